using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace BriroNix.PedidosBriroNixHomolog {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataAtualizacao {
            get {
                return this.dataAtualizacaoField;
            }
            set {
                this.dataAtualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataAtualizacaoSpecified {
            get {
                return this.dataAtualizacaoFieldSpecified;
            }
            set {
                this.dataAtualizacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PedidoID {
            get {
                return this.pedidoIDField;
            }
            set {
                this.pedidoIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedidoIDSpecified {
            get {
                return this.pedidoIDFieldSpecified;
            }
            set {
                this.pedidoIDFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        private System.Nullable<int> eTAField;
        
        private bool eTAFieldSpecified;
        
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
        
        private string observacoesLojaField;
        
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
        public System.Nullable<int> ETA {
            get {
                return this.eTAField;
            }
            set {
                this.eTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ETASpecified {
            get {
                return this.eTAFieldSpecified;
            }
            set {
                this.eTAFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObservacoesLoja {
            get {
                return this.observacoesLojaField;
            }
            set {
                this.observacoesLojaField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class Pacote : EntidadeBase {
        
        private string codigoBarraField;
        
        private string codigoObjetoField;
        
        private System.DateTime dataCriacaoField;
        
        private System.Nullable<System.DateTime> dataEntregaField;
        
        private bool dataEntregaFieldSpecified;
        
        private bool entregueField;
        
        private int formaDeEnvioField;
        
        private string observacoesField;
        
        private System.Nullable<int> pacoteIDField;
        
        private bool pacoteIDFieldSpecified;
        
        private PacoteProduto[] pacoteProdutosField;
        
        private int pedidoCodigoField;
        
        private int trackingStatusField;
        
        private bool trackingStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoObjeto {
            get {
                return this.codigoObjetoField;
            }
            set {
                this.codigoObjetoField = value;
            }
        }
        
        public System.DateTime DataCriacao {
            get {
                return this.dataCriacaoField;
            }
            set {
                this.dataCriacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataEntrega {
            get {
                return this.dataEntregaField;
            }
            set {
                this.dataEntregaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntregaSpecified {
            get {
                return this.dataEntregaFieldSpecified;
            }
            set {
                this.dataEntregaFieldSpecified = value;
            }
        }
        
        public bool Entregue {
            get {
                return this.entregueField;
            }
            set {
                this.entregueField = value;
            }
        }
        
        public int FormaDeEnvio {
            get {
                return this.formaDeEnvioField;
            }
            set {
                this.formaDeEnvioField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get {
                return this.pacoteIDFieldSpecified;
            }
            set {
                this.pacoteIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PacoteProduto[] PacoteProdutos {
            get {
                return this.pacoteProdutosField;
            }
            set {
                this.pacoteProdutosField = value;
            }
        }
        
        public int PedidoCodigo {
            get {
                return this.pedidoCodigoField;
            }
            set {
                this.pedidoCodigoField = value;
            }
        }
        
        public int TrackingStatus {
            get {
                return this.trackingStatusField;
            }
            set {
                this.trackingStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackingStatusSpecified {
            get {
                return this.trackingStatusFieldSpecified;
            }
            set {
                this.trackingStatusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class PacoteProduto : EntidadeBase {
        
        private System.DateTime dataField;
        
        private int pacoteIDField;
        
        private bool pacoteIDFieldSpecified;
        
        private string produtoCodigoField;
        
        private int quantidadeField;
        
        private string subVariacaoCodigoField;
        
        private string variacaoCodigoField;
        
        public System.DateTime Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        public int PacoteID {
            get {
                return this.pacoteIDField;
            }
            set {
                this.pacoteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacoteIDSpecified {
            get {
                return this.pacoteIDFieldSpecified;
            }
            set {
                this.pacoteIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProdutoCodigo {
            get {
                return this.produtoCodigoField;
            }
            set {
                this.produtoCodigoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubVariacaoCodigo {
            get {
                return this.subVariacaoCodigoField;
            }
            set {
                this.subVariacaoCodigoField = value;
            }
        }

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel")]
    public class RespostaProcessamentoErro {
        
        private int codigoErroField;
        
        private bool codigoErroFieldSpecified;
        
        private string mensagemField;
        
        public int CodigoErro {
            get {
                return this.codigoErroField;
            }
            set {
                this.codigoErroField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoErroSpecified {
            get {
                return this.codigoErroFieldSpecified;
            }
            set {
                this.codigoErroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel")]
    public class RespostaProcessamento {
        
        private RespostaProcessamentoErro[] errosField;
        
        private string mensagemField;
        
        private string objectIdField;
        
        private string protocoloField;
        
        private RespostaProcessamento[] respostaProcessamentoLstField;
        
        private object resultadoField;
        
        private StatusProcessamento statusField;
        
        private bool statusFieldSpecified;
        
        private string tipoField;
        
        private string valorField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RespostaProcessamentoErro[] Erros {
            get {
                return this.errosField;
            }
            set {
                this.errosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RespostaProcessamento[] RespostaProcessamentoLst {
            get {
                return this.respostaProcessamentoLstField;
            }
            set {
                this.respostaProcessamentoLstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        public StatusProcessamento Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PedidosDisponiveisComFiltroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PedidosDisponiveisComFiltroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RespostaProcessamento Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RespostaProcessamento)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PedidosDisponiveisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PedidosDisponiveisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RespostaProcessamento Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RespostaProcessamento)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PedidosAtualizadosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal PedidosAtualizadosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RespostaProcessamento Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RespostaProcessamento)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfirmaRecebimentoPedidoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConfirmaRecebimentoPedidoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public RespostaProcessamento Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RespostaProcessamento)(this.results[0]));
            }
        }
    }
}
