namespace BriroNix.ClientesBriroNixProd {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IClienteWS", Namespace="http://tempuri.org/")]
    public partial class ClienteWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ClienteWS() {
            this.Url = global::BriroNix.Properties.Settings.Default.BriroNix_ClientesBriroNixProd_ClienteWS;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IClienteWS/ClientesDisponiveis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento ClientesDisponiveis() {
            object[] results = this.Invoke("ClientesDisponiveis", new object[0]);
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IClienteWS/ConfirmaRecebimentoCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento ConfirmaRecebimentoCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string protocolo) {
            object[] results = this.Invoke("ConfirmaRecebimentoCliente", new object[] {
                        protocolo});
            return ((RespostaProcessamento)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IClienteWS/ConfirmaRecebimentoClienteLst", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespostaProcessamento ConfirmaRecebimentoClienteLst([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] protocolos) {
            object[] results = this.Invoke("ConfirmaRecebimentoClienteLst", new object[] {
                        protocolos});
            return ((RespostaProcessamento)(results[0]));
        }
    }
}
