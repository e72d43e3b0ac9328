namespace BriroNix.ClientesBriroNixHomolog {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class PedidoItem : EntidadeBase {
        
        private string atributosEspeciaisField;
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private System.Nullable<int> disponibilidadeItemField;
        
        private bool disponibilidadeItemFieldSpecified;
        
        private bool embalagemPresenteField;
        
        private string nomeDoProdutoField;
        
        private System.Nullable<double> precoCustoField;
        
        private bool precoCustoFieldSpecified;
        
        private double precoUnitarioField;
        
        private int previsaoEntregaEmDiasField;
        
        private int quantidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AtributosEspeciais {
            get {
                return this.atributosEspeciaisField;
            }
            set {
                this.atributosEspeciaisField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisponibilidadeItem {
            get {
                return this.disponibilidadeItemField;
            }
            set {
                this.disponibilidadeItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisponibilidadeItemSpecified {
            get {
                return this.disponibilidadeItemFieldSpecified;
            }
            set {
                this.disponibilidadeItemFieldSpecified = value;
            }
        }
        
        public bool EmbalagemPresente {
            get {
                return this.embalagemPresenteField;
            }
            set {
                this.embalagemPresenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NomeDoProduto {
            get {
                return this.nomeDoProdutoField;
            }
            set {
                this.nomeDoProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PrecoCusto {
            get {
                return this.precoCustoField;
            }
            set {
                this.precoCustoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoCustoSpecified {
            get {
                return this.precoCustoFieldSpecified;
            }
            set {
                this.precoCustoFieldSpecified = value;
            }
        }
        
        public double PrecoUnitario {
            get {
                return this.precoUnitarioField;
            }
            set {
                this.precoUnitarioField = value;
            }
        }
        
        public int PrevisaoEntregaEmDias {
            get {
                return this.previsaoEntregaEmDiasField;
            }
            set {
                this.previsaoEntregaEmDiasField = value;
            }
        }
        
        public int Quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
    }
}
