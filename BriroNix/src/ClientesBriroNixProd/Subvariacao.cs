namespace BriroNix.ClientesBriroNixProd {
    using System.Xml.Serialization;

    /// <remarks/>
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
        
        private string eanField;
        
        private int estoqueAtualField;
        
        private bool estoqueAtualFieldSpecified;
        
        private int estoqueMinimoField;
        
        private bool estoqueMinimoFieldSpecified;
        
        private string fotoField;
        
        private string mpnField;
        
        private string nbmField;
        
        private string nomeField;
        
        private int ordemField;
        
        private double pesoField;
        
        private double pesoCubicoField;
        
        private bool pesoCubicoFieldSpecified;
        
        private decimal precoCustoSubVariacaoField;
        
        private bool precoCustoSubVariacaoFieldSpecified;
        
        private decimal precoPromocaoSubVariacaoField;
        
        private bool precoPromocaoSubVariacaoFieldSpecified;
        
        private decimal precoSubVariacaoField;
        
        private bool precoSubVariacaoFieldSpecified;
        
        private bool promocaoField;
        
        private string referenciaField;
        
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
        public bool Disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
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
        public int EstoqueAtual {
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
        public int EstoqueMinimo {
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
        public int Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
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
        public double PesoCubico {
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
        public decimal PrecoCustoSubVariacao {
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
        public decimal PrecoPromocaoSubVariacao {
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
        public decimal PrecoSubVariacao {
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
