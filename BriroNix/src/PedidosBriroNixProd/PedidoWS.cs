namespace BriroNix.PedidosBriroNixProd {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IPedidoWS", Namespace="http://tempuri.org/")]
    public partial class PedidoWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public PedidoWS() {
            this.Url = global::BriroNix.Properties.Settings.Default.BriroNix_PedidosBriroNixProd_PedidoWS;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/PedidosDisponiveis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento PedidosDisponiveis() {
            object[] results = this.Invoke("PedidosDisponiveis", new object[0]);
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/ConfirmaRecebimentoPedido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento ConfirmaRecebimentoPedido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protocolo) {
            object[] results = this.Invoke("ConfirmaRecebimentoPedido", new object[] {
                        protocolo});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/ConfirmaRecebimentoPedidoLst", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento ConfirmaRecebimentoPedidoLst([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] protocolos) {
            object[] results = this.Invoke("ConfirmaRecebimentoPedidoLst", new object[] {
                        protocolos});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/CriarPacote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento CriarPacote([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Pacote pacote) {
            object[] results = this.Invoke("CriarPacote", new object[] {
                        pacote});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/RemoverPacotePorPacoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento RemoverPacotePorPacoteID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pacoteID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pacoteIDSpecified) {
            object[] results = this.Invoke("RemoverPacotePorPacoteID", new object[] {
                        pacoteID,
                        pacoteIDSpecified});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/AtualizarStatusPedido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento AtualizarStatusPedido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] StatusPedido statusPedido) {
            object[] results = this.Invoke("AtualizarStatusPedido", new object[] {
                        statusPedido});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/AtualizarStatusPacotePorPacoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento AtualizarStatusPacotePorPacoteID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pacoteID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pacoteIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> trackingStatusID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool trackingStatusIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string observacao) {
            object[] results = this.Invoke("AtualizarStatusPacotePorPacoteID", new object[] {
                        pacoteID,
                        pacoteIDSpecified,
                        trackingStatusID,
                        trackingStatusIDSpecified,
                        observacao});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/AdicionarProdutoPacote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento AdicionarProdutoPacote([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")] PacoteProduto[] pacoteProdutos) {
            object[] results = this.Invoke("AdicionarProdutoPacote", new object[] {
                        pacoteProdutos});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/RemoverProdutoPacote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento RemoverProdutoPacote([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")] PacoteProduto[] pacoteProdutos) {
            object[] results = this.Invoke("RemoverProdutoPacote", new object[] {
                        pacoteProdutos});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPedidoWS/AlterarFormaEntregaPedido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento AlterarFormaEntregaPedido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> pedidoID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pedidoIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codigoPedidoExterno, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string formaEntregaAlias, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> formaEntregaID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool formaEntregaIDSpecified) {
            object[] results = this.Invoke("AlterarFormaEntregaPedido", new object[] {
                        pedidoID,
                        pedidoIDSpecified,
                        codigoPedidoExterno,
                        formaEntregaAlias,
                        formaEntregaID,
                        formaEntregaIDSpecified});
            return ((RespostaProcessamento)(results[0]));
        }
    }
}
