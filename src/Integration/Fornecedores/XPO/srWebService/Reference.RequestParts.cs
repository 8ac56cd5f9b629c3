namespace Integration.Fornecedores.XPO.srWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDirFacturacion_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public class WSDirFacturacion_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraNumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraNIFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraDireccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraCodigoPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionFraPaisField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DireccionFraNumero {
            get {
                return this.DireccionFraNumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraNumeroField, value) != true)) {
                    this.DireccionFraNumeroField = value;
                    this.RaisePropertyChanged("DireccionFraNumero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DireccionFraNIF {
            get {
                return this.DireccionFraNIFField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraNIFField, value) != true)) {
                    this.DireccionFraNIFField = value;
                    this.RaisePropertyChanged("DireccionFraNIF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DireccionFraTelefono {
            get {
                return this.DireccionFraTelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraTelefonoField, value) != true)) {
                    this.DireccionFraTelefonoField = value;
                    this.RaisePropertyChanged("DireccionFraTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DireccionFraNombre {
            get {
                return this.DireccionFraNombreField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraNombreField, value) != true)) {
                    this.DireccionFraNombreField = value;
                    this.RaisePropertyChanged("DireccionFraNombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string DireccionFraDireccion {
            get {
                return this.DireccionFraDireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraDireccionField, value) != true)) {
                    this.DireccionFraDireccionField = value;
                    this.RaisePropertyChanged("DireccionFraDireccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string DireccionFraCodigoPostal {
            get {
                return this.DireccionFraCodigoPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraCodigoPostalField, value) != true)) {
                    this.DireccionFraCodigoPostalField = value;
                    this.RaisePropertyChanged("DireccionFraCodigoPostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string DireccionFraLocalidad {
            get {
                return this.DireccionFraLocalidadField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraLocalidadField, value) != true)) {
                    this.DireccionFraLocalidadField = value;
                    this.RaisePropertyChanged("DireccionFraLocalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string DireccionFraPais {
            get {
                return this.DireccionFraPaisField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionFraPaisField, value) != true)) {
                    this.DireccionFraPaisField = value;
                    this.RaisePropertyChanged("DireccionFraPais");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSInstEspeciales_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public class WSInstEspeciales_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstrucEspecialesLineaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstrucEspecialesLinea {
            get {
                return this.InstrucEspecialesLineaField;
            }
            set {
                if ((object.ReferenceEquals(this.InstrucEspecialesLineaField, value) != true)) {
                    this.InstrucEspecialesLineaField = value;
                    this.RaisePropertyChanged("InstrucEspecialesLinea");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSArticulo_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public class WSArticulo_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloCodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloDescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloCantidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloPesoNetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloPesoBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloVolumenNetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloVolumenBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloNumLineaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloPrecioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloLoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloUOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloCodigoEANField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticuloCodigo {
            get {
                return this.ArticuloCodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloCodigoField, value) != true)) {
                    this.ArticuloCodigoField = value;
                    this.RaisePropertyChanged("ArticuloCodigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticuloDescripcion {
            get {
                return this.ArticuloDescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloDescripcionField, value) != true)) {
                    this.ArticuloDescripcionField = value;
                    this.RaisePropertyChanged("ArticuloDescripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ArticuloCantidad {
            get {
                return this.ArticuloCantidadField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloCantidadField, value) != true)) {
                    this.ArticuloCantidadField = value;
                    this.RaisePropertyChanged("ArticuloCantidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ArticuloPesoNeto {
            get {
                return this.ArticuloPesoNetoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloPesoNetoField, value) != true)) {
                    this.ArticuloPesoNetoField = value;
                    this.RaisePropertyChanged("ArticuloPesoNeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ArticuloPesoBruto {
            get {
                return this.ArticuloPesoBrutoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloPesoBrutoField, value) != true)) {
                    this.ArticuloPesoBrutoField = value;
                    this.RaisePropertyChanged("ArticuloPesoBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string ArticuloVolumenNeto {
            get {
                return this.ArticuloVolumenNetoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloVolumenNetoField, value) != true)) {
                    this.ArticuloVolumenNetoField = value;
                    this.RaisePropertyChanged("ArticuloVolumenNeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ArticuloVolumenBruto {
            get {
                return this.ArticuloVolumenBrutoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloVolumenBrutoField, value) != true)) {
                    this.ArticuloVolumenBrutoField = value;
                    this.RaisePropertyChanged("ArticuloVolumenBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string ArticuloReferencia {
            get {
                return this.ArticuloReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloReferenciaField, value) != true)) {
                    this.ArticuloReferenciaField = value;
                    this.RaisePropertyChanged("ArticuloReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string ArticuloNumLinea {
            get {
                return this.ArticuloNumLineaField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloNumLineaField, value) != true)) {
                    this.ArticuloNumLineaField = value;
                    this.RaisePropertyChanged("ArticuloNumLinea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ArticuloPrecio {
            get {
                return this.ArticuloPrecioField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloPrecioField, value) != true)) {
                    this.ArticuloPrecioField = value;
                    this.RaisePropertyChanged("ArticuloPrecio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ArticuloLote {
            get {
                return this.ArticuloLoteField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloLoteField, value) != true)) {
                    this.ArticuloLoteField = value;
                    this.RaisePropertyChanged("ArticuloLote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ArticuloUOM {
            get {
                return this.ArticuloUOMField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloUOMField, value) != true)) {
                    this.ArticuloUOMField = value;
                    this.RaisePropertyChanged("ArticuloUOM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ArticuloCodigoEAN {
            get {
                return this.ArticuloCodigoEANField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloCodigoEANField, value) != true)) {
                    this.ArticuloCodigoEANField = value;
                    this.RaisePropertyChanged("ArticuloCodigoEAN");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSRefPedido_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public class WSRefPedido_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NroPedidoVentasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NroSuPedidoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NroPedidoVentas {
            get {
                return this.NroPedidoVentasField;
            }
            set {
                if ((object.ReferenceEquals(this.NroPedidoVentasField, value) != true)) {
                    this.NroPedidoVentasField = value;
                    this.RaisePropertyChanged("NroPedidoVentas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NroSuPedido {
            get {
                return this.NroSuPedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.NroSuPedidoField, value) != true)) {
                    this.NroSuPedidoField = value;
                    this.RaisePropertyChanged("NroSuPedido");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSUdsManipulac_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public class WSUdsManipulac_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoVLUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUCantidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUPesoNetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUPesoBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUVolumenNetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUVolumenBrutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUMetrosLinealesNetosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUMetrosLinealesBrutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUBultosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ListBarcodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoVLU {
            get {
                return this.CodigoVLUField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoVLUField, value) != true)) {
                    this.CodigoVLUField = value;
                    this.RaisePropertyChanged("CodigoVLU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLUCantidad {
            get {
                return this.VLUCantidadField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUCantidadField, value) != true)) {
                    this.VLUCantidadField = value;
                    this.RaisePropertyChanged("VLUCantidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLUPesoNeto {
            get {
                return this.VLUPesoNetoField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUPesoNetoField, value) != true)) {
                    this.VLUPesoNetoField = value;
                    this.RaisePropertyChanged("VLUPesoNeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VLUPesoBruto {
            get {
                return this.VLUPesoBrutoField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUPesoBrutoField, value) != true)) {
                    this.VLUPesoBrutoField = value;
                    this.RaisePropertyChanged("VLUPesoBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VLUVolumenNeto {
            get {
                return this.VLUVolumenNetoField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUVolumenNetoField, value) != true)) {
                    this.VLUVolumenNetoField = value;
                    this.RaisePropertyChanged("VLUVolumenNeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VLUVolumenBruto {
            get {
                return this.VLUVolumenBrutoField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUVolumenBrutoField, value) != true)) {
                    this.VLUVolumenBrutoField = value;
                    this.RaisePropertyChanged("VLUVolumenBruto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VLUMetrosLinealesNetos {
            get {
                return this.VLUMetrosLinealesNetosField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUMetrosLinealesNetosField, value) != true)) {
                    this.VLUMetrosLinealesNetosField = value;
                    this.RaisePropertyChanged("VLUMetrosLinealesNetos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VLUMetrosLinealesBrutos {
            get {
                return this.VLUMetrosLinealesBrutosField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUMetrosLinealesBrutosField, value) != true)) {
                    this.VLUMetrosLinealesBrutosField = value;
                    this.RaisePropertyChanged("VLUMetrosLinealesBrutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VLUBultos {
            get {
                return this.VLUBultosField;
            }
            set {
                if ((object.ReferenceEquals(this.VLUBultosField, value) != true)) {
                    this.VLUBultosField = value;
                    this.RaisePropertyChanged("VLUBultos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string[] ListBarcode {
            get {
                return this.ListBarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ListBarcodeField, value) != true)) {
                    this.ListBarcodeField = value;
                    this.RaisePropertyChanged("ListBarcode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSServicios_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public class WSServicios_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MontajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstalacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RAEEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Entrega_DomicilioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Tipo_ServicioField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Montaje {
            get {
                return this.MontajeField;
            }
            set {
                if ((object.ReferenceEquals(this.MontajeField, value) != true)) {
                    this.MontajeField = value;
                    this.RaisePropertyChanged("Montaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Instalacion {
            get {
                return this.InstalacionField;
            }
            set {
                if ((object.ReferenceEquals(this.InstalacionField, value) != true)) {
                    this.InstalacionField = value;
                    this.RaisePropertyChanged("Instalacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string RAEE {
            get {
                return this.RAEEField;
            }
            set {
                if ((object.ReferenceEquals(this.RAEEField, value) != true)) {
                    this.RAEEField = value;
                    this.RaisePropertyChanged("RAEE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Entrega_Domicilio {
            get {
                return this.Entrega_DomicilioField;
            }
            set {
                if ((object.ReferenceEquals(this.Entrega_DomicilioField, value) != true)) {
                    this.Entrega_DomicilioField = value;
                    this.RaisePropertyChanged("Entrega_Domicilio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Tipo_Servicio {
            get {
                return this.Tipo_ServicioField;
            }
            set {
                if ((object.ReferenceEquals(this.Tipo_ServicioField, value) != true)) {
                    this.Tipo_ServicioField = value;
                    this.RaisePropertyChanged("Tipo_Servicio");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSMultipedido_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public class WSMultipedido_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
