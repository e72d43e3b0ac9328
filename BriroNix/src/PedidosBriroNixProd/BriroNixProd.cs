namespace BriroNix.PedidosBriroNixProd {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class Preco : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private System.Nullable<decimal> custoField;
        
        private bool custoFieldSpecified;
        
        private decimal precoProdutoField;
        
        private System.Nullable<decimal> precoPromocaoField;
        
        private bool precoPromocaoFieldSpecified;
        
        private System.Nullable<bool> promocaoField;
        
        private bool promocaoFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoFimField;
        
        private bool promocaoFimFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoInicioField;
        
        private bool promocaoInicioFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracao {
            get {
                return this.codigoIntegracaoField;
            }
            set {
                this.codigoIntegracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracaoSubVariacao {
            get {
                return this.codigoIntegracaoSubVariacaoField;
            }
            set {
                this.codigoIntegracaoSubVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracaoVariacao {
            get {
                return this.codigoIntegracaoVariacaoField;
            }
            set {
                this.codigoIntegracaoVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Custo {
            get {
                return this.custoField;
            }
            set {
                this.custoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustoSpecified {
            get {
                return this.custoFieldSpecified;
            }
            set {
                this.custoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PrecoProduto {
            get {
                return this.precoProdutoField;
            }
            set {
                this.precoProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoPromocao {
            get {
                return this.precoPromocaoField;
            }
            set {
                this.precoPromocaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoSpecified {
            get {
                return this.precoPromocaoFieldSpecified;
            }
            set {
                this.precoPromocaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoSpecified {
            get {
                return this.promocaoFieldSpecified;
            }
            set {
                this.promocaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PromocaoFim {
            get {
                return this.promocaoFimField;
            }
            set {
                this.promocaoFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoFimSpecified {
            get {
                return this.promocaoFimFieldSpecified;
            }
            set {
                this.promocaoFimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PromocaoInicio {
            get {
                return this.promocaoInicioField;
            }
            set {
                this.promocaoInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoInicioSpecified {
            get {
                return this.promocaoInicioFieldSpecified;
            }
            set {
                this.promocaoInicioFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class Fornecedor : EntidadeBase {
        
        private string contatoField;
        
        private string emailField;
        
        private int fornecedorIDField;
        
        private string nomeField;
        
        private string observacoesField;
        
        private string telefoneField;
        
        private string urlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Contato {
            get {
                return this.contatoField;
            }
            set {
                this.contatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public int FornecedorID {
            get {
                return this.fornecedorIDField;
            }
            set {
                this.fornecedorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class SiteCategoria : EntidadeBase {
        
        private System.Nullable<bool> ativoField;
        
        private bool ativoFieldSpecified;
        
        private string descricaoField;
        
        private string metaDescriptionField;
        
        private string metaTitleField;
        
        private string nomeField;
        
        private System.Nullable<int> ordemField;
        
        private bool ordemFieldSpecified;
        
        private string palavrasChaveField;
        
        private System.Nullable<bool> redirecionarField;
        
        private bool redirecionarFieldSpecified;
        
        private string siteCategoriaCodigoIntegracaoField;
        
        private System.Nullable<int> siteCategoriaIDField;
        
        private bool siteCategoriaIDFieldSpecified;
        
        private string siteCategoriaPaiCodigoIntegracaoField;
        
        private System.Nullable<int> siteCategoriaPaiIdField;
        
        private bool siteCategoriaPaiIdFieldSpecified;
        
        private string urlField;
        
        private System.Nullable<int> visualizaLogadoField;
        
        private bool visualizaLogadoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtivoSpecified {
            get {
                return this.ativoFieldSpecified;
            }
            set {
                this.ativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetaDescription {
            get {
                return this.metaDescriptionField;
            }
            set {
                this.metaDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetaTitle {
            get {
                return this.metaTitleField;
            }
            set {
                this.metaTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PalavrasChave {
            get {
                return this.palavrasChaveField;
            }
            set {
                this.palavrasChaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Redirecionar {
            get {
                return this.redirecionarField;
            }
            set {
                this.redirecionarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirecionarSpecified {
            get {
                return this.redirecionarFieldSpecified;
            }
            set {
                this.redirecionarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiteCategoriaCodigoIntegracao {
            get {
                return this.siteCategoriaCodigoIntegracaoField;
            }
            set {
                this.siteCategoriaCodigoIntegracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SiteCategoriaID {
            get {
                return this.siteCategoriaIDField;
            }
            set {
                this.siteCategoriaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteCategoriaIDSpecified {
            get {
                return this.siteCategoriaIDFieldSpecified;
            }
            set {
                this.siteCategoriaIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiteCategoriaPaiCodigoIntegracao {
            get {
                return this.siteCategoriaPaiCodigoIntegracaoField;
            }
            set {
                this.siteCategoriaPaiCodigoIntegracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SiteCategoriaPaiId {
            get {
                return this.siteCategoriaPaiIdField;
            }
            set {
                this.siteCategoriaPaiIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteCategoriaPaiIdSpecified {
            get {
                return this.siteCategoriaPaiIdFieldSpecified;
            }
            set {
                this.siteCategoriaPaiIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VisualizaLogado {
            get {
                return this.visualizaLogadoField;
            }
            set {
                this.visualizaLogadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualizaLogadoSpecified {
            get {
                return this.visualizaLogadoFieldSpecified;
            }
            set {
                this.visualizaLogadoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class Marca : EntidadeBase {
        
        private bool ativoField;
        
        private string codigoIntegracaoField;
        
        private string logotipoField;
        
        private int marcaIDField;
        
        private string nomeField;
        
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        private string urlField;
        
        /// <remarks/>
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracao {
            get {
                return this.codigoIntegracaoField;
            }
            set {
                this.codigoIntegracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Logotipo {
            get {
                return this.logotipoField;
            }
            set {
                this.logotipoField = value;
            }
        }
        
        /// <remarks/>
        public int MarcaID {
            get {
                return this.marcaIDField;
            }
            set {
                this.marcaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        public int Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class PacoteEntregaItem : EntidadeBase {
        
        private System.DateTime dataField;
        
        private int pacoteIDField;
        
        private bool pacoteIDFieldSpecified;
        
        private string produtoCodigoField;
        
        private int quantidadeField;
        
        private string subVariacaoCodigoField;
        
        private string variacaoCodigoField;
        
        /// <remarks/>
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public int PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get {
                return this.pacoteIDFieldSpecified;
            }
            set {
                this.pacoteIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdutoCodigo {
            get {
                return this.produtoCodigoField;
            }
            set {
                this.produtoCodigoField = value;
            }
        }
        
        /// <remarks/>
        public int Quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubVariacaoCodigo {
            get {
                return this.subVariacaoCodigoField;
            }
            set {
                this.subVariacaoCodigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VariacaoCodigo {
            get {
                return this.variacaoCodigoField;
            }
            set {
                this.variacaoCodigoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class PacoteEntrega : EntidadeBase {
        
        private string codigoRastreioField;
        
        private System.Nullable<System.DateTime> dataEntregaTransportadoraField;
        
        private bool dataEntregaTransportadoraFieldSpecified;
        
        private System.Nullable<System.DateTime> dataEstimativaEntregaField;
        
        private bool dataEstimativaEntregaFieldSpecified;
        
        private string notaFiscalChaveField;
        
        private System.Nullable<System.DateTime> notaFiscalDataField;
        
        private bool notaFiscalDataFieldSpecified;
        
        private string notaFiscalLinkField;
        
        private string notaFiscalNumeroField;
        
        private string notaFiscalSerieField;
        
        private string notaFiscalXmlField;
        
        private PacoteEntregaItem[] pacoteEntregaItemsField;
        
        private System.Nullable<int> pacoteIDField;
        
        private bool pacoteIDFieldSpecified;
        
        private int pedidoCodigoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoRastreio {
            get {
                return this.codigoRastreioField;
            }
            set {
                this.codigoRastreioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEntregaTransportadora {
            get {
                return this.dataEntregaTransportadoraField;
            }
            set {
                this.dataEntregaTransportadoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntregaTransportadoraSpecified {
            get {
                return this.dataEntregaTransportadoraFieldSpecified;
            }
            set {
                this.dataEntregaTransportadoraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEstimativaEntrega {
            get {
                return this.dataEstimativaEntregaField;
            }
            set {
                this.dataEstimativaEntregaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEstimativaEntregaSpecified {
            get {
                return this.dataEstimativaEntregaFieldSpecified;
            }
            set {
                this.dataEstimativaEntregaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalChave {
            get {
                return this.notaFiscalChaveField;
            }
            set {
                this.notaFiscalChaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NotaFiscalData {
            get {
                return this.notaFiscalDataField;
            }
            set {
                this.notaFiscalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotaFiscalDataSpecified {
            get {
                return this.notaFiscalDataFieldSpecified;
            }
            set {
                this.notaFiscalDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalLink {
            get {
                return this.notaFiscalLinkField;
            }
            set {
                this.notaFiscalLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalNumero {
            get {
                return this.notaFiscalNumeroField;
            }
            set {
                this.notaFiscalNumeroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalSerie {
            get {
                return this.notaFiscalSerieField;
            }
            set {
                this.notaFiscalSerieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalXml {
            get {
                return this.notaFiscalXmlField;
            }
            set {
                this.notaFiscalXmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PacoteEntregaItem[] PacoteEntregaItems {
            get {
                return this.pacoteEntregaItemsField;
            }
            set {
                this.pacoteEntregaItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get {
                return this.pacoteIDFieldSpecified;
            }
            set {
                this.pacoteIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PedidoCodigo {
            get {
                return this.pedidoCodigoField;
            }
            set {
                this.pedidoCodigoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class CupomDesconto : EntidadeBase {
        
        private bool ativoField;
        
        private bool clubeField;
        
        private string clubePalavraChaveField;
        
        private string clubeTemplateField;
        
        private string clubeTituloField;
        
        private string cupomField;
        
        private System.DateTime dataFimField;
        
        private System.DateTime dataInicioField;
        
        private bool descontoField;
        
        private bool freteGratisField;
        
        private LimiteUsoEnum limiteUsoField;
        
        private string[] produtosField;
        
        private TipoDescontoEnum tipoDescontoField;
        
        private bool tipoDescontoFieldSpecified;
        
        private string tituloField;
        
        private System.Nullable<decimal> valorDescontoField;
        
        private bool valorDescontoFieldSpecified;
        
        private decimal valorMinimoField;
        
        /// <remarks/>
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        /// <remarks/>
        public bool Clube {
            get {
                return this.clubeField;
            }
            set {
                this.clubeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClubePalavraChave {
            get {
                return this.clubePalavraChaveField;
            }
            set {
                this.clubePalavraChaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClubeTemplate {
            get {
                return this.clubeTemplateField;
            }
            set {
                this.clubeTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClubeTitulo {
            get {
                return this.clubeTituloField;
            }
            set {
                this.clubeTituloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cupom {
            get {
                return this.cupomField;
            }
            set {
                this.cupomField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        /// <remarks/>
        public bool Desconto {
            get {
                return this.descontoField;
            }
            set {
                this.descontoField = value;
            }
        }
        
        /// <remarks/>
        public bool FreteGratis {
            get {
                return this.freteGratisField;
            }
            set {
                this.freteGratisField = value;
            }
        }
        
        /// <remarks/>
        public LimiteUsoEnum LimiteUso {
            get {
                return this.limiteUsoField;
            }
            set {
                this.limiteUsoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Produtos {
            get {
                return this.produtosField;
            }
            set {
                this.produtosField = value;
            }
        }
        
        /// <remarks/>
        public TipoDescontoEnum TipoDesconto {
            get {
                return this.tipoDescontoField;
            }
            set {
                this.tipoDescontoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoDescontoSpecified {
            get {
                return this.tipoDescontoFieldSpecified;
            }
            set {
                this.tipoDescontoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ValorDesconto {
            get {
                return this.valorDescontoField;
            }
            set {
                this.valorDescontoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValorDescontoSpecified {
            get {
                return this.valorDescontoFieldSpecified;
            }
            set {
                this.valorDescontoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ValorMinimo {
            get {
                return this.valorMinimoField;
            }
            set {
                this.valorMinimoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class AcompanhamentoStatus : EntidadeBase {
        
        private System.Nullable<int> alteraStatusParaField;
        
        private bool alteraStatusParaFieldSpecified;
        
        private bool alteraStatusPedidoField;
        
        private string codigoBarraField;
        
        private System.Nullable<int> emailTemplateField;
        
        private bool emailTemplateFieldSpecified;
        
        private bool enviaEmailField;
        
        private bool finalizaTrackingField;
        
        private string nomeField;
        
        private string observacaoField;
        
        private System.Nullable<int> ordemField;
        
        private bool ordemFieldSpecified;
        
        private System.Nullable<int> pacoteIDField;
        
        private bool pacoteIDFieldSpecified;
        
        private bool publicoField;
        
        private int trackingStatusIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AlteraStatusPara {
            get {
                return this.alteraStatusParaField;
            }
            set {
                this.alteraStatusParaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlteraStatusParaSpecified {
            get {
                return this.alteraStatusParaFieldSpecified;
            }
            set {
                this.alteraStatusParaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AlteraStatusPedido {
            get {
                return this.alteraStatusPedidoField;
            }
            set {
                this.alteraStatusPedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EmailTemplate {
            get {
                return this.emailTemplateField;
            }
            set {
                this.emailTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailTemplateSpecified {
            get {
                return this.emailTemplateFieldSpecified;
            }
            set {
                this.emailTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool EnviaEmail {
            get {
                return this.enviaEmailField;
            }
            set {
                this.enviaEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool FinalizaTracking {
            get {
                return this.finalizaTrackingField;
            }
            set {
                this.finalizaTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get {
                return this.pacoteIDFieldSpecified;
            }
            set {
                this.pacoteIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Publico {
            get {
                return this.publicoField;
            }
            set {
                this.publicoField = value;
            }
        }
        
        /// <remarks/>
        public int TrackingStatusID {
            get {
                return this.trackingStatusIDField;
            }
            set {
                this.trackingStatusIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class PacoteAcompanhamentoStatus : EntidadeBase {
        
        private System.DateTime dataField;
        
        private string observacaoField;
        
        private int pacoteIDField;
        
        private int trackingStatusIDField;
        
        /// <remarks/>
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        /// <remarks/>
        public int PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        /// <remarks/>
        public int TrackingStatusID {
            get {
                return this.trackingStatusIDField;
            }
            set {
                this.trackingStatusIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class PacoteProduto : EntidadeBase {
        
        private System.DateTime dataField;
        
        private int pacoteIDField;
        
        private bool pacoteIDFieldSpecified;
        
        private string produtoCodigoField;
        
        private int quantidadeField;
        
        private string subVariacaoCodigoField;
        
        private string variacaoCodigoField;
        
        /// <remarks/>
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public int PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get {
                return this.pacoteIDFieldSpecified;
            }
            set {
                this.pacoteIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdutoCodigo {
            get {
                return this.produtoCodigoField;
            }
            set {
                this.produtoCodigoField = value;
            }
        }
        
        /// <remarks/>
        public int Quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubVariacaoCodigo {
            get {
                return this.subVariacaoCodigoField;
            }
            set {
                this.subVariacaoCodigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VariacaoCodigo {
            get {
                return this.variacaoCodigoField;
            }
            set {
                this.variacaoCodigoField = value;
            }
        }
    }
}
