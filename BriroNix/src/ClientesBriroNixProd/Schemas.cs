namespace BriroNix.ClientesBriroNixProd {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public class Pedido : EntidadeBase {
        
        private System.Nullable<int> afiliadoIDField;
        
        private bool afiliadoIDFieldSpecified;
        
        private int clienteIDField;
        
        private string codigoPedidoExternoField;
        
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
        
        private string notaFiscalChaveField;
        
        private System.Nullable<System.DateTime> notaFiscalDataField;
        
        private bool notaFiscalDataFieldSpecified;
        
        private string notaFiscalLinkField;
        
        private string notaFiscalNumeroField;
        
        private string notaFiscalSerieField;
        
        private string numeroRegistroClienteField;
        
        private string observacoesField;
        
        private string observacoesLojaField;
        
        private string origemPedidoField;
        
        private int pedidoIDField;
        
        private int previsaoEntregaEmDiasField;
        
        private string protocoloField;
        
        private string statusDescField;
        
        private System.Nullable<int> statusIDField;
        
        private bool statusIDFieldSpecified;
        
        private string tipoClienteField;
        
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
        public string CodigoPedidoExterno {
            get {
                return this.codigoPedidoExternoField;
            }
            set {
                this.codigoPedidoExternoField = value;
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
        public string NotaFiscalChave {
            get {
                return this.notaFiscalChaveField;
            }
            set {
                this.notaFiscalChaveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NotaFiscalData {
            get {
                return this.notaFiscalDataField;
            }
            set {
                this.notaFiscalDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotaFiscalDataSpecified {
            get {
                return this.notaFiscalDataFieldSpecified;
            }
            set {
                this.notaFiscalDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalLink {
            get {
                return this.notaFiscalLinkField;
            }
            set {
                this.notaFiscalLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalNumero {
            get {
                return this.notaFiscalNumeroField;
            }
            set {
                this.notaFiscalNumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotaFiscalSerie {
            get {
                return this.notaFiscalSerieField;
            }
            set {
                this.notaFiscalSerieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroRegistroCliente {
            get {
                return this.numeroRegistroClienteField;
            }
            set {
                this.numeroRegistroClienteField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrigemPedido {
            get {
                return this.origemPedidoField;
            }
            set {
                this.origemPedidoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoCliente {
            get {
                return this.tipoClienteField;
            }
            set {
                this.tipoClienteField = value;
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
}

namespace BriroNix.ClientesBriroNixProd {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class Menu : EntidadeBase {
        
        private bool ativoField;
        
        private bool ativoFieldSpecified;
        
        private string menuAliasField;
        
        private int menuIDField;
        
        private string menuTituloField;
        
        private bool vinculavelField;
        
        private bool vinculavelFieldSpecified;
        
        public bool Ativo {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MenuAlias {
            get {
                return this.menuAliasField;
            }
            set {
                this.menuAliasField = value;
            }
        }
        
        public int MenuID {
            get {
                return this.menuIDField;
            }
            set {
                this.menuIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MenuTitulo {
            get {
                return this.menuTituloField;
            }
            set {
                this.menuTituloField = value;
            }
        }
        
        public bool Vinculavel {
            get {
                return this.vinculavelField;
            }
            set {
                this.vinculavelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VinculavelSpecified {
            get {
                return this.vinculavelFieldSpecified;
            }
            set {
                this.vinculavelFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class ListaProdutos : EntidadeBase {
        
        private string aliasField;
        
        private ListaProdutosLista[] produtosField;
        
        private int produtosListaIDField;
        
        private bool produtosListaIDFieldSpecified;
        
        private string tituloField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ListaProdutosLista[] Produtos {
            get {
                return this.produtosField;
            }
            set {
                this.produtosField = value;
            }
        }
        
        public int ProdutosListaID {
            get {
                return this.produtosListaIDField;
            }
            set {
                this.produtosListaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProdutosListaIDSpecified {
            get {
                return this.produtosListaIDFieldSpecified;
            }
            set {
                this.produtosListaIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class ListaProdutosLista : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private int listaIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracao {
            get {
                return this.codigoIntegracaoField;
            }
            set {
                this.codigoIntegracaoField = value;
            }
        }
        
        public int ListaID {
            get {
                return this.listaIDField;
            }
            set {
                this.listaIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class MenuRelation : EntidadeBase {
        
        private int categoriaIDField;
        
        private int menuIDField;
        
        private int ordemSecaoField;
        
        private bool ordemSecaoFieldSpecified;
        
        public int CategoriaID {
            get {
                return this.categoriaIDField;
            }
            set {
                this.categoriaIDField = value;
            }
        }
        
        public int MenuID {
            get {
                return this.menuIDField;
            }
            set {
                this.menuIDField = value;
            }
        }
        
        public int OrdemSecao {
            get {
                return this.ordemSecaoField;
            }
            set {
                this.ordemSecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSecaoSpecified {
            get {
                return this.ordemSecaoFieldSpecified;
            }
            set {
                this.ordemSecaoFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class CampoExtendido : EntidadeBase {
        
        private string aliasField;
        
        private string valorField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    public class Associacao : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoIntegracao {
            get {
                return this.codigoIntegracaoField;
            }
            set {
                this.codigoIntegracaoField = value;
            }
        }
    }
}
