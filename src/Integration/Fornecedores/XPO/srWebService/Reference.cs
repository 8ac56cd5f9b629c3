namespace Integration.Fornecedores.XPO.srWebService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSExpedicion_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public partial class WSExpedicion_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenCodTiendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenNombreTiendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenDireccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenDireccionLinea1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenDireccionLinea2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenCPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenPaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenMovilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenContactoNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenContactoTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenContactoMovilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenContactoEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDestinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoCodTiendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoNombreTiendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoDireccionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoDireccionLinea1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoDireccionLinea2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoCPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoProvinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoPaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoMovilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoContactoNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoContactoTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoContactoMovilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoContactoEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoAltCodTiendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoAltNombreReceptorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoAltReceptorEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoAltReceptorTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacionesLinea1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacionesLinea2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorCODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaExpedicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnviarEtiquetasEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinoReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcarreoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsignamientoField;
        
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
        public string CodCliente {
            get {
                return this.CodClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodClienteField, value) != true)) {
                    this.CodClienteField = value;
                    this.RaisePropertyChanged("CodCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrigenCodTienda {
            get {
                return this.OrigenCodTiendaField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenCodTiendaField, value) != true)) {
                    this.OrigenCodTiendaField = value;
                    this.RaisePropertyChanged("OrigenCodTienda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrigenNombreTienda {
            get {
                return this.OrigenNombreTiendaField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenNombreTiendaField, value) != true)) {
                    this.OrigenNombreTiendaField = value;
                    this.RaisePropertyChanged("OrigenNombreTienda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string OrigenDireccion {
            get {
                return this.OrigenDireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenDireccionField, value) != true)) {
                    this.OrigenDireccionField = value;
                    this.RaisePropertyChanged("OrigenDireccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string OrigenDireccionLinea1 {
            get {
                return this.OrigenDireccionLinea1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenDireccionLinea1Field, value) != true)) {
                    this.OrigenDireccionLinea1Field = value;
                    this.RaisePropertyChanged("OrigenDireccionLinea1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string OrigenDireccionLinea2 {
            get {
                return this.OrigenDireccionLinea2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenDireccionLinea2Field, value) != true)) {
                    this.OrigenDireccionLinea2Field = value;
                    this.RaisePropertyChanged("OrigenDireccionLinea2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string OrigenCP {
            get {
                return this.OrigenCPField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenCPField, value) != true)) {
                    this.OrigenCPField = value;
                    this.RaisePropertyChanged("OrigenCP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string OrigenLocalidad {
            get {
                return this.OrigenLocalidadField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenLocalidadField, value) != true)) {
                    this.OrigenLocalidadField = value;
                    this.RaisePropertyChanged("OrigenLocalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string OrigenProvincia {
            get {
                return this.OrigenProvinciaField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenProvinciaField, value) != true)) {
                    this.OrigenProvinciaField = value;
                    this.RaisePropertyChanged("OrigenProvincia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string OrigenPais {
            get {
                return this.OrigenPaisField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenPaisField, value) != true)) {
                    this.OrigenPaisField = value;
                    this.RaisePropertyChanged("OrigenPais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string OrigenTelefono {
            get {
                return this.OrigenTelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenTelefonoField, value) != true)) {
                    this.OrigenTelefonoField = value;
                    this.RaisePropertyChanged("OrigenTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string OrigenMovil {
            get {
                return this.OrigenMovilField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenMovilField, value) != true)) {
                    this.OrigenMovilField = value;
                    this.RaisePropertyChanged("OrigenMovil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OrigenFax {
            get {
                return this.OrigenFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenFaxField, value) != true)) {
                    this.OrigenFaxField = value;
                    this.RaisePropertyChanged("OrigenFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string OrigenEmail {
            get {
                return this.OrigenEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenEmailField, value) != true)) {
                    this.OrigenEmailField = value;
                    this.RaisePropertyChanged("OrigenEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string OrigenContactoNombre {
            get {
                return this.OrigenContactoNombreField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenContactoNombreField, value) != true)) {
                    this.OrigenContactoNombreField = value;
                    this.RaisePropertyChanged("OrigenContactoNombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string OrigenContactoTelefono {
            get {
                return this.OrigenContactoTelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenContactoTelefonoField, value) != true)) {
                    this.OrigenContactoTelefonoField = value;
                    this.RaisePropertyChanged("OrigenContactoTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string OrigenContactoMovil {
            get {
                return this.OrigenContactoMovilField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenContactoMovilField, value) != true)) {
                    this.OrigenContactoMovilField = value;
                    this.RaisePropertyChanged("OrigenContactoMovil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string OrigenContactoEmail {
            get {
                return this.OrigenContactoEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenContactoEmailField, value) != true)) {
                    this.OrigenContactoEmailField = value;
                    this.RaisePropertyChanged("OrigenContactoEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string TipoDestino {
            get {
                return this.TipoDestinoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDestinoField, value) != true)) {
                    this.TipoDestinoField = value;
                    this.RaisePropertyChanged("TipoDestino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string DestinoCodTienda {
            get {
                return this.DestinoCodTiendaField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoCodTiendaField, value) != true)) {
                    this.DestinoCodTiendaField = value;
                    this.RaisePropertyChanged("DestinoCodTienda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string DestinoNombreTienda {
            get {
                return this.DestinoNombreTiendaField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoNombreTiendaField, value) != true)) {
                    this.DestinoNombreTiendaField = value;
                    this.RaisePropertyChanged("DestinoNombreTienda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string DestinoDireccion {
            get {
                return this.DestinoDireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoDireccionField, value) != true)) {
                    this.DestinoDireccionField = value;
                    this.RaisePropertyChanged("DestinoDireccion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string DestinoDireccionLinea1 {
            get {
                return this.DestinoDireccionLinea1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoDireccionLinea1Field, value) != true)) {
                    this.DestinoDireccionLinea1Field = value;
                    this.RaisePropertyChanged("DestinoDireccionLinea1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string DestinoDireccionLinea2 {
            get {
                return this.DestinoDireccionLinea2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoDireccionLinea2Field, value) != true)) {
                    this.DestinoDireccionLinea2Field = value;
                    this.RaisePropertyChanged("DestinoDireccionLinea2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string DestinoCP {
            get {
                return this.DestinoCPField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoCPField, value) != true)) {
                    this.DestinoCPField = value;
                    this.RaisePropertyChanged("DestinoCP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DestinoLocalidad {
            get {
                return this.DestinoLocalidadField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoLocalidadField, value) != true)) {
                    this.DestinoLocalidadField = value;
                    this.RaisePropertyChanged("DestinoLocalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string DestinoProvincia {
            get {
                return this.DestinoProvinciaField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoProvinciaField, value) != true)) {
                    this.DestinoProvinciaField = value;
                    this.RaisePropertyChanged("DestinoProvincia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string DestinoPais {
            get {
                return this.DestinoPaisField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoPaisField, value) != true)) {
                    this.DestinoPaisField = value;
                    this.RaisePropertyChanged("DestinoPais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string DestinoTelefono {
            get {
                return this.DestinoTelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoTelefonoField, value) != true)) {
                    this.DestinoTelefonoField = value;
                    this.RaisePropertyChanged("DestinoTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string DestinoMovil {
            get {
                return this.DestinoMovilField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoMovilField, value) != true)) {
                    this.DestinoMovilField = value;
                    this.RaisePropertyChanged("DestinoMovil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string DestinoFax {
            get {
                return this.DestinoFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoFaxField, value) != true)) {
                    this.DestinoFaxField = value;
                    this.RaisePropertyChanged("DestinoFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string DestinoEmail {
            get {
                return this.DestinoEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoEmailField, value) != true)) {
                    this.DestinoEmailField = value;
                    this.RaisePropertyChanged("DestinoEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string DestinoContactoNombre {
            get {
                return this.DestinoContactoNombreField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoContactoNombreField, value) != true)) {
                    this.DestinoContactoNombreField = value;
                    this.RaisePropertyChanged("DestinoContactoNombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string DestinoContactoTelefono {
            get {
                return this.DestinoContactoTelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoContactoTelefonoField, value) != true)) {
                    this.DestinoContactoTelefonoField = value;
                    this.RaisePropertyChanged("DestinoContactoTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string DestinoContactoMovil {
            get {
                return this.DestinoContactoMovilField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoContactoMovilField, value) != true)) {
                    this.DestinoContactoMovilField = value;
                    this.RaisePropertyChanged("DestinoContactoMovil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string DestinoContactoEmail {
            get {
                return this.DestinoContactoEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoContactoEmailField, value) != true)) {
                    this.DestinoContactoEmailField = value;
                    this.RaisePropertyChanged("DestinoContactoEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string DestinoAltCodTienda {
            get {
                return this.DestinoAltCodTiendaField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoAltCodTiendaField, value) != true)) {
                    this.DestinoAltCodTiendaField = value;
                    this.RaisePropertyChanged("DestinoAltCodTienda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string DestinoAltNombreReceptor {
            get {
                return this.DestinoAltNombreReceptorField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoAltNombreReceptorField, value) != true)) {
                    this.DestinoAltNombreReceptorField = value;
                    this.RaisePropertyChanged("DestinoAltNombreReceptor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string DestinoAltReceptorEmail {
            get {
                return this.DestinoAltReceptorEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoAltReceptorEmailField, value) != true)) {
                    this.DestinoAltReceptorEmailField = value;
                    this.RaisePropertyChanged("DestinoAltReceptorEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string DestinoAltReceptorTelefono {
            get {
                return this.DestinoAltReceptorTelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoAltReceptorTelefonoField, value) != true)) {
                    this.DestinoAltReceptorTelefonoField = value;
                    this.RaisePropertyChanged("DestinoAltReceptorTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string ObservacionesLinea1 {
            get {
                return this.ObservacionesLinea1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacionesLinea1Field, value) != true)) {
                    this.ObservacionesLinea1Field = value;
                    this.RaisePropertyChanged("ObservacionesLinea1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string ObservacionesLinea2 {
            get {
                return this.ObservacionesLinea2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacionesLinea2Field, value) != true)) {
                    this.ObservacionesLinea2Field = value;
                    this.RaisePropertyChanged("ObservacionesLinea2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string Peso {
            get {
                return this.PesoField;
            }
            set {
                if ((object.ReferenceEquals(this.PesoField, value) != true)) {
                    this.PesoField = value;
                    this.RaisePropertyChanged("Peso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string Referencia {
            get {
                return this.ReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenciaField, value) != true)) {
                    this.ReferenciaField = value;
                    this.RaisePropertyChanged("Referencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string ValorCOD {
            get {
                return this.ValorCODField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorCODField, value) != true)) {
                    this.ValorCODField = value;
                    this.RaisePropertyChanged("ValorCOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string FechaExpedicion {
            get {
                return this.FechaExpedicionField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaExpedicionField, value) != true)) {
                    this.FechaExpedicionField = value;
                    this.RaisePropertyChanged("FechaExpedicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string EnviarEtiquetasEmail {
            get {
                return this.EnviarEtiquetasEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EnviarEtiquetasEmailField, value) != true)) {
                    this.EnviarEtiquetasEmailField = value;
                    this.RaisePropertyChanged("EnviarEtiquetasEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string OrigenReferencia {
            get {
                return this.OrigenReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenReferenciaField, value) != true)) {
                    this.OrigenReferenciaField = value;
                    this.RaisePropertyChanged("OrigenReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string DestinoReferencia {
            get {
                return this.DestinoReferenciaField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinoReferenciaField, value) != true)) {
                    this.DestinoReferenciaField = value;
                    this.RaisePropertyChanged("DestinoReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string Acarreo {
            get {
                return this.AcarreoField;
            }
            set {
                if ((object.ReferenceEquals(this.AcarreoField, value) != true)) {
                    this.AcarreoField = value;
                    this.RaisePropertyChanged("Acarreo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string Consignamiento {
            get {
                return this.ConsignamientoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsignamientoField, value) != true)) {
                    this.ConsignamientoField = value;
                    this.RaisePropertyChanged("Consignamiento");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSHazardous_Request", Namespace="http://schemas.datacontract.org/2004/07/XPOTrackAndTrace.MessageContracts")]
    public partial class WSHazardous_Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackingGroupSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceptacleSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HazardousClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberReceptaclesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HazardousUnitMeasureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContainerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HazardousLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackingInstructionField;
        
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
        public string UnNumber {
            get {
                return this.UnNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.UnNumberField, value) != true)) {
                    this.UnNumberField = value;
                    this.RaisePropertyChanged("UnNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string PackingGroupSize {
            get {
                return this.PackingGroupSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingGroupSizeField, value) != true)) {
                    this.PackingGroupSizeField = value;
                    this.RaisePropertyChanged("PackingGroupSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ReceptacleSize {
            get {
                return this.ReceptacleSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceptacleSizeField, value) != true)) {
                    this.ReceptacleSizeField = value;
                    this.RaisePropertyChanged("ReceptacleSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string HazardousClass {
            get {
                return this.HazardousClassField;
            }
            set {
                if ((object.ReferenceEquals(this.HazardousClassField, value) != true)) {
                    this.HazardousClassField = value;
                    this.RaisePropertyChanged("HazardousClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string NumberReceptacles {
            get {
                return this.NumberReceptaclesField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberReceptaclesField, value) != true)) {
                    this.NumberReceptaclesField = value;
                    this.RaisePropertyChanged("NumberReceptacles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string HazardousUnitMeasure {
            get {
                return this.HazardousUnitMeasureField;
            }
            set {
                if ((object.ReferenceEquals(this.HazardousUnitMeasureField, value) != true)) {
                    this.HazardousUnitMeasureField = value;
                    this.RaisePropertyChanged("HazardousUnitMeasure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ContainerCode {
            get {
                return this.ContainerCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContainerCodeField, value) != true)) {
                    this.ContainerCodeField = value;
                    this.RaisePropertyChanged("ContainerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string HazardousLabel {
            get {
                return this.HazardousLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.HazardousLabelField, value) != true)) {
                    this.HazardousLabelField = value;
                    this.RaisePropertyChanged("HazardousLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PackingInstruction {
            get {
                return this.PackingInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingInstructionField, value) != true)) {
                    this.PackingInstructionField = value;
                    this.RaisePropertyChanged("PackingInstruction");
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
