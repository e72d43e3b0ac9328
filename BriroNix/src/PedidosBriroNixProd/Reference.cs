#pragma warning disable 1591

namespace BriroNix.PedidosBriroNixProd {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class EstoqueLocalizacao : EntidadeBase {
        
        private string aliasField;
        
        private string nomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class Subvariacao : EntidadeBase {
        
        private System.Nullable<double> alturaField;
        
        private bool alturaFieldSpecified;
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private System.Nullable<int> disponibilidadeEmEstoqueField;
        
        private bool disponibilidadeEmEstoqueFieldSpecified;
        
        private System.Nullable<int> disponibilidadeSemEstoqueField;
        
        private bool disponibilidadeSemEstoqueFieldSpecified;
        
        private System.Nullable<bool> disponivelField;
        
        private bool disponivelFieldSpecified;
        
        private string eanField;
        
        private System.Nullable<int> estoqueAtualField;
        
        private bool estoqueAtualFieldSpecified;
        
        private System.Nullable<int> estoqueMinimoField;
        
        private bool estoqueMinimoFieldSpecified;
        
        private string fotoField;
        
        private System.Nullable<double> larguraField;
        
        private bool larguraFieldSpecified;
        
        private string mpnField;
        
        private string nbmField;
        
        private string nomeField;
        
        private System.Nullable<int> ordemField;
        
        private bool ordemFieldSpecified;
        
        private System.Nullable<double> pesoField;
        
        private bool pesoFieldSpecified;
        
        private System.Nullable<double> pesoCubicoField;
        
        private bool pesoCubicoFieldSpecified;
        
        private System.Nullable<decimal> precoCustoSubVariacaoField;
        
        private bool precoCustoSubVariacaoFieldSpecified;
        
        private System.Nullable<decimal> precoPromocaoSubVariacaoField;
        
        private bool precoPromocaoSubVariacaoFieldSpecified;
        
        private System.Nullable<decimal> precoSubVariacaoField;
        
        private bool precoSubVariacaoFieldSpecified;
        
        private System.Nullable<double> profundidadeField;
        
        private bool profundidadeFieldSpecified;
        
        private System.Nullable<bool> promocaoField;
        
        private bool promocaoFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoFimField;
        
        private bool promocaoFimFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoInicioField;
        
        private bool promocaoInicioFieldSpecified;
        
        private string referenciaField;
        
        private EstoqueLocalizacao estoqueLocalizacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlturaSpecified {
            get {
                return this.alturaFieldSpecified;
            }
            set {
                this.alturaFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponivelSpecified {
            get {
                return this.disponivelFieldSpecified;
            }
            set {
                this.disponivelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ean {
            get {
                return this.eanField;
            }
            set {
                this.eanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueAtualSpecified {
            get {
                return this.estoqueAtualFieldSpecified;
            }
            set {
                this.estoqueAtualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueMinimoSpecified {
            get {
                return this.estoqueMinimoFieldSpecified;
            }
            set {
                this.estoqueMinimoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LarguraSpecified {
            get {
                return this.larguraFieldSpecified;
            }
            set {
                this.larguraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mpn {
            get {
                return this.mpnField;
            }
            set {
                this.mpnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nbm {
            get {
                return this.nbmField;
            }
            set {
                this.nbmField = value;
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
        public System.Nullable<double> Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PesoSpecified {
            get {
                return this.pesoFieldSpecified;
            }
            set {
                this.pesoFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoCustoSubVariacao {
            get {
                return this.precoCustoSubVariacaoField;
            }
            set {
                this.precoCustoSubVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoCustoSubVariacaoSpecified {
            get {
                return this.precoCustoSubVariacaoFieldSpecified;
            }
            set {
                this.precoCustoSubVariacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoPromocaoSubVariacao {
            get {
                return this.precoPromocaoSubVariacaoField;
            }
            set {
                this.precoPromocaoSubVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoSubVariacaoSpecified {
            get {
                return this.precoPromocaoSubVariacaoFieldSpecified;
            }
            set {
                this.precoPromocaoSubVariacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoSubVariacao {
            get {
                return this.precoSubVariacaoField;
            }
            set {
                this.precoSubVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoSubVariacaoSpecified {
            get {
                return this.precoSubVariacaoFieldSpecified;
            }
            set {
                this.precoSubVariacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Profundidade {
            get {
                return this.profundidadeField;
            }
            set {
                this.profundidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfundidadeSpecified {
            get {
                return this.profundidadeFieldSpecified;
            }
            set {
                this.profundidadeFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class Variacao : EntidadeBase {
        
        private System.Nullable<double> alturaField;
        
        private bool alturaFieldSpecified;
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private string codigosMercadoLivreField;
        
        private string codigosTodaOfertaField;
        
        private string corField;
        
        private System.Nullable<int> disponibilidadeEmEstoqueField;
        
        private bool disponibilidadeEmEstoqueFieldSpecified;
        
        private System.Nullable<int> disponibilidadeSemEstoqueField;
        
        private bool disponibilidadeSemEstoqueFieldSpecified;
        
        private System.Nullable<bool> disponivelField;
        
        private bool disponivelFieldSpecified;
        
        private string eanField;
        
        private System.Nullable<int> estoqueAtualField;
        
        private bool estoqueAtualFieldSpecified;
        
        private System.Nullable<int> estoqueMinimoField;
        
        private bool estoqueMinimoFieldSpecified;
        
        private string fotoField;
        
        private System.Nullable<double> larguraField;
        
        private bool larguraFieldSpecified;
        
        private string mpnField;
        
        private string nbmField;
        
        private string nomeField;
        
        private System.Nullable<int> ordemField;
        
        private bool ordemFieldSpecified;
        
        private System.Nullable<double> pesoField;
        
        private bool pesoFieldSpecified;
        
        private System.Nullable<double> pesoCubicoField;
        
        private bool pesoCubicoFieldSpecified;
        
        private System.Nullable<decimal> precoCustoVariacaoField;
        
        private bool precoCustoVariacaoFieldSpecified;
        
        private System.Nullable<decimal> precoPromocaoVariacaoField;
        
        private bool precoPromocaoVariacaoFieldSpecified;
        
        private System.Nullable<decimal> precoVariacaoField;
        
        private bool precoVariacaoFieldSpecified;
        
        private System.Nullable<double> profundidadeField;
        
        private bool profundidadeFieldSpecified;
        
        private System.Nullable<bool> promocaoField;
        
        private bool promocaoFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoFimField;
        
        private bool promocaoFimFieldSpecified;
        
        private System.Nullable<System.DateTime> promocaoInicioField;
        
        private bool promocaoInicioFieldSpecified;
        
        private string referenciaField;
        
        private EstoqueLocalizacao estoqueLocalizacaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlturaSpecified {
            get {
                return this.alturaFieldSpecified;
            }
            set {
                this.alturaFieldSpecified = value;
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
        public string CodigosMercadoLivre {
            get {
                return this.codigosMercadoLivreField;
            }
            set {
                this.codigosMercadoLivreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigosTodaOferta {
            get {
                return this.codigosTodaOfertaField;
            }
            set {
                this.codigosTodaOfertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponivelSpecified {
            get {
                return this.disponivelFieldSpecified;
            }
            set {
                this.disponivelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ean {
            get {
                return this.eanField;
            }
            set {
                this.eanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueAtualSpecified {
            get {
                return this.estoqueAtualFieldSpecified;
            }
            set {
                this.estoqueAtualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueMinimoSpecified {
            get {
                return this.estoqueMinimoFieldSpecified;
            }
            set {
                this.estoqueMinimoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LarguraSpecified {
            get {
                return this.larguraFieldSpecified;
            }
            set {
                this.larguraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mpn {
            get {
                return this.mpnField;
            }
            set {
                this.mpnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nbm {
            get {
                return this.nbmField;
            }
            set {
                this.nbmField = value;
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
        public System.Nullable<double> Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PesoSpecified {
            get {
                return this.pesoFieldSpecified;
            }
            set {
                this.pesoFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoCustoVariacao {
            get {
                return this.precoCustoVariacaoField;
            }
            set {
                this.precoCustoVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoCustoVariacaoSpecified {
            get {
                return this.precoCustoVariacaoFieldSpecified;
            }
            set {
                this.precoCustoVariacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoPromocaoVariacao {
            get {
                return this.precoPromocaoVariacaoField;
            }
            set {
                this.precoPromocaoVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoVariacaoSpecified {
            get {
                return this.precoPromocaoVariacaoFieldSpecified;
            }
            set {
                this.precoPromocaoVariacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoVariacao {
            get {
                return this.precoVariacaoField;
            }
            set {
                this.precoVariacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoVariacaoSpecified {
            get {
                return this.precoVariacaoFieldSpecified;
            }
            set {
                this.precoVariacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Profundidade {
            get {
                return this.profundidadeField;
            }
            set {
                this.profundidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfundidadeSpecified {
            get {
                return this.profundidadeFieldSpecified;
            }
            set {
                this.profundidadeFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public partial class Estoque : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private System.Nullable<int> disponibilidadeEmEstoqueField;
        
        private bool disponibilidadeEmEstoqueFieldSpecified;
        
        private System.Nullable<int> disponibilidadeSemEstoqueField;
        
        private bool disponibilidadeSemEstoqueFieldSpecified;
        
        private int estoqueAtualField;
        
        private int estoqueMinimoField;
        
        private EstoqueLocalizacao estoqueLocalizacaoField;
        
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

#pragma warning restore 1591
