namespace BriroNix.PedidosBriroNixProd {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Produto : EntidadeBase {
        
        private System.Nullable<double> alturaField;
        
        private bool alturaFieldSpecified;
        
        private string arremateCodigosField;
        
        private System.Nullable<int> associacaoIDField;
        
        private bool associacaoIDFieldSpecified;
        
        private Associacao[] associacoesField;
        
        private System.Nullable<bool> ativoField;
        
        private bool ativoFieldSpecified;
        
        private CampoExtendido[] camposExtendidosField;
        
        private System.Nullable<ClassificacaoProdutoEnum> classificacaoField;
        
        private bool classificacaoFieldSpecified;
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoInternoField;
        
        private string conteudoField;
        
        private System.Nullable<decimal> custoField;
        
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
        
        private string eanField;
        
        private System.Nullable<int> estoqueAtualField;
        
        private bool estoqueAtualFieldSpecified;
        
        private System.Nullable<int> estoqueMinimoField;
        
        private bool estoqueMinimoFieldSpecified;
        
        private string estoqueMinimoFraseField;
        
        private System.Nullable<bool> exibirDisponibilidadeField;
        
        private bool exibirDisponibilidadeFieldSpecified;
        
        private System.Nullable<int> fornecedorIDField;
        
        private bool fornecedorIDFieldSpecified;
        
        private System.Nullable<bool> freteGratisField;
        
        private bool freteGratisFieldSpecified;
        
        private string gruposDeClientesField;
        
        private System.Nullable<double> larguraField;
        
        private bool larguraFieldSpecified;
        
        private string marcaCodigoIntegracaoField;
        
        private System.Nullable<int> marcaIDField;
        
        private bool marcaIDFieldSpecified;
        
        private string mercadoLivreCodigosField;
        
        private string metaDescriptionField;
        
        private string metaKeywordsField;
        
        private string metaTitleField;
        
        private string modeloField;
        
        private string mpnField;
        
        private string nbmField;
        
        private string nomeField;
        
        private System.Nullable<int> numeroMaximoParcelasField;
        
        private bool numeroMaximoParcelasFieldSpecified;
        
        private System.Nullable<int> ordemField;
        
        private bool ordemFieldSpecified;
        
        private string palavrasParaPesquisaField;
        
        private System.Nullable<double> pesoField;
        
        private bool pesoFieldSpecified;
        
        private System.Nullable<double> pesoCubicoField;
        
        private bool pesoCubicoFieldSpecified;

        private System.Nullable<int> pontosField;
        
        private bool pontosFieldSpecified;

        private System.Nullable<bool> preVendaField;

        private bool preVendaFieldSpecified;
        
        private System.Nullable<System.DateTime> preVendaDataField;
        
        private bool preVendaDataFieldSpecified;
        
        private System.Nullable<int> preVendaLimiteField;
        
        private bool preVendaLimiteFieldSpecified;
        
        private System.Nullable<decimal> precoField;
        
        private bool precoFieldSpecified;
        
        private System.Nullable<decimal> precoPromocionalField;
        
        private bool precoPromocionalFieldSpecified;
        
        private System.Nullable<int> presenteField;
        
        private bool presenteFieldSpecified;
        
        private System.Nullable<double> presenteValorField;
        
        private bool presenteValorFieldSpecified;
        
        private System.Nullable<PrevalecerPrecoEnum> prevalecerPrecoField;
        
        private bool prevalecerPrecoFieldSpecified;
        
        private System.Nullable<double> profundidadeField;
        
        private bool profundidadeFieldSpecified;
        
        private System.Nullable<bool> promocaoField;
        
        private bool promocaoFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoFimField;
        
        private bool promocaoFimFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoInicioField;
        
        private bool promocaoInicioFieldSpecified;
        
        private System.Nullable<int> quantidadeMaximaPorClienteField;
        
        private bool quantidadeMaximaPorClienteFieldSpecified;
        
        private System.Nullable<int> quantidadeMinimaVendaField;
        
        private bool quantidadeMinimaVendaFieldSpecified;
        
        private string referenciaField;
        
        private System.Nullable<bool> semEntregaField;
        
        private bool semEntregaFieldSpecified;
        
        private int[] siteCategoriaAlternativasField;
        
        private string[] siteCategoriaAlternativasCodigoIntegracaoField;
        
        private System.Nullable<int> siteCategoriaPrincipalField;
        
        private bool siteCategoriaPrincipalFieldSpecified;
        
        private string siteCategoriaPrincipalCodigoIntegracaoField;
        
        private System.Nullable<decimal> taxaField;
        
