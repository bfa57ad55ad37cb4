namespace AddIn.SoapDLL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/shipment")]
    public class TransportInfo {
        
        private TransportType transportTypeField;
        
        private bool transportTypeFieldSpecified;
        
        private TransportNumber transportNumberField;
        
        public TransportInfo() {
            this.transportNumberField = new TransportNumber();
        }
        
        public TransportType transportType {
            get {
                return this.transportTypeField;
            }
            set {
                this.transportTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportTypeSpecified {
            get {
                return this.transportTypeFieldSpecified;
            }
            set {
                this.transportTypeFieldSpecified = value;
            }
        }
        
        public TransportNumber transportNumber {
            get {
                return this.transportNumberField;
            }
            set {
                this.transportNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/shipment")]
    public class TransportNumber {
        
        private string containerNumberField;
        
        private string wagonNumberField;
        
        private string vehicleNumberField;
        
        private string trailerNumberField;
        
        private string shipNameField;
        
        private string flightNumberField;
        
        public string containerNumber {
            get {
                return this.containerNumberField;
            }
            set {
                this.containerNumberField = value;
            }
        }
        
        public string wagonNumber {
            get {
                return this.wagonNumberField;
            }
            set {
                this.wagonNumberField = value;
            }
        }
        
        public string vehicleNumber {
            get {
                return this.vehicleNumberField;
            }
            set {
                this.vehicleNumberField = value;
            }
        }
        
        public string trailerNumber {
            get {
                return this.trailerNumberField;
            }
            set {
                this.trailerNumberField = value;
            }
        }
        
        public string shipName {
            get {
                return this.shipNameField;
            }
            set {
                this.shipNameField = value;
            }
        }
        
        public string flightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/shipment")]
    public class CargoReloadingPoint {
        
        private string nameField;
        
        private TransportInfo nextTransportField;
        
        public CargoReloadingPoint() {
            this.nextTransportField = new TransportInfo();
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public TransportInfo nextTransport {
            get {
                return this.nextTransportField;
            }
            set {
                this.nextTransportField = value;
            }
        }
    }
}
