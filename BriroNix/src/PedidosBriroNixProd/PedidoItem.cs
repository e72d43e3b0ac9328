namespace BriroNix.PedidosBriroNixProd
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class PedidoItem : EntidadeBase {
        private string atributosEspeciaisField;

        private int codigoDoKitField;

        private bool codigoDoKitFieldSpecified;

        private int codigoDoProdutoField;

        private bool codigoDoProdutoFieldSpecified;

        private string codigoIntegracaoField;

        private string codigoIntegracaoSubVariacaoField;

        private string codigoIntegracaoVariacaoField;

        private System.Nullable<double> descontoItemField;

        private bool descontoItemFieldSpecified;

        private System.Nullable<int> disponibilidadeItemField;

        private bool disponibilidadeItemFieldSpecified;

        private bool embalagemPresenteField;

        private string nomeDoProdutoField;

        private double precoBaseField;

        private bool precoBaseFieldSpecified;

        private System.Nullable<double> precoCustoField;

        private bool precoCustoFieldSpecified;

        private double precoUnitarioField;

        private int previsaoEntregaEmDiasField;

        private int quantidadeField;

        private string referenciaField;

        private System.Nullable<double> valorEmbalagemPresenteField;

        private bool valorEmbalagemPresenteFieldSpecified;

        private EstoqueLocalizacao estoqueLocalizacaoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string AtributosEspeciais {
            get { return this.atributosEspeciaisField; }
            set { this.atributosEspeciaisField = value; }
        }

        public int CodigoDoKit {
            get { return this.codigoDoKitField; }
            set { this.codigoDoKitField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoDoKitSpecified {
            get { return this.codigoDoKitFieldSpecified; }
            set { this.codigoDoKitFieldSpecified = value; }
        }

        public int CodigoDoProduto {
            get { return this.codigoDoProdutoField; }
            set { this.codigoDoProdutoField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoDoProdutoSpecified {
            get { return this.codigoDoProdutoFieldSpecified; }
            set { this.codigoDoProdutoFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodigoIntegracao {
            get { return this.codigoIntegracaoField; }
            set { this.codigoIntegracaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodigoIntegracaoSubVariacao {
            get { return this.codigoIntegracaoSubVariacaoField; }
            set { this.codigoIntegracaoSubVariacaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CodigoIntegracaoVariacao {
            get { return this.codigoIntegracaoVariacaoField; }
            set { this.codigoIntegracaoVariacaoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> DescontoItem {
            get { return this.descontoItemField; }
            set { this.descontoItemField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescontoItemSpecified {
            get { return this.descontoItemFieldSpecified; }
            set { this.descontoItemFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> DisponibilidadeItem {
            get { return this.disponibilidadeItemField; }
            set { this.disponibilidadeItemField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibilidadeItemSpecified {
            get { return this.disponibilidadeItemFieldSpecified; }
            set { this.disponibilidadeItemFieldSpecified = value; }
        }

        public bool EmbalagemPresente {
            get { return this.embalagemPresenteField; }
            set { this.embalagemPresenteField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NomeDoProduto {
            get { return this.nomeDoProdutoField; }
            set { this.nomeDoProdutoField = value; }
        }

        public double PrecoBase {
            get { return this.precoBaseField; }
            set { this.precoBaseField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoBaseSpecified {
            get { return this.precoBaseFieldSpecified; }
            set { this.precoBaseFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> PrecoCusto {
            get { return this.precoCustoField; }
            set { this.precoCustoField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoCustoSpecified {
            get { return this.precoCustoFieldSpecified; }
            set { this.precoCustoFieldSpecified = value; }
        }

        public double PrecoUnitario {
            get { return this.precoUnitarioField; }
            set { this.precoUnitarioField = value; }
        }

        public int PrevisaoEntregaEmDias {
            get { return this.previsaoEntregaEmDiasField; }
            set { this.previsaoEntregaEmDiasField = value; }
        }

        public int Quantidade {
            get { return this.quantidadeField; }
            set { this.quantidadeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Referencia {
            get { return this.referenciaField; }
            set { this.referenciaField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<double> ValorEmbalagemPresente {
            get { return this.valorEmbalagemPresenteField; }
            set { this.valorEmbalagemPresenteField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorEmbalagemPresenteSpecified {
            get { return this.valorEmbalagemPresenteFieldSpecified; }
            set { this.valorEmbalagemPresenteFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public EstoqueLocalizacao EstoqueLocalizacao {
            get { return this.estoqueLocalizacaoField; }
            set { this.estoqueLocalizacaoField = value; }
        }
    }
}
