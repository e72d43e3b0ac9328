namespace BriroNix.ClientesBriroNixHomolog {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BoletoNumeroBancario {
            get {
                return this.boletoNumeroBancarioField;
            }
            set {
                this.boletoNumeroBancarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BoletoVencimento {
            get {
                return this.boletoVencimentoField;
            }
            set {
                this.boletoVencimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoletoVencimentoSpecified {
            get {
                return this.boletoVencimentoFieldSpecified;
            }
            set {
                this.boletoVencimentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoCodigoAutorizacao {
            get {
                return this.cartaoCodigoAutorizacaoField;
            }
            set {
                this.cartaoCodigoAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoCodigoSeguranca {
            get {
                return this.cartaoCodigoSegurancaField;
            }
            set {
                this.cartaoCodigoSegurancaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoNomeImpresso {
            get {
                return this.cartaoNomeImpressoField;
            }
            set {
                this.cartaoNomeImpressoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoNumero {
            get {
                return this.cartaoNumeroField;
            }
            set {
                this.cartaoNumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CartaoQuantidadeParcelas {
            get {
                return this.cartaoQuantidadeParcelasField;
            }
            set {
                this.cartaoQuantidadeParcelasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CartaoQuantidadeParcelasSpecified {
            get {
                return this.cartaoQuantidadeParcelasFieldSpecified;
            }
            set {
                this.cartaoQuantidadeParcelasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartaoValidade {
            get {
                return this.cartaoValidadeField;
            }
            set {
                this.cartaoValidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaPagamentoAlias {
            get {
                return this.formaPagamentoAliasField;
            }
            set {
                this.formaPagamentoAliasField = value;
            }
        }
        
        public int FormaPagamentoID {
            get {
                return this.formaPagamentoIDField;
            }
            set {
                this.formaPagamentoIDField = value;
            }
        }
        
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
