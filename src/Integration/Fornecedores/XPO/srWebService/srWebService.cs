#pragma warning disable 1591

namespace Integration.Fornecedores.XPO.srWebService {
    
    
    /// <summary>
    /// Wrapped request message for RegistraExpedicion. Because IsWrapped is true, the body carries
    /// one element named by WrapperName in the given namespace, and each body-member field becomes
    /// a child of it. All scalar values travel as strings, including weights, volumes, the delivery
    /// date and the time fields. Any number or date formatting is therefore the caller's job, and
    /// this class checks nothing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RegistraExpedicionRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RegistraExpedicionRequest {
        
        /// <summary>
        /// Order fixes the position of each body element inside the wrapper, running from 0 here to
        /// 24 for orderNumber. Renumbering, removing or inserting a field changes the XML sequence
        /// the service receives, so it must stay in step with the service's contract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EnviarEmail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Email;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string TipoRespuesta;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string TotalUnidadesManipulacion;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string VLU;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string PesoBruto;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string PesoNeto;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string VolumenNeto;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string VolumenOperacional;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string Preffix;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string FechaEntrega;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string TimePrefix;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string TimeFrom;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string TimeTo;
        
        /// <summary>
        /// From here on, the members are nested request types rather than strings, and five of them
        /// are arrays: hazardous, instruccionesEspeciales, articulos, unidadesManipulacion and
        /// orderNumber. The inner layout of each comes from its own type, not from this class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public WSExpedicion_Request expedicion;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public WSHazardous_Request[] hazardous;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public WSDirFacturacion_Request dirFacturacion;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public WSInstEspeciales_Request[] instruccionesEspeciales;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public WSArticulo_Request[] articulos;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public WSRefPedido_Request referenciaPedido;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public WSUdsManipulac_Request[] unidadesManipulacion;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public WSServicios_Request servicios;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public WSMultipedido_Request[] orderNumber;
        
        /// <summary>
        /// Leaves every field null so that fields can be set one by one afterwards, which is what
        /// the flattened TTServiceClient.RegistraExpedicion does.
        /// </summary>
        public RegistraExpedicionRequest() {
        }
        
