namespace BriroNix.ClientesBriroNixHomolog {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Web.Services;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class Produto : EntidadeBase {
        
        private double alturaField;
        private string arremateCodigosField;
        private int associacaoIDField;
        private bool associacaoIDFieldSpecified;
        private Associacao[] associacoesField;
        private bool ativoField;
        private CampoExtendido[] camposExtendidosField;
        private ClassificacaoProdutoEnum classificacaoField;
        private string codigoIntegracaoField;
        private string conteudoField;
        private decimal custoField;
        private bool custoFieldSpecified;
        private System.Nullable<System.DateTime> dataEntradaField;
        private bool dataEntradaFieldSpecified;
        private System.Nullable<System.DateTime> dataSaidaField;
        private bool dataSaidaFieldSpecified;
        private string descricaoCurtaField;
        private string descricaoLongaField;
        private System.Nullable<int> disponibilidadeEmEstoqueField;
        private bool disponibilidadeEmEstoqueFieldSpecified;
        private System.Nullable<int> disponibilidadeSemEstoqueField;
        private bool disponibilidadeSemEstoqueFieldSpecified;
        private int estoqueAtualField;
        private int estoqueMinimoField;
        private bool exibirDisponibilidadeField;
        private System.Nullable<int> fornecedorIDField;
        private bool fornecedorIDFieldSpecified;
        private bool freteGratisField;
        private double larguraField;
        private System.Nullable<int> marcaIDField;
        private bool marcaIDFieldSpecified;
        private string mercadoLivreCodigosField;
        private string metaDescriptionField;
        private string metaKeywordsField;
        private string metaTitleField;
        private string modeloField;
        private string nomeField;
        private System.Nullable<int> numeroMaximoParcelasField;
        private bool numeroMaximoParcelasFieldSpecified;
        private System.Nullable<int> ordemField;
        private bool ordemFieldSpecified;
        private string palavrasParaPesquisaField;
        private double pesoField;
        private System.Nullable<double> pesoCubicoField;
        private bool pesoCubicoFieldSpecified;
        private bool preVendaField;
        private System.Nullable<System.DateTime> preVendaDataField;
        private bool preVendaDataFieldSpecified;
        private System.Nullable<int> preVendaLimiteField;
        private bool preVendaLimiteFieldSpecified;
        private decimal precoField;
        private System.Nullable<decimal> precoPromocionalField;
        private bool precoPromocionalFieldSpecified;
        private int presenteField;
        private bool presenteFieldSpecified;
        private double presenteValorField;
        private bool presenteValorFieldSpecified;
        private PrevalecerPrecoEnum prevalecerPrecoField;
        private double profundidadeField;
        private bool promocaoField;
        private System.Nullable<System.DateTime> promocaoFimField;
        private bool promocaoFimFieldSpecified;
        private System.Nullable<System.DateTime> promocaoInicioField;
        private bool promocaoInicioFieldSpecified;
        private int quantidadeMaximaPorClienteField;
        private string referenciaField;
        private bool semEntregaField;
        private int[] siteCategoriaAlternativasField;
        private int siteCategoriaPrincipalField;
        private System.Nullable<decimal> taxaField;
        private bool taxaFieldSpecified;
        private string termoDeAceitacaoField;
        private TipoProdutoEnum tipoField;
        private TipoDisponibilidadeEnum tipoDisponibilidadeField;
        private TipoReposicaoEnum tipoReposicaoField;
        private string tituloSubVariacaoField;
        private string tituloVariacaoField;
        private string todoOfertaCodigosField;
        private bool vendaSemEstoqueField;
        private System.Nullable<System.DateTime> vendaSemEstoqueDataField;
        private bool vendaSemEstoqueDataFieldSpecified;
        private System.Nullable<int> vendaSemEstoqueLimiteField;
        private bool vendaSemEstoqueLimiteFieldSpecified;
        private string videoField;
        private int visualizaBuscaField;
        private bool visualizaBuscaFieldSpecified;
        private int visualizaLogadoField;
        private bool visualizaLogadoFieldSpecified;
        private int visualizaPrecoField;
        private bool visualizaPrecoFieldSpecified;
        private int visualizaUrlDiretaField;
        private bool visualizaUrlDiretaFieldSpecified;
        
        /// <remarks/>
        public double Altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArremateCodigos {
            get {
                return this.arremateCodigosField;
            }
            set {
                this.arremateCodigosField = value;
            }
        }
        
