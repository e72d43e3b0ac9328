namespace BriroNix.ClientesBriroNixHomolog {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class Pedido : EntidadeBase {
        
        private System.Nullable<int> afiliadoIDField;
        
        private bool afiliadoIDFieldSpecified;
        
        private int clienteIDField;
        
        private ConfirmacaoPagamento confirmacaoPagamentoField;
        
        private string cupomCodigoField;
        
        private decimal cupomValorDescontoField;
        
        private System.DateTime dataVendaField;
        
        private string entregaBairroField;
        
        private string entregaCEPField;
        
        private string entregaCidadeField;
        
        private string entregaComplementoEnderecoField;
        
        private string entregaEmailField;
        
        private string entregaEstadoField;
        
        private string entregaLogradouroField;
        
        private string entregaNomeField;
        
        private string entregaNumeroField;
        
        private string entregaPaisField;
        
        private string entregaTelefoneField;
        
        private FormaDePagamento formaDePagamentoField;
        
        private string formaEntregaAliasField;
        
        private int formaEntregaIDField;
        
        private string freteCodEnvioField;
        
        private PedidoItem[] itensField;
        
        private System.Nullable<int> maiordisponibilidadeItemField;
        
        private bool maiordisponibilidadeItemFieldSpecified;
        
        private string observacoesField;
        
        private int pedidoIDField;
        
        private int previsaoEntregaEmDiasField;
        
        private string protocoloField;
        
        private string statusDescField;
        
        private System.Nullable<int> statusIDField;
        
        private bool statusIDFieldSpecified;
        
        private decimal valorDescontoField;
        
        private decimal valorEmbalagemPresenteField;
        
        private decimal valorEncargosField;
        
        private decimal valorFreteField;
        
        private decimal valorTotalField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AfiliadoID {
            get {
                return this.afiliadoIDField;
            }
            set {
                this.afiliadoIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfiliadoIDSpecified {
            get {
                return this.afiliadoIDFieldSpecified;
            }
            set {
                this.afiliadoIDFieldSpecified = value;
            }
        }
        
        public int ClienteID {
            get {
                return this.clienteIDField;
            }
            set {
                this.clienteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConfirmacaoPagamento ConfirmacaoPagamento {
            get {
                return this.confirmacaoPagamentoField;
            }
            set {
                this.confirmacaoPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CupomCodigo {
            get {
                return this.cupomCodigoField;
            }
            set {
                this.cupomCodigoField = value;
            }
        }
        
        public decimal CupomValorDesconto {
            get {
                return this.cupomValorDescontoField;
            }
            set {
                this.cupomValorDescontoField = value;
            }
        }
        
        public System.DateTime DataVenda {
            get {
                return this.dataVendaField;
            }
            set {
                this.dataVendaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaBairro {
            get {
                return this.entregaBairroField;
            }
            set {
                this.entregaBairroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaCEP {
            get {
                return this.entregaCEPField;
            }
            set {
                this.entregaCEPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaCidade {
            get {
                return this.entregaCidadeField;
            }
            set {
                this.entregaCidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaComplementoEndereco {
            get {
                return this.entregaComplementoEnderecoField;
            }
            set {
                this.entregaComplementoEnderecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaEmail {
            get {
                return this.entregaEmailField;
            }
            set {
                this.entregaEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaEstado {
            get {
                return this.entregaEstadoField;
            }
            set {
                this.entregaEstadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaLogradouro {
            get {
                return this.entregaLogradouroField;
            }
            set {
                this.entregaLogradouroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaNome {
            get {
                return this.entregaNomeField;
            }
            set {
                this.entregaNomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaNumero {
            get {
                return this.entregaNumeroField;
            }
            set {
                this.entregaNumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaPais {
            get {
                return this.entregaPaisField;
            }
            set {
                this.entregaPaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntregaTelefone {
            get {
                return this.entregaTelefoneField;
            }
            set {
                this.entregaTelefoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FormaDePagamento FormaDePagamento {
            get {
                return this.formaDePagamentoField;
            }
            set {
                this.formaDePagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormaEntregaAlias {
            get {
                return this.formaEntregaAliasField;
            }
            set {
                this.formaEntregaAliasField = value;
            }
        }
        
        public int FormaEntregaID {
            get {
                return this.formaEntregaIDField;
            }
            set {
                this.formaEntregaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FreteCodEnvio {
            get {
                return this.freteCodEnvioField;
            }
            set {
                this.freteCodEnvioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PedidoItem[] Itens {
            get {
                return this.itensField;
            }
            set {
                this.itensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaiordisponibilidadeItem {
            get {
                return this.maiordisponibilidadeItemField;
            }
            set {
                this.maiordisponibilidadeItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaiordisponibilidadeItemSpecified {
            get {
                return this.maiordisponibilidadeItemFieldSpecified;
            }
            set {
                this.maiordisponibilidadeItemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
        
        public int PedidoID {
            get {
                return this.pedidoIDField;
            }
            set {
                this.pedidoIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Protocolo {
            get {
                return this.protocoloField;
            }
            set {
                this.protocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusDesc {
            get {
                return this.statusDescField;
            }
            set {
                this.statusDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StatusID {
            get {
                return this.statusIDField;
            }
            set {
                this.statusIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIDSpecified {
            get {
                return this.statusIDFieldSpecified;
            }
            set {
                this.statusIDFieldSpecified = value;
            }
        }
        
        public decimal ValorDesconto {
            get {
                return this.valorDescontoField;
            }
            set {
                this.valorDescontoField = value;
            }
        }
        
        public decimal ValorEmbalagemPresente {
            get {
                return this.valorEmbalagemPresenteField;
            }
            set {
                this.valorEmbalagemPresenteField = value;
            }
        }
        
        public decimal ValorEncargos {
            get {
                return this.valorEncargosField;
            }
            set {
                this.valorEncargosField = value;
            }
        }
        
        public decimal ValorFrete {
            get {
                return this.valorFreteField;
            }
            set {
                this.valorFreteField = value;
            }
        }
        
        public decimal ValorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
    }
}