        private bool taxaFieldSpecified;
        
        private string termoDeAceitacaoField;
        
        private System.Nullable<TipoProdutoEnum> tipoField;
        
        private bool tipoFieldSpecified;
        
        private System.Nullable<TipoDisponibilidadeEnum> tipoDisponibilidadeField;
        
        private bool tipoDisponibilidadeFieldSpecified;
        
        private System.Nullable<TipoReposicaoEnum> tipoReposicaoField;
        
        private bool tipoReposicaoFieldSpecified;
        
        private System.Nullable<TipoVariacaoEnum> tipoSubVariacaoField;
        
        private bool tipoSubVariacaoFieldSpecified;
        
        private System.Nullable<TipoVariacaoEnum> tipoVariacaoField;
        
        private bool tipoVariacaoFieldSpecified;
        
        private string tituloSubVariacaoField;
        
        private string tituloVariacaoField;
        
        private string todoOfertaCodigosField;
        
        private System.Nullable<bool> vendaSemEstoqueField;
        
        private bool vendaSemEstoqueFieldSpecified;
        
        private System.Nullable<System.DateTime> vendaSemEstoqueDataField;
        
        private bool vendaSemEstoqueDataFieldSpecified;
        
        private System.Nullable<int> vendaSemEstoqueLimiteField;
        
        private bool vendaSemEstoqueLimiteFieldSpecified;
        
        private string videoField;
        
        private System.Nullable<int> visualizaBuscaField;
        
        private bool visualizaBuscaFieldSpecified;
        
        private System.Nullable<int> visualizaLogadoField;
        
        private bool visualizaLogadoFieldSpecified;
        
        private System.Nullable<int> visualizaPrecoField;
        
        private bool visualizaPrecoFieldSpecified;
        
        private System.Nullable<int> visualizaUrlDiretaField;
        
        private bool visualizaUrlDiretaFieldSpecified;
        
