namespace BriroNix.PedidosBriroNixHomolog {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class Produto : EntidadeBase {
        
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
        
        public double Altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArremateCodigos {
            get {
                return this.arremateCodigosField;
            }
            set {
                this.arremateCodigosField = value;
            }
        }
        
        public int AssociacaoID {
            get {
                return this.associacaoIDField;
            }
            set {
                this.associacaoIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociacaoIDSpecified {
            get {
                return this.associacaoIDFieldSpecified;
            }
            set {
                this.associacaoIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Associacao[] Associacoes {
            get {
                return this.associacoesField;
            }
            set {
                this.associacoesField = value;
            }
        }
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CampoExtendido[] CamposExtendidos {
            get {
                return this.camposExtendidosField;
            }
            set {
                this.camposExtendidosField = value;
            }
        }
        
        public ClassificacaoProdutoEnum Classificacao {
            get {
                return this.classificacaoField;
            }
            set {
                this.classificacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracao {
            get {
                return this.codigoIntegracaoField;
            }
            set {
                this.codigoIntegracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Conteudo {
            get {
                return this.conteudoField;
            }
            set {
                this.conteudoField = value;
            }
        }
        
        public decimal Custo {
            get {
                return this.custoField;
            }
            set {
                this.custoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustoSpecified {
            get {
                return this.custoFieldSpecified;
            }
            set {
                this.custoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEntrada {
            get {
                return this.dataEntradaField;
            }
            set {
                this.dataEntradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntradaSpecified {
            get {
                return this.dataEntradaFieldSpecified;
            }
            set {
                this.dataEntradaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataSaida {
            get {
                return this.dataSaidaField;
            }
            set {
                this.dataSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSaidaSpecified {
            get {
                return this.dataSaidaFieldSpecified;
            }
            set {
                this.dataSaidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescricaoCurta {
            get {
                return this.descricaoCurtaField;
            }
            set {
                this.descricaoCurtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescricaoLonga {
            get {
                return this.descricaoLongaField;
            }
            set {
                this.descricaoLongaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisponibilidadeEmEstoque {
            get {
                return this.disponibilidadeEmEstoqueField;
            }
            set {
                this.disponibilidadeEmEstoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibilidadeEmEstoqueSpecified {
            get {
                return this.disponibilidadeEmEstoqueFieldSpecified;
            }
            set {
                this.disponibilidadeEmEstoqueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisponibilidadeSemEstoque {
            get {
                return this.disponibilidadeSemEstoqueField;
            }
            set {
                this.disponibilidadeSemEstoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibilidadeSemEstoqueSpecified {
            get {
                return this.disponibilidadeSemEstoqueFieldSpecified;
            }
            set {
                this.disponibilidadeSemEstoqueFieldSpecified = value;
            }
        }
        
        public int EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        public int EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        public bool ExibirDisponibilidade {
            get {
                return this.exibirDisponibilidadeField;
            }
            set {
                this.exibirDisponibilidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FornecedorID {
            get {
                return this.fornecedorIDField;
            }
            set {
                this.fornecedorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FornecedorIDSpecified {
            get {
                return this.fornecedorIDFieldSpecified;
            }
            set {
                this.fornecedorIDFieldSpecified = value;
            }
        }
        
        public bool FreteGratis {
            get {
                return this.freteGratisField;
            }
            set {
                this.freteGratisField = value;
            }
        }
        
        public double Largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MarcaID {
            get {
                return this.marcaIDField;
            }
            set {
                this.marcaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarcaIDSpecified {
            get {
                return this.marcaIDFieldSpecified;
            }
            set {
                this.marcaIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MercadoLivreCodigos {
            get {
                return this.mercadoLivreCodigosField;
            }
            set {
                this.mercadoLivreCodigosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetaDescription {
            get {
                return this.metaDescriptionField;
            }
            set {
                this.metaDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetaKeywords {
            get {
                return this.metaKeywordsField;
            }
            set {
                this.metaKeywordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MetaTitle {
            get {
                return this.metaTitleField;
            }
            set {
                this.metaTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modelo {
            get {
                return this.modeloField;
            }
            set {
                this.modeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumeroMaximoParcelas {
            get {
                return this.numeroMaximoParcelasField;
            }
            set {
                this.numeroMaximoParcelasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumeroMaximoParcelasSpecified {
            get {
                return this.numeroMaximoParcelasFieldSpecified;
            }
            set {
                this.numeroMaximoParcelasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PalavrasParaPesquisa {
            get {
                return this.palavrasParaPesquisaField;
            }
            set {
                this.palavrasParaPesquisaField = value;
            }
        }
        
        public double Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PesoCubico {
            get {
                return this.pesoCubicoField;
            }
            set {
                this.pesoCubicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PesoCubicoSpecified {
            get {
                return this.pesoCubicoFieldSpecified;
            }
            set {
                this.pesoCubicoFieldSpecified = value;
            }
        }
        
        public bool PreVenda {
            get {
                return this.preVendaField;
            }
            set {
                this.preVendaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PreVendaData {
            get {
                return this.preVendaDataField;
            }
            set {
                this.preVendaDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreVendaDataSpecified {
            get {
                return this.preVendaDataFieldSpecified;
            }
            set {
                this.preVendaDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PreVendaLimite {
            get {
                return this.preVendaLimiteField;
            }
            set {
                this.preVendaLimiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreVendaLimiteSpecified {
            get {
                return this.preVendaLimiteFieldSpecified;
            }
            set {
                this.preVendaLimiteFieldSpecified = value;
            }
        }
        
        public decimal Preco {
            get {
                return this.precoField;
            }
            set {
                this.precoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoPromocional {
            get {
                return this.precoPromocionalField;
            }
            set {
                this.precoPromocionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocionalSpecified {
            get {
                return this.precoPromocionalFieldSpecified;
            }
            set {
                this.precoPromocionalFieldSpecified = value;
            }
        }
        
        public int Presente {
            get {
                return this.presenteField;
            }
            set {
                this.presenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresenteSpecified {
            get {
                return this.presenteFieldSpecified;
            }
            set {
                this.presenteFieldSpecified = value;
            }
        }
        
        public double PresenteValor {
            get {
                return this.presenteValorField;
            }
            set {
                this.presenteValorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PresenteValorSpecified {
            get {
                return this.presenteValorFieldSpecified;
            }
            set {
                this.presenteValorFieldSpecified = value;
            }
        }
        
        public PrevalecerPrecoEnum PrevalecerPreco {
            get {
                return this.prevalecerPrecoField;
            }
            set {
                this.prevalecerPrecoField = value;
            }
        }
        
        public double Profundidade {
            get {
                return this.profundidadeField;
            }
            set {
                this.profundidadeField = value;
            }
        }
        
        public bool Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PromocaoFim {
            get {
                return this.promocaoFimField;
            }
            set {
                this.promocaoFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoFimSpecified {
            get {
                return this.promocaoFimFieldSpecified;
            }
            set {
                this.promocaoFimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PromocaoInicio {
            get {
                return this.promocaoInicioField;
            }
            set {
                this.promocaoInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoInicioSpecified {
            get {
                return this.promocaoInicioFieldSpecified;
            }
            set {
                this.promocaoInicioFieldSpecified = value;
            }
        }
        
        public int QuantidadeMaximaPorCliente {
            get {
                return this.quantidadeMaximaPorClienteField;
            }
            set {
                this.quantidadeMaximaPorClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        public bool SemEntrega {
            get {
                return this.semEntregaField;
            }
            set {
                this.semEntregaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("int", IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public int[] SiteCategoriaAlternativas {
            get {
                return this.siteCategoriaAlternativasField;
            }
            set {
                this.siteCategoriaAlternativasField = value;
            }
        }
        
        public int SiteCategoriaPrincipal {
            get {
                return this.siteCategoriaPrincipalField;
            }
            set {
                this.siteCategoriaPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Taxa {
            get {
                return this.taxaField;
            }
            set {
                this.taxaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxaSpecified {
            get {
                return this.taxaFieldSpecified;
            }
            set {
                this.taxaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TermoDeAceitacao {
            get {
                return this.termoDeAceitacaoField;
            }
            set {
                this.termoDeAceitacaoField = value;
            }
        }
        
        public TipoProdutoEnum Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public TipoDisponibilidadeEnum TipoDisponibilidade {
            get {
                return this.tipoDisponibilidadeField;
            }
            set {
                this.tipoDisponibilidadeField = value;
            }
        }
        
        public TipoReposicaoEnum TipoReposicao {
            get {
                return this.tipoReposicaoField;
            }
            set {
                this.tipoReposicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TituloSubVariacao {
            get {
                return this.tituloSubVariacaoField;
            }
            set {
                this.tituloSubVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TituloVariacao {
            get {
                return this.tituloVariacaoField;
            }
            set {
                this.tituloVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TodoOfertaCodigos {
            get {
                return this.todoOfertaCodigosField;
            }
            set {
                this.todoOfertaCodigosField = value;
            }
        }
        
        public bool VendaSemEstoque {
            get {
                return this.vendaSemEstoqueField;
            }
            set {
                this.vendaSemEstoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VendaSemEstoqueData {
            get {
                return this.vendaSemEstoqueDataField;
            }
            set {
                this.vendaSemEstoqueDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendaSemEstoqueDataSpecified {
            get {
                return this.vendaSemEstoqueDataFieldSpecified;
            }
            set {
                this.vendaSemEstoqueDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VendaSemEstoqueLimite {
            get {
                return this.vendaSemEstoqueLimiteField;
            }
            set {
                this.vendaSemEstoqueLimiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendaSemEstoqueLimiteSpecified {
            get {
                return this.vendaSemEstoqueLimiteFieldSpecified;
            }
            set {
                this.vendaSemEstoqueLimiteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video {
            get {
                return this.videoField;
            }
            set {
                this.videoField = value;
            }
        }
        
        public int VisualizaBusca {
            get {
                return this.visualizaBuscaField;
            }
            set {
                this.visualizaBuscaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualizaBuscaSpecified {
            get {
                return this.visualizaBuscaFieldSpecified;
            }
            set {
                this.visualizaBuscaFieldSpecified = value;
            }
        }
        
        public int VisualizaLogado {
            get {
                return this.visualizaLogadoField;
            }
            set {
                this.visualizaLogadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualizaLogadoSpecified {
            get {
                return this.visualizaLogadoFieldSpecified;
            }
            set {
                this.visualizaLogadoFieldSpecified = value;
            }
        }
        
        public int VisualizaPreco {
            get {
                return this.visualizaPrecoField;
            }
            set {
                this.visualizaPrecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualizaPrecoSpecified {
            get {
                return this.visualizaPrecoFieldSpecified;
            }
            set {
                this.visualizaPrecoFieldSpecified = value;
            }
        }
        
        public int VisualizaUrlDireta {
            get {
                return this.visualizaUrlDiretaField;
            }
            set {
                this.visualizaUrlDiretaField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class Subvariacao : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private bool disponivelField;
        
        private int estoqueAtualField;
        
        private bool estoqueAtualFieldSpecified;
        
        private int estoqueMinimoField;
        
        private bool estoqueMinimoFieldSpecified;
        
        private string fotoField;
        
        private string nomeField;
        
        private int ordemField;
        
        private double pesoField;
        
        private decimal precoPromocaoSubVariacaoField;
        
        private bool precoPromocaoSubVariacaoFieldSpecified;
        
        private decimal precoSubVariacaoField;
        
        private bool precoSubVariacaoFieldSpecified;
        
        private bool promocaoField;
        
        private string referenciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracao {
            get {
                return this.codigoIntegracaoField;
            }
            set {
                this.codigoIntegracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracaoSubVariacao {
            get {
                return this.codigoIntegracaoSubVariacaoField;
            }
            set {
                this.codigoIntegracaoSubVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracaoVariacao {
            get {
                return this.codigoIntegracaoVariacaoField;
            }
            set {
                this.codigoIntegracaoVariacaoField = value;
            }
        }
        
        public bool Disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        public int EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueAtualSpecified {
            get {
                return this.estoqueAtualFieldSpecified;
            }
            set {
                this.estoqueAtualFieldSpecified = value;
            }
        }
        
        public int EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueMinimoSpecified {
            get {
                return this.estoqueMinimoFieldSpecified;
            }
            set {
                this.estoqueMinimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public int Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        public double Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public decimal PrecoPromocaoSubVariacao {
            get {
                return this.precoPromocaoSubVariacaoField;
            }
            set {
                this.precoPromocaoSubVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoSubVariacaoSpecified {
            get {
                return this.precoPromocaoSubVariacaoFieldSpecified;
            }
            set {
                this.precoPromocaoSubVariacaoFieldSpecified = value;
            }
        }
        
        public decimal PrecoSubVariacao {
            get {
                return this.precoSubVariacaoField;
            }
            set {
                this.precoSubVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoSubVariacaoSpecified {
            get {
                return this.precoSubVariacaoFieldSpecified;
            }
            set {
                this.precoSubVariacaoFieldSpecified = value;
            }
        }
        
        public bool Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class Variacao : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private string codigosMercadoLivreField;
        
        private string codigosTodaOfertaField;
        
        private string corField;
        
        private bool disponivelField;
        
        private int estoqueAtualField;
        
        private bool estoqueAtualFieldSpecified;
        
        private int estoqueMinimoField;
        
        private bool estoqueMinimoFieldSpecified;
        
        private string fotoField;
        
        private string nomeField;
        
        private System.Nullable<int> ordemField;
        
        private bool ordemFieldSpecified;
        
        private double pesoField;
        
        private decimal precoPromocaoVariacaoField;
        
        private bool precoPromocaoVariacaoFieldSpecified;
        
        private decimal precoVariacaoField;
        
        private bool precoVariacaoFieldSpecified;
        
        private bool promocaoField;
        
        private string referenciaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracao {
            get {
                return this.codigoIntegracaoField;
            }
            set {
                this.codigoIntegracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracaoVariacao {
            get {
                return this.codigoIntegracaoVariacaoField;
            }
            set {
                this.codigoIntegracaoVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigosMercadoLivre {
            get {
                return this.codigosMercadoLivreField;
            }
            set {
                this.codigosMercadoLivreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigosTodaOferta {
            get {
                return this.codigosTodaOfertaField;
            }
            set {
                this.codigosTodaOfertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public bool Disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        public int EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueAtualSpecified {
            get {
                return this.estoqueAtualFieldSpecified;
            }
            set {
                this.estoqueAtualFieldSpecified = value;
            }
        }
        
        public int EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueMinimoSpecified {
            get {
                return this.estoqueMinimoFieldSpecified;
            }
            set {
                this.estoqueMinimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        public double Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public decimal PrecoPromocaoVariacao {
            get {
                return this.precoPromocaoVariacaoField;
            }
            set {
                this.precoPromocaoVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoVariacaoSpecified {
            get {
                return this.precoPromocaoVariacaoFieldSpecified;
            }
            set {
                this.precoPromocaoVariacaoFieldSpecified = value;
            }
        }
        
        public decimal PrecoVariacao {
            get {
                return this.precoVariacaoField;
            }
            set {
                this.precoVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoVariacaoSpecified {
            get {
                return this.precoVariacaoFieldSpecified;
            }
            set {
                this.precoVariacaoFieldSpecified = value;
            }
        }
        
        public bool Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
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
}
