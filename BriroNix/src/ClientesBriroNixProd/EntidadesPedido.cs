namespace BriroNix.ClientesBriroNixProd {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.CupomDesconto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.AcompanhamentoStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.PacoteAcompanhamentoStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.StatusPedido))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.PedidoAcompanhamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.PedidoItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.FormaDePagamento))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Pedido))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.PacoteProduto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Pacote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Menu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.ListaProdutos))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.MenuRelation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.ListaProdutosLista))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.CampoExtendido))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Associacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Produto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Subvariacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Variacao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Estoque))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Preco))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Fornecedor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.SiteCategoria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Marca))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Assinante))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriroNix.ClientesBriroNixProd.Cliente))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel")]
    public class EntidadeBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class CupomDesconto : EntidadeBase {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class AcompanhamentoStatus : EntidadeBase {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class PacoteAcompanhamentoStatus : EntidadeBase {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class StatusPedido : EntidadeBase {
        
        private string notaFiscalChaveField;
        
        private System.Nullable<System.DateTime> notaFiscalDataField;
        
        private bool notaFiscalDataFieldSpecified;
        
        private string notaFiscalLinkField;
        
        private string notaFiscalNumeroField;
        
        private string notaFiscalSerieField;
        
        private bool notificarClienteField;
        
        private string numeroObjetoField;
        
        private int pedidoIDField;
        
        private int statusIDField;
        
        private string templateEmailIDField;
        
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
        public bool NotificarCliente {
            get {
                return this.notificarClienteField;
            }
            set {
                this.notificarClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroObjeto {
            get {
                return this.numeroObjetoField;
            }
            set {
                this.numeroObjetoField = value;
            }
        }
        
        /// <remarks/>
        public int PedidoID {
            get {
                return this.pedidoIDField;
            }
            set {
                this.pedidoIDField = value;
            }
        }
        
        /// <remarks/>
        public int StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TemplateEmailID {
            get {
                return this.templateEmailIDField;
            }
            set {
                this.templateEmailIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class PedidoAcompanhamento : EntidadeBase {
        
        private System.Nullable<System.DateTime> dataAtualizacaoField;
        
        private bool dataAtualizacaoFieldSpecified;
        
        private System.Nullable<int> pedidoIDField;
        
        private bool pedidoIDFieldSpecified;
        
        private string protocoloField;
        
        private string statusDescField;
        
        private System.Nullable<int> statusIDField;
        
        private bool statusIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataAtualizacaoSpecified {
            get {
                return this.dataAtualizacaoFieldSpecified;
            }
            set {
                this.dataAtualizacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PedidoID {
            get {
                return this.pedidoIDField;
            }
            set {
                this.pedidoIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidoIDSpecified {
            get {
                return this.pedidoIDFieldSpecified;
            }
            set {
                this.pedidoIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusDesc {
            get {
                return this.statusDescField;
            }
            set {
                this.statusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIDSpecified {
            get {
                return this.statusIDFieldSpecified;
            }
            set {
                this.statusIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class PedidoItem : EntidadeBase {
        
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
        
        private System.Nullable<double> precoCustoField;
        
        private bool precoCustoFieldSpecified;
        
        private double precoUnitarioField;
        
        private int previsaoEntregaEmDiasField;
        
        private int quantidadeField;
        
        private string referenciaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AtributosEspeciais {
            get {
                return this.atributosEspeciaisField;
            }
            set {
                this.atributosEspeciaisField = value;
            }
        }
        
        /// <remarks/>
        public int CodigoDoKit {
            get {
                return this.codigoDoKitField;
            }
            set {
                this.codigoDoKitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoDoKitSpecified {
            get {
                return this.codigoDoKitFieldSpecified;
            }
            set {
                this.codigoDoKitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CodigoDoProduto {
            get {
                return this.codigoDoProdutoField;
            }
            set {
                this.codigoDoProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoDoProdutoSpecified {
            get {
                return this.codigoDoProdutoFieldSpecified;
            }
            set {
                this.codigoDoProdutoFieldSpecified = value;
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
        public System.Nullable<double> DescontoItem {
            get {
                return this.descontoItemField;
            }
            set {
                this.descontoItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescontoItemSpecified {
            get {
                return this.descontoItemFieldSpecified;
            }
            set {
                this.descontoItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisponibilidadeItem {
            get {
                return this.disponibilidadeItemField;
            }
            set {
                this.disponibilidadeItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibilidadeItemSpecified {
            get {
                return this.disponibilidadeItemFieldSpecified;
            }
            set {
                this.disponibilidadeItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool EmbalagemPresente {
            get {
                return this.embalagemPresenteField;
            }
            set {
                this.embalagemPresenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NomeDoProduto {
            get {
                return this.nomeDoProdutoField;
            }
            set {
                this.nomeDoProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PrecoCusto {
            get {
                return this.precoCustoField;
            }
            set {
                this.precoCustoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoCustoSpecified {
            get {
                return this.precoCustoFieldSpecified;
            }
            set {
                this.precoCustoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PrecoUnitario {
            get {
                return this.precoUnitarioField;
            }
            set {
                this.precoUnitarioField = value;
            }
        }
        
        /// <remarks/>
        public int PrevisaoEntregaEmDias {
            get {
                return this.previsaoEntregaEmDiasField;
            }
            set {
                this.previsaoEntregaEmDiasField = value;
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
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class FormaDePagamento : EntidadeBase {
        
        private string boletoNumeroBancarioField;
        
        private System.Nullable<System.DateTime> boletoVencimentoField;
        
        private bool boletoVencimentoFieldSpecified;
        
        private string cartaoCodigoAutorizacaoField;
        
        private string cartaoCodigoSegurancaField;
        
        private string cartaoNomeImpressoField;
        
        private string cartaoNumeroField;
        
        private System.Nullable<int> cartaoQuantidadeParcelasField;
        
        private bool cartaoQuantidadeParcelasFieldSpecified;
        
        private string cartaoValidadeField;
        
        private string formaPagamentoAliasField;
        
        private int formaPagamentoIDField;
        
        private double valorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BoletoNumeroBancario {
            get {
                return this.boletoNumeroBancarioField;
            }
            set {
                this.boletoNumeroBancarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BoletoVencimento {
            get {
                return this.boletoVencimentoField;
            }
            set {
                this.boletoVencimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoletoVencimentoSpecified {
            get {
                return this.boletoVencimentoFieldSpecified;
            }
            set {
                this.boletoVencimentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoCodigoAutorizacao {
            get {
                return this.cartaoCodigoAutorizacaoField;
            }
            set {
                this.cartaoCodigoAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoCodigoSeguranca {
            get {
                return this.cartaoCodigoSegurancaField;
            }
            set {
                this.cartaoCodigoSegurancaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoNomeImpresso {
            get {
                return this.cartaoNomeImpressoField;
            }
            set {
                this.cartaoNomeImpressoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoNumero {
            get {
                return this.cartaoNumeroField;
            }
            set {
                this.cartaoNumeroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CartaoQuantidadeParcelas {
            get {
                return this.cartaoQuantidadeParcelasField;
            }
            set {
                this.cartaoQuantidadeParcelasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CartaoQuantidadeParcelasSpecified {
            get {
                return this.cartaoQuantidadeParcelasFieldSpecified;
            }
            set {
                this.cartaoQuantidadeParcelasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoValidade {
            get {
                return this.cartaoValidadeField;
            }
            set {
                this.cartaoValidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPagamentoAlias {
            get {
                return this.formaPagamentoAliasField;
            }
            set {
                this.formaPagamentoAliasField = value;
            }
        }
        
        /// <remarks/>
        public int FormaPagamentoID {
            get {
                return this.formaPagamentoIDField;
            }
            set {
                this.formaPagamentoIDField = value;
            }
        }
        
        /// <remarks/>
        public double Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
}