        private EstoqueLocalizacao estoqueLocalizacaoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlturaSpecified {
            get {
                return this.alturaFieldSpecified;
            }
            set {
                this.alturaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AssociacaoID {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtivoSpecified {
            get {
                return this.ativoFieldSpecified;
            }
            set {
                this.ativoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ClassificacaoProdutoEnum> Classificacao {
            get {
                return this.classificacaoField;
            }
            set {
                this.classificacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassificacaoSpecified {
            get {
                return this.classificacaoFieldSpecified;
            }
            set {
                this.classificacaoFieldSpecified = value;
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
        public string CodigoIntegracaoInterno {
            get {
                return this.codigoIntegracaoInternoField;
            }
            set {
                this.codigoIntegracaoInternoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Custo {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ean {
            get {
                return this.eanField;
            }
            set {
                this.eanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstoqueAtual {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstoqueMinimo {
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
        public string EstoqueMinimoFrase {
            get {
                return this.estoqueMinimoFraseField;
            }
            set {
                this.estoqueMinimoFraseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ExibirDisponibilidade {
            get {
                return this.exibirDisponibilidadeField;
            }
            set {
                this.exibirDisponibilidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExibirDisponibilidadeSpecified {
            get {
                return this.exibirDisponibilidadeFieldSpecified;
            }
            set {
                this.exibirDisponibilidadeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> FreteGratis {
            get {
                return this.freteGratisField;
            }
            set {
                this.freteGratisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreteGratisSpecified {
            get {
                return this.freteGratisFieldSpecified;
            }
            set {
                this.freteGratisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruposDeClientes {
            get {
                return this.gruposDeClientesField;
            }
            set {
                this.gruposDeClientesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LarguraSpecified {
            get {
                return this.larguraFieldSpecified;
            }
            set {
                this.larguraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MarcaCodigoIntegracao {
            get {
                return this.marcaCodigoIntegracaoField;
            }
            set {
                this.marcaCodigoIntegracaoField = value;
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
        public string Mpn {
            get {
                return this.mpnField;
            }
            set {
                this.mpnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nbm {
            get {
                return this.nbmField;
            }
            set {
                this.nbmField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PesoSpecified {
            get {
                return this.pesoFieldSpecified;
            }
            set {
                this.pesoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Pontos {
            get {
                return this.pontosField;
            }
            set {
                this.pontosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PontosSpecified {
            get {
                return this.pontosFieldSpecified;
            }
            set {
                this.pontosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PreVenda {
            get {
                return this.preVendaField;
            }
            set {
                this.preVendaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreVendaSpecified {
            get {
                return this.preVendaFieldSpecified;
            }
            set {
                this.preVendaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Preco {
            get {
                return this.precoField;
            }
            set {
                this.precoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoSpecified {
            get {
                return this.precoFieldSpecified;
            }
            set {
                this.precoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Presente {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PresenteValor {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PrevalecerPrecoEnum> PrevalecerPreco {
            get {
                return this.prevalecerPrecoField;
            }
            set {
                this.prevalecerPrecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrevalecerPrecoSpecified {
            get {
                return this.prevalecerPrecoFieldSpecified;
            }
            set {
                this.prevalecerPrecoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Profundidade {
            get {
                return this.profundidadeField;
            }
            set {
                this.profundidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfundidadeSpecified {
            get {
                return this.profundidadeFieldSpecified;
            }
            set {
                this.profundidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoSpecified {
            get {
                return this.promocaoFieldSpecified;
            }
            set {
                this.promocaoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeMaximaPorCliente {
            get {
                return this.quantidadeMaximaPorClienteField;
            }
            set {
                this.quantidadeMaximaPorClienteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantidadeMaximaPorClienteSpecified {
            get {
                return this.quantidadeMaximaPorClienteFieldSpecified;
            }
            set {
                this.quantidadeMaximaPorClienteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantidadeMinimaVenda {
            get {
                return this.quantidadeMinimaVendaField;
            }
            set {
                this.quantidadeMinimaVendaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantidadeMinimaVendaSpecified {
            get {
                return this.quantidadeMinimaVendaFieldSpecified;
            }
            set {
                this.quantidadeMinimaVendaFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SemEntrega {
            get {
                return this.semEntregaField;
            }
            set {
                this.semEntregaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SemEntregaSpecified {
            get {
                return this.semEntregaFieldSpecified;
            }
            set {
                this.semEntregaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public int[] SiteCategoriaAlternativas {
            get {
                return this.siteCategoriaAlternativasField;
            }
            set {
                this.siteCategoriaAlternativasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SiteCategoriaAlternativasCodigoIntegracao {
            get {
                return this.siteCategoriaAlternativasCodigoIntegracaoField;
            }
            set {
                this.siteCategoriaAlternativasCodigoIntegracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SiteCategoriaPrincipal {
            get {
                return this.siteCategoriaPrincipalField;
            }
            set {
                this.siteCategoriaPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteCategoriaPrincipalSpecified {
            get {
                return this.siteCategoriaPrincipalFieldSpecified;
            }
            set {
                this.siteCategoriaPrincipalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiteCategoriaPrincipalCodigoIntegracao {
            get {
                return this.siteCategoriaPrincipalCodigoIntegracaoField;
            }
            set {
                this.siteCategoriaPrincipalCodigoIntegracaoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoProdutoEnum> Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoSpecified {
            get {
                return this.tipoFieldSpecified;
            }
            set {
                this.tipoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoDisponibilidadeEnum> TipoDisponibilidade {
            get {
                return this.tipoDisponibilidadeField;
            }
            set {
                this.tipoDisponibilidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoDisponibilidadeSpecified {
            get {
                return this.tipoDisponibilidadeFieldSpecified;
            }
            set {
                this.tipoDisponibilidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoReposicaoEnum> TipoReposicao {
            get {
                return this.tipoReposicaoField;
            }
            set {
                this.tipoReposicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoReposicaoSpecified {
            get {
                return this.tipoReposicaoFieldSpecified;
            }
            set {
                this.tipoReposicaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoVariacaoEnum> TipoSubVariacao {
            get {
                return this.tipoSubVariacaoField;
            }
            set {
                this.tipoSubVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoSubVariacaoSpecified {
            get {
                return this.tipoSubVariacaoFieldSpecified;
            }
            set {
                this.tipoSubVariacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TipoVariacaoEnum> TipoVariacao {
            get {
                return this.tipoVariacaoField;
            }
            set {
                this.tipoVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoVariacaoSpecified {
            get {
                return this.tipoVariacaoFieldSpecified;
            }
            set {
                this.tipoVariacaoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> VendaSemEstoque {
            get {
                return this.vendaSemEstoqueField;
            }
            set {
                this.vendaSemEstoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendaSemEstoqueSpecified {
            get {
                return this.vendaSemEstoqueFieldSpecified;
            }
            set {
                this.vendaSemEstoqueFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VisualizaBusca {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VisualizaLogado {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VisualizaPreco {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VisualizaUrlDireta {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EstoqueLocalizacao EstoqueLocalizacao {
            get {
                return this.estoqueLocalizacaoField;
            }
            set {
                this.estoqueLocalizacaoField = value;
            }
        }
    }
}