        /// <remarks/>
        public int AssociacaoID {
            get {
                return this.associacaoIDField;
            }
            set {
                this.associacaoIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociacaoIDSpecified {
            get {
                return this.associacaoIDFieldSpecified;
            }
            set {
                this.associacaoIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Associacao[] Associacoes {
            get {
                return this.associacoesField;
            }
            set {
                this.associacoesField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CampoExtendido[] CamposExtendidos {
            get {
                return this.camposExtendidosField;
            }
            set {
                this.camposExtendidosField = value;
            }
        }
        
        /// <remarks/>
        public ClassificacaoProdutoEnum Classificacao {
            get {
                return this.classificacaoField;
            }
            set {
                this.classificacaoField = value;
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
        public string Conteudo {
            get {
                return this.conteudoField;
            }
            set {
                this.conteudoField = value;
            }
        }
        
        /// <remarks/>
        public decimal Custo {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEntrada {
            get {
                return this.dataEntradaField;
            }
            set {
                this.dataEntradaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntradaSpecified {
            get {
                return this.dataEntradaFieldSpecified;
            }
            set {
                this.dataEntradaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataSaida {
            get {
                return this.dataSaidaField;
            }
            set {
                this.dataSaidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSaidaSpecified {
            get {
                return this.dataSaidaFieldSpecified;
            }
            set {
                this.dataSaidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescricaoCurta {
            get {
                return this.descricaoCurtaField;
            }
            set {
                this.descricaoCurtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescricaoLonga {
            get {
                return this.descricaoLongaField;
            }
            set {
                this.descricaoLongaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisponibilidadeEmEstoque {
            get {
                return this.disponibilidadeEmEstoqueField;
            }
            set {
                this.disponibilidadeEmEstoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibilidadeEmEstoqueSpecified {
            get {
                return this.disponibilidadeEmEstoqueFieldSpecified;
            }
            set {
                this.disponibilidadeEmEstoqueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisponibilidadeSemEstoque {
            get {
                return this.disponibilidadeSemEstoqueField;
            }
            set {
                this.disponibilidadeSemEstoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibilidadeSemEstoqueSpecified {
            get {
                return this.disponibilidadeSemEstoqueFieldSpecified;
            }
            set {
                this.disponibilidadeSemEstoqueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        /// <remarks/>
        public int EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        /// <remarks/>
        public bool ExibirDisponibilidade {
            get {
                return this.exibirDisponibilidadeField;
            }
            set {
                this.exibirDisponibilidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FornecedorID {
            get {
                return this.fornecedorIDField;
            }
            set {
                this.fornecedorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FornecedorIDSpecified {
            get {
                return this.fornecedorIDFieldSpecified;
            }
            set {
                this.fornecedorIDFieldSpecified = value;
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
        public double Largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarcaID {
            get {
                return this.marcaIDField;
            }
            set {
                this.marcaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarcaIDSpecified {
            get {
                return this.marcaIDFieldSpecified;
            }
            set {
                this.marcaIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MercadoLivreCodigos {
            get {
                return this.mercadoLivreCodigosField;
            }
            set {
                this.mercadoLivreCodigosField = value;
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
        public string MetaKeywords {
            get {
                return this.metaKeywordsField;
            }
            set {
                this.metaKeywordsField = value;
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
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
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
        public System.Nullable<int> NumeroMaximoParcelas {
            get {
                return this.numeroMaximoParcelasField;
            }
            set {
                this.numeroMaximoParcelasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeroMaximoParcelasSpecified {
            get {
                return this.numeroMaximoParcelasFieldSpecified;
            }
            set {
                this.numeroMaximoParcelasFieldSpecified = value;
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
        public string PalavrasParaPesquisa {
            get {
                return this.palavrasParaPesquisaField;
            }
            set {
                this.palavrasParaPesquisaField = value;
            }
        }
        
        /// <remarks/>
        public double Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PesoCubico {
            get {
                return this.pesoCubicoField;
            }
            set {
                this.pesoCubicoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PesoCubicoSpecified {
            get {
                return this.pesoCubicoFieldSpecified;
            }
            set {
                this.pesoCubicoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PreVenda {
            get {
                return this.preVendaField;
            }
            set {
                this.preVendaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreVendaData {
            get {
                return this.preVendaDataField;
            }
            set {
                this.preVendaDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreVendaDataSpecified {
            get {
                return this.preVendaDataFieldSpecified;
            }
            set {
                this.preVendaDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PreVendaLimite {
            get {
                return this.preVendaLimiteField;
            }
            set {
                this.preVendaLimiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreVendaLimiteSpecified {
            get {
                return this.preVendaLimiteFieldSpecified;
            }
            set {
                this.preVendaLimiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Preco {
            get {
                return this.precoField;
            }
            set {
                this.precoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoPromocional {
            get {
                return this.precoPromocionalField;
            }
            set {
                this.precoPromocionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocionalSpecified {
            get {
                return this.precoPromocionalFieldSpecified;
            }
            set {
                this.precoPromocionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Presente {
            get {
                return this.presenteField;
            }
            set {
                this.presenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresenteSpecified {
            get {
                return this.presenteFieldSpecified;
            }
            set {
                this.presenteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PresenteValor {
            get {
                return this.presenteValorField;
            }
            set {
                this.presenteValorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresenteValorSpecified {
            get {
                return this.presenteValorFieldSpecified;
            }
            set {
                this.presenteValorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PrevalecerPrecoEnum PrevalecerPreco {
            get {
                return this.prevalecerPrecoField;
            }
            set {
                this.prevalecerPrecoField = value;
            }
        }
        
        /// <remarks/>
        public double Profundidade {
            get {
                return this.profundidadeField;
            }
            set {
                this.profundidadeField = value;
            }
        }
        
        /// <remarks/>
        public bool Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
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
        
        /// <remarks/>
        public int QuantidadeMaximaPorCliente {
            get {
                return this.quantidadeMaximaPorClienteField;
            }
            set {
                this.quantidadeMaximaPorClienteField = value;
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
        
        /// <remarks/>
        public bool SemEntrega {
            get {
                return this.semEntregaField;
            }
            set {
                this.semEntregaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] SiteCategoriaAlternativas {
            get {
                return this.siteCategoriaAlternativasField;
            }
            set {
                this.siteCategoriaAlternativasField = value;
            }
        }
        
        /// <remarks/>
        public int SiteCategoriaPrincipal {
            get {
                return this.siteCategoriaPrincipalField;
            }
            set {
                this.siteCategoriaPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Taxa {
            get {
                return this.taxaField;
            }
            set {
                this.taxaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxaSpecified {
            get {
                return this.taxaFieldSpecified;
            }
            set {
                this.taxaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TermoDeAceitacao {
            get {
                return this.termoDeAceitacaoField;
            }
            set {
                this.termoDeAceitacaoField = value;
            }
        }
        
        /// <remarks/>
        public TipoProdutoEnum Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public TipoDisponibilidadeEnum TipoDisponibilidade {
            get {
                return this.tipoDisponibilidadeField;
            }
            set {
                this.tipoDisponibilidadeField = value;
            }
        }
        
        /// <remarks/>
        public TipoReposicaoEnum TipoReposicao {
            get {
                return this.tipoReposicaoField;
            }
            set {
                this.tipoReposicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TituloSubVariacao {
            get {
                return this.tituloSubVariacaoField;
            }
            set {
                this.tituloSubVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TituloVariacao {
            get {
                return this.tituloVariacaoField;
            }
            set {
                this.tituloVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TodoOfertaCodigos {
            get {
                return this.todoOfertaCodigosField;
            }
            set {
                this.todoOfertaCodigosField = value;
            }
        }
        
        /// <remarks/>
        public bool VendaSemEstoque {
            get {
                return this.vendaSemEstoqueField;
            }
            set {
                this.vendaSemEstoqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VendaSemEstoqueData {
            get {
                return this.vendaSemEstoqueDataField;
            }
            set {
                this.vendaSemEstoqueDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendaSemEstoqueDataSpecified {
            get {
                return this.vendaSemEstoqueDataFieldSpecified;
            }
            set {
                this.vendaSemEstoqueDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VendaSemEstoqueLimite {
            get {
                return this.vendaSemEstoqueLimiteField;
            }
            set {
                this.vendaSemEstoqueLimiteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendaSemEstoqueLimiteSpecified {
            get {
                return this.vendaSemEstoqueLimiteFieldSpecified;
            }
            set {
                this.vendaSemEstoqueLimiteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video {
            get {
                return this.videoField;
            }
            set {
                this.videoField = value;
            }
        }
        
        /// <remarks/>
        public int VisualizaBusca {
            get {
                return this.visualizaBuscaField;
            }
            set {
                this.visualizaBuscaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualizaBuscaSpecified {
            get {
                return this.visualizaBuscaFieldSpecified;
            }
            set {
                this.visualizaBuscaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int VisualizaLogado {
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
        
        /// <remarks/>
        public int VisualizaPreco {
            get {
                return this.visualizaPrecoField;
            }
            set {
                this.visualizaPrecoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualizaPrecoSpecified {
            get {
                return this.visualizaPrecoFieldSpecified;
            }
            set {
                this.visualizaPrecoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int VisualizaUrlDireta {
            get {
                return this.visualizaUrlDiretaField;
            }
            set {
                this.visualizaUrlDiretaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualizaUrlDiretaSpecified {
            get {
                return this.visualizaUrlDiretaFieldSpecified;
            }
            set {
                this.visualizaUrlDiretaFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class SiteCategoria : EntidadeBase {
        
        private bool ativoField;
        private string descricaoField;
        private string nomeField;
        private int ordemField;
        private bool ordemFieldSpecified;
        private string palavrasChaveField;
        private bool redirecionarField;
        private int siteCategoriaIDField;
        private int siteCategoriaPaiIdField;
        private string urlField;
        private int visualizaLogadoField;
        private bool visualizaLogadoFieldSpecified;
        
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
        public string PalavrasChave {
            get {
                return this.palavrasChaveField;
            }
            set {
                this.palavrasChaveField = value;
            }
        }
        
        /// <remarks/>
        public bool Redirecionar {
            get {
                return this.redirecionarField;
            }
            set {
                this.redirecionarField = value;
            }
        }
        
        /// <remarks/>
        public int SiteCategoriaID {
            get {
                return this.siteCategoriaIDField;
            }
            set {
                this.siteCategoriaIDField = value;
            }
        }
        
        /// <remarks/>
        public int SiteCategoriaPaiId {
            get {
                return this.siteCategoriaPaiIdField;
            }
            set {
                this.siteCategoriaPaiIdField = value;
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
        public int VisualizaLogado {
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
}
