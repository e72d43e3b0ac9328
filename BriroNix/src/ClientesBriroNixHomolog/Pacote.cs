namespace BriroNix.ClientesBriroNixHomolog {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class Pacote : EntidadeBase {
        
        private string codigoBarraField;
        
        private string codigoObjetoField;
        
        private System.DateTime dataCriacaoField;
        
        private System.Nullable<System.DateTime> dataEntregaField;
        
        private bool dataEntregaFieldSpecified;
        
        private bool entregueField;
        
        private int formaDeEnvioIDField;
        
        private string observacoesField;
        
        private System.Nullable<int> pacoteIDField;
        
        private bool pacoteIDFieldSpecified;
        
        private PacoteProduto[] pacoteProdutoField;
        
        private int pedidoIDField;
        
        private int trackingStatusIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoObjeto {
            get {
                return this.codigoObjetoField;
            }
            set {
                this.codigoObjetoField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEntrega {
            get {
                return this.dataEntregaField;
            }
            set {
                this.dataEntregaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntregaSpecified {
            get {
                return this.dataEntregaFieldSpecified;
            }
            set {
                this.dataEntregaFieldSpecified = value;
            }
        }
        
        public bool Entregue {
            get {
                return this.entregueField;
            }
            set {
                this.entregueField = value;
            }
        }
        
        public int FormaDeEnvioID {
            get {
                return this.formaDeEnvioIDField;
            }
            set {
                this.formaDeEnvioIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get {
                return this.pacoteIDFieldSpecified;
            }
            set {
                this.pacoteIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PacoteProduto[] PacoteProduto {
            get {
                return this.pacoteProdutoField;
            }
            set {
                this.pacoteProdutoField = value;
            }
        }
        
        public int PedidoID {
            get {
                return this.pedidoIDField;
            }
            set {
                this.pedidoIDField = value;
            }
        }
        
        public int TrackingStatusID {
            get {
                return this.trackingStatusIDField;
            }
            set {
                this.trackingStatusIDField = value;
            }
        }
    }
}