        /// <summary>
        /// Assigns all twenty-five parameters to the fields of the same name in contract order.
        /// Arrays and nested objects are stored by reference, so if the caller changes them before
        /// the message is sent, the changed contents are what goes out.
        /// </summary>
        public RegistraExpedicionRequest(string UserName, string Password, string EnviarEmail, string Email, string TipoRespuesta, string TotalUnidadesManipulacion, string VLU, string PesoBruto, string PesoNeto, string VolumenNeto, string VolumenOperacional, string Preffix, string FechaEntrega, string TimePrefix, string TimeFrom, string TimeTo, WSExpedicion_Request expedicion, WSHazardous_Request[] hazardous, WSDirFacturacion_Request dirFacturacion, WSInstEspeciales_Request[] instruccionesEspeciales, WSArticulo_Request[] articulos, WSRefPedido_Request referenciaPedido, WSUdsManipulac_Request[] unidadesManipulacion, WSServicios_Request servicios, WSMultipedido_Request[] orderNumber) {
            this.UserName = UserName;
            this.Password = Password;
            this.EnviarEmail = EnviarEmail;
            this.Email = Email;
            this.TipoRespuesta = TipoRespuesta;
            this.TotalUnidadesManipulacion = TotalUnidadesManipulacion;
            this.VLU = VLU;
            this.PesoBruto = PesoBruto;
            this.PesoNeto = PesoNeto;
            this.VolumenNeto = VolumenNeto;
            this.VolumenOperacional = VolumenOperacional;
            this.Preffix = Preffix;
            this.FechaEntrega = FechaEntrega;
            this.TimePrefix = TimePrefix;
            this.TimeFrom = TimeFrom;
            this.TimeTo = TimeTo;
            this.expedicion = expedicion;
            this.hazardous = hazardous;
            this.dirFacturacion = dirFacturacion;
            this.instruccionesEspeciales = instruccionesEspeciales;
            this.articulos = articulos;
            this.referenciaPedido = referenciaPedido;
            this.unidadesManipulacion = unidadesManipulacion;
            this.servicios = servicios;
            this.orderNumber = orderNumber;
        }
    }
    
    /// <summary>
    /// Reply message shared by all three operations of ITTService, with Codigo, Descripcion,
    /// ConsignmentID and Cuerpo read from the wrapper element in Order 0 to 3. The flattened client
    /// methods return Codigo and hand the other three back through out parameters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Response_RegistraExpedicion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Response_RegistraExpedicion {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Codigo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Descripcion;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ConsignmentID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Cuerpo;
        
        /// <summary>
        /// Leaves all four fields null until they are set.
        /// </summary>
        public Response_RegistraExpedicion() {
        }
        
        public Response_RegistraExpedicion(string Codigo, string Descripcion, string ConsignmentID, string Cuerpo) {
            this.Codigo = Codigo;
            this.Descripcion = Descripcion;
            this.ConsignmentID = ConsignmentID;
            this.Cuerpo = Cuerpo;
        }
    }
    
    /// <summary>
    /// Request for AccionExpedicion. It carries a single Consignment_ID and NumeroPedido as well as
    /// list forms of both, plus an OperationType string. This class sets no rule about which of
    /// them must be filled; it only carries them in the order shown.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AccionExpedicionRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AccionExpedicionRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CodCliente;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Consignment_ID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string NumeroPedido;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string OperationType;
        
        /// <summary>
        /// These string arrays let one call name several consignments or order numbers. Like the
        /// other array fields, they are kept by reference.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[] ListConsignment_ID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string[] ListNumeroPedido;
        
        public AccionExpedicionRequest() {
        }
        
        /// <summary>
        /// Copies the eight arguments into the fields of the same name. Nothing is validated, so
        /// null or empty values are sent as given.
        /// </summary>
        public AccionExpedicionRequest(string UserName, string Password, string CodCliente, string Consignment_ID, string NumeroPedido, string OperationType, string[] ListConsignment_ID, string[] ListNumeroPedido) {
            this.UserName = UserName;
            this.Password = Password;
            this.CodCliente = CodCliente;
            this.Consignment_ID = Consignment_ID;
            this.NumeroPedido = NumeroPedido;
            this.OperationType = OperationType;
            this.ListConsignment_ID = ListConsignment_ID;
            this.ListNumeroPedido = ListNumeroPedido;
        }
    }
    
    /// <summary>
    /// Request for ReimprimirExpedicion. It identifies a shipment by client code, consignment ID
    /// and order number, and carries an Email string as its sixth body element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ReimprimirExpedicionRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReimprimirExpedicionRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UserName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CodCliente;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Consignment_ID;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string NumeroPedido;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Email;
        
        public ReimprimirExpedicionRequest() {
        }
        
        public ReimprimirExpedicionRequest(string UserName, string Password, string CodCliente, string Consignment_ID, string NumeroPedido, string Email) {
            this.UserName = UserName;
            this.Password = Password;
            this.CodCliente = CodCliente;
            this.Consignment_ID = Consignment_ID;
            this.NumeroPedido = NumeroPedido;
            this.Email = Email;
        }
    }
    
    /// <summary>
    /// Service contract that the client channel is built from. ConfigurationName is the contract
    /// name an endpoint entry in the application configuration must use before the
    /// configuration-based constructors of TTServiceClient can find it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="srWebService.ITTService")]
    public interface ITTService {
        
        /// <summary>
        /// Action is the SOAP action sent with the request and ReplyAction is the one expected on
        /// the reply; both must match the service's values exactly. All three operations declare
        /// Response_RegistraExpedicion as their reply type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITTService/RegistraExpedicion", ReplyAction="http://tempuri.org/ITTService/RegistraExpedicionResponse")]
        Response_RegistraExpedicion RegistraExpedicion(Integration.Fornecedores.XPO.srWebService.RegistraExpedicionRequest request);
        
        /// <summary>
        /// The Task-returning twin shares the Action and ReplyAction of the blocking method. WCF
        /// therefore treats the pair as one operation with two calling styles, not as two separate
        /// operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITTService/RegistraExpedicion", ReplyAction="http://tempuri.org/ITTService/RegistraExpedicionResponse")]
        System.Threading.Tasks.Task<Response_RegistraExpedicion> RegistraExpedicionAsync(Integration.Fornecedores.XPO.srWebService.RegistraExpedicionRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITTService/AccionExpedicion", ReplyAction="http://tempuri.org/ITTService/AccionExpedicionResponse")]
        Response_RegistraExpedicion AccionExpedicion(Integration.Fornecedores.XPO.srWebService.AccionExpedicionRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITTService/AccionExpedicion", ReplyAction="http://tempuri.org/ITTService/AccionExpedicionResponse")]
        System.Threading.Tasks.Task<Response_RegistraExpedicion> AccionExpedicionAsync(Integration.Fornecedores.XPO.srWebService.AccionExpedicionRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITTService/ReimprimirExpedicion", ReplyAction="http://tempuri.org/ITTService/ReimprimirExpedicionResponse")]
        Response_RegistraExpedicion ReimprimirExpedicion(Integration.Fornecedores.XPO.srWebService.ReimprimirExpedicionRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITTService/ReimprimirExpedicion", ReplyAction="http://tempuri.org/ITTService/ReimprimirExpedicionResponse")]
        System.Threading.Tasks.Task<Response_RegistraExpedicion> ReimprimirExpedicionAsync(Integration.Fornecedores.XPO.srWebService.ReimprimirExpedicionRequest request);
    }
    
    /// <summary>
    /// Client proxy in which ClientBase owns the channel and its lifecycle, and every ITTService
    /// member is routed to base.Channel. ClientBase implements IDisposable, and closing or
    /// disposing the client releases the channel it holds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TTServiceClient : global::System.ServiceModel.ClientBase<ITTService>, ITTService {
        
        /// <summary>
        /// Uses the endpoint for ITTService found in configuration. It fails when the configuration
        /// holds no endpoint, or more than one, for that contract.
        /// </summary>
        public TTServiceClient() {
        }
        
        /// <summary>
        /// Selects the configured endpoint whose name equals endpointConfigurationName and uses the
        /// address written in that entry.
        /// </summary>
        public TTServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Reads the same named endpoint, but remoteAddress replaces the configured address, so one
        /// configuration entry can point the client at different servers.
        /// </summary>
        public TTServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TTServiceClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely in code from a binding and an address, without reading
        /// endpoint configuration.
        /// </summary>
        public TTServiceClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Explicit interface implementation that sends the request message unchanged over the
        /// channel. EditorBrowsable Advanced hides it from normal IntelliSense lists, so the
        /// flattened public overload shows first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Response_RegistraExpedicion ITTService.RegistraExpedicion(Integration.Fornecedores.XPO.srWebService.RegistraExpedicionRequest request) {
            return base.Channel.RegistraExpedicion(request);
        }
        
        /// <summary>
        /// Flattened form of the call: every request field is a separate parameter, the reply's
        /// Codigo is the return value and the other reply fields come back as out values. For
        /// example, a reply with Codigo "A", Descripcion "B", ConsignmentID "C" and Cuerpo "D"
        /// returns "A" and sets the three out parameters to "B", "C" and "D".
        /// </summary>
        public string RegistraExpedicion(string UserName, string Password, string EnviarEmail, string Email, string TipoRespuesta, string TotalUnidadesManipulacion, string VLU, string PesoBruto, string PesoNeto, string VolumenNeto, string VolumenOperacional, string Preffix, string FechaEntrega, string TimePrefix, string TimeFrom, string TimeTo, WSExpedicion_Request expedicion, WSHazardous_Request[] hazardous, WSDirFacturacion_Request dirFacturacion, WSInstEspeciales_Request[] instruccionesEspeciales, WSArticulo_Request[] articulos, WSRefPedido_Request referenciaPedido, WSUdsManipulac_Request[] unidadesManipulacion, WSServicios_Request servicios, WSMultipedido_Request[] orderNumber, out string Descripcion, out string ConsignmentID, out string Cuerpo) {
            Integration.Fornecedores.XPO.srWebService.RegistraExpedicionRequest inValue = new Integration.Fornecedores.XPO.srWebService.RegistraExpedicionRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.EnviarEmail = EnviarEmail;
            inValue.Email = Email;
            inValue.TipoRespuesta = TipoRespuesta;
            inValue.TotalUnidadesManipulacion = TotalUnidadesManipulacion;
            inValue.VLU = VLU;
            inValue.PesoBruto = PesoBruto;
            inValue.PesoNeto = PesoNeto;
            inValue.VolumenNeto = VolumenNeto;
            inValue.VolumenOperacional = VolumenOperacional;
            inValue.Preffix = Preffix;
            inValue.FechaEntrega = FechaEntrega;
            inValue.TimePrefix = TimePrefix;
            inValue.TimeFrom = TimeFrom;
            inValue.TimeTo = TimeTo;
            inValue.expedicion = expedicion;
            inValue.hazardous = hazardous;
            inValue.dirFacturacion = dirFacturacion;
            inValue.instruccionesEspeciales = instruccionesEspeciales;
            inValue.articulos = articulos;
            inValue.referenciaPedido = referenciaPedido;
            inValue.unidadesManipulacion = unidadesManipulacion;
            inValue.servicios = servicios;
            inValue.orderNumber = orderNumber;
            // The cast is required because the explicit implementation above can be reached only
            // through the interface. If the channel call throws, the method exits before the out
            // parameters are assigned, and the exception reaches the caller.
            Response_RegistraExpedicion retVal = ((ITTService)(this)).RegistraExpedicion(inValue);
            Descripcion = retVal.Descripcion;
            ConsignmentID = retVal.ConsignmentID;
            Cuerpo = retVal.Cuerpo;
            return retVal.Codigo;
        }
        
        /// <summary>
        /// The async form works on the whole request and reply contracts, and this class offers no
        /// flattened async overload. Async callers read Codigo and the other fields from the
        /// returned Response_RegistraExpedicion themselves.
        /// </summary>
        public global::System.Threading.Tasks.Task<Response_RegistraExpedicion> RegistraExpedicionAsync(Integration.Fornecedores.XPO.srWebService.RegistraExpedicionRequest request) {
            return base.Channel.RegistraExpedicionAsync(request);
        }
        
        /// <summary>
        /// Forwards an AccionExpedicion request unchanged; its reply has the same shape as the
        /// registration reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Response_RegistraExpedicion ITTService.AccionExpedicion(Integration.Fornecedores.XPO.srWebService.AccionExpedicionRequest request) {
            return base.Channel.AccionExpedicion(request);
        }
        
        /// <summary>
        /// Copies the eight arguments into a new AccionExpedicionRequest and sends it. The reply is
        /// split the same way as in RegistraExpedicion: Codigo is returned, and Descripcion,
        /// ConsignmentID and Cuerpo come back through out parameters.
        /// </summary>
        public string AccionExpedicion(string UserName, string Password, string CodCliente, string Consignment_ID, string NumeroPedido, string OperationType, string[] ListConsignment_ID, string[] ListNumeroPedido, out string Descripcion, out string ConsignmentID, out string Cuerpo) {
            Integration.Fornecedores.XPO.srWebService.AccionExpedicionRequest inValue = new Integration.Fornecedores.XPO.srWebService.AccionExpedicionRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.CodCliente = CodCliente;
            inValue.Consignment_ID = Consignment_ID;
            inValue.NumeroPedido = NumeroPedido;
            inValue.OperationType = OperationType;
            inValue.ListConsignment_ID = ListConsignment_ID;
            inValue.ListNumeroPedido = ListNumeroPedido;
            // The interface cast reaches the explicit implementation. An exception from the
            // channel leaves the out parameters below unassigned, because the method then ends
            // without returning.
            Response_RegistraExpedicion retVal = ((ITTService)(this)).AccionExpedicion(inValue);
            Descripcion = retVal.Descripcion;
            ConsignmentID = retVal.ConsignmentID;
            Cuerpo = retVal.Cuerpo;
            return retVal.Codigo;
        }
        
        /// <summary>
        /// Returns the channel's task directly, so completion and faults come from the channel
        /// without any extra wrapping by this class.
        /// </summary>
        public global::System.Threading.Tasks.Task<Response_RegistraExpedicion> AccionExpedicionAsync(Integration.Fornecedores.XPO.srWebService.AccionExpedicionRequest request) {
            return base.Channel.AccionExpedicionAsync(request);
        }
        
        /// <summary>
        /// Forwards a ReimprimirExpedicion request unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Response_RegistraExpedicion ITTService.ReimprimirExpedicion(Integration.Fornecedores.XPO.srWebService.ReimprimirExpedicionRequest request) {
            return base.Channel.ReimprimirExpedicion(request);
        }
        
        /// <summary>
        /// Places the six arguments in a new ReimprimirExpedicionRequest. The reply is split into
        /// the returned Codigo and three out values, the same as in the other two flattened
        /// methods.
        /// </summary>
        public string ReimprimirExpedicion(string UserName, string Password, string CodCliente, string Consignment_ID, string NumeroPedido, string Email, out string Descripcion, out string ConsignmentID, out string Cuerpo) {
            Integration.Fornecedores.XPO.srWebService.ReimprimirExpedicionRequest inValue = new Integration.Fornecedores.XPO.srWebService.ReimprimirExpedicionRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.CodCliente = CodCliente;
            inValue.Consignment_ID = Consignment_ID;
            inValue.NumeroPedido = NumeroPedido;
            inValue.Email = Email;
            // As in the other two flattened methods, the interface cast selects the explicit
            // channel-forwarding implementation rather than this overload.
            Response_RegistraExpedicion retVal = ((ITTService)(this)).ReimprimirExpedicion(inValue);
            Descripcion = retVal.Descripcion;
            ConsignmentID = retVal.ConsignmentID;
            Cuerpo = retVal.Cuerpo;
            return retVal.Codigo;
        }
        
        /// <summary>
        /// The last async entry point. Like the other two, it returns the raw reply contract and
        /// leaves reading its four fields to the caller.
        /// </summary>
        public global::System.Threading.Tasks.Task<Response_RegistraExpedicion> ReimprimirExpedicionAsync(Integration.Fornecedores.XPO.srWebService.ReimprimirExpedicionRequest request) {
            return base.Channel.ReimprimirExpedicionAsync(request);
        }
    }
}
#pragma warning restore 1591
