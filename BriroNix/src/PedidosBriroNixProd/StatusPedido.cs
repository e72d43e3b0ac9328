namespace BriroNix.PedidosBriroNixProd
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class StatusPedido : EntidadeBase {
        private System.Nullable<System.DateTime> dataEnvioField;

        private bool dataEnvioFieldSpecified;

        private string notaFiscalChaveField;

        private System.Nullable<System.DateTime> notaFiscalDataField;

        private bool notaFiscalDataFieldSpecified;

        private string notaFiscalLinkField;

        private string notaFiscalNumeroField;

        private string notaFiscalSerieField;

        private string notaFiscalXmlField;

        private bool notificarClienteField;

        private string numeroObjetoField;

        private int pedidoIDField;

        private int statusIDField;

        private string templateEmailIDField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> DataEnvio {
            get { return this.dataEnvioField; }
            set { this.dataEnvioField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEnvioSpecified {
            get { return this.dataEnvioFieldSpecified; }
            set { this.dataEnvioFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NotaFiscalChave {
            get { return this.notaFiscalChaveField; }
            set { this.notaFiscalChaveField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> NotaFiscalData {
            get { return this.notaFiscalDataField; }
            set { this.notaFiscalDataField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotaFiscalDataSpecified {
            get { return this.notaFiscalDataFieldSpecified; }
            set { this.notaFiscalDataFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NotaFiscalLink {
            get { return this.notaFiscalLinkField; }
            set { this.notaFiscalLinkField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NotaFiscalNumero {
            get { return this.notaFiscalNumeroField; }
            set { this.notaFiscalNumeroField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NotaFiscalSerie {
            get { return this.notaFiscalSerieField; }
            set { this.notaFiscalSerieField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NotaFiscalXml {
            get { return this.notaFiscalXmlField; }
            set { this.notaFiscalXmlField = value; }
        }

        public bool NotificarCliente {
            get { return this.notificarClienteField; }
            set { this.notificarClienteField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NumeroObjeto {
            get { return this.numeroObjetoField; }
            set { this.numeroObjetoField = value; }
        }

        public int PedidoID {
            get { return this.pedidoIDField; }
            set { this.pedidoIDField = value; }
        }

        public int StatusID {
            get { return this.statusIDField; }
            set { this.statusIDField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TemplateEmailID {
            get { return this.templateEmailIDField; }
            set { this.templateEmailIDField = value; }
        }
    }
}
