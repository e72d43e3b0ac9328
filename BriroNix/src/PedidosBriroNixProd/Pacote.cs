namespace BriroNix.PedidosBriroNixProd
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class Pacote : EntidadeBase {
        private string codigoBarraField;

        private string codigoObjetoField;

        private System.DateTime dataCriacaoField;

        private System.Nullable<System.DateTime> dataEntregaField;

        private bool dataEntregaFieldSpecified;

        private bool entregueField;

        private int formaDeEnvioField;

        private string observacoesField;

        private System.Nullable<int> pacoteIDField;

        private bool pacoteIDFieldSpecified;

        private PacoteProduto[] pacoteProdutosField;

        private int pedidoCodigoField;

        private int trackingStatusField;

        private bool trackingStatusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodigoBarra {
            get { return this.codigoBarraField; }
            set { this.codigoBarraField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodigoObjeto {
            get { return this.codigoObjetoField; }
            set { this.codigoObjetoField = value; }
        }

        public System.DateTime DataCriacao {
            get { return this.dataCriacaoField; }
            set { this.dataCriacaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DataEntrega {
            get { return this.dataEntregaField; }
            set { this.dataEntregaField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntregaSpecified {
            get { return this.dataEntregaFieldSpecified; }
            set { this.dataEntregaFieldSpecified = value; }
        }

        public bool Entregue {
            get { return this.entregueField; }
            set { this.entregueField = value; }
        }

        public int FormaDeEnvio {
            get { return this.formaDeEnvioField; }
            set { this.formaDeEnvioField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Observacoes {
            get { return this.observacoesField; }
            set { this.observacoesField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> PacoteID {
            get { return this.pacoteIDField; }
            set { this.pacoteIDField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get { return this.pacoteIDFieldSpecified; }
            set { this.pacoteIDFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public PacoteProduto[] PacoteProdutos {
            get { return this.pacoteProdutosField; }
            set { this.pacoteProdutosField = value; }
        }

        public int PedidoCodigo {
            get { return this.pedidoCodigoField; }
            set { this.pedidoCodigoField = value; }
        }

        public int TrackingStatus {
            get { return this.trackingStatusField; }
            set { this.trackingStatusField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackingStatusSpecified {
            get { return this.trackingStatusFieldSpecified; }
            set { this.trackingStatusFieldSpecified = value; }
        }
    }
}
