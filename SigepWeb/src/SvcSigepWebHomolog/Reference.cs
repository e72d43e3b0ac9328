namespace SigepWeb.SvcSigepWebHomolog {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AtendeClienteServiceSoapBinding", Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class AtendeClienteService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string solicitaEtiquetas([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tipoDestinatario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string identificador, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idServico, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idServicoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qtdEtiquetas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool qtdEtiquetasSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("solicitaEtiquetas", new object[] {
                        tipoDestinatario,
                        identificador,
                        idServico,
                        idServicoSpecified,
                        qtdEtiquetas,
                        qtdEtiquetasSpecified,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public clienteERP buscaCliente([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idContrato, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idCartaoPostagem, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("buscaCliente", new object[] {
                        idContrato,
                        idCartaoPostagem,
                        usuario,
                        senha});
            return ((clienteERP)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void fechaPlpVariosServicos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string xml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlpCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idPlpClienteSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cartaoPostagem, [System.Xml.Serialization.XmlElementAttribute("listaEtiquetas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] listaEtiquetas, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha, [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out long @return, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            object[] results = this.Invoke("fechaPlpVariosServicos", new object[] {
                        xml,
                        idPlpCliente,
                        idPlpClienteSpecified,
                        cartaoPostagem,
                        listaEtiquetas,
                        usuario,
                        senha});
            @return = ((long)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string solicitaXmlPlp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlpMaster, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idPlpMasterSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("solicitaXmlPlp", new object[] {
                        idPlpMaster,
                        idPlpMasterSpecified,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", ResponseNamespace="http://cliente.bean.master.sigep.bsb.correios.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bloquearObjeto([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numeroEtiqueta, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long idPlp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idPlpSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tipoBloqueio tipoBloqueio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tipoBloqueioSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] acao acao, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acaoSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string usuario, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senha) {
            object[] results = this.Invoke("bloquearObjeto", new object[] {
                        numeroEtiqueta,
                        idPlp,
                        idPlpSpecified,
                        tipoBloqueio,
                        tipoBloqueioSpecified,
                        acao,
                        acaoSpecified,
                        usuario,
                        senha});
            return ((string)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public partial class clienteERP {
        
        private string cnpjField;
        
        private string nomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public enum tipoBloqueio {
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("FRAUDE_BLOQUEIO")]
        FRAUDE_BLOQUEIO,
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("EXTRAVIO_VAREJO_PRE_INDENIZADO")]
        EXTRAVIO_VAREJO_PRE_INDENIZADO,
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("EXTRAVIO_VAREJO_POS_INDENIZADO")]
        EXTRAVIO_VAREJO_POS_INDENIZADO,
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("EXTRAVIO_CORPORATIVO")]
        EXTRAVIO_CORPORATIVO,
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("INTERNACIONAL_LDI")]
        INTERNACIONAL_LDI,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cliente.bean.master.sigep.bsb.correios.com.br/")]
    public enum acao {
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("DEVOLVIDO_AO_REMETENTE")]
        DEVOLVIDO_AO_REMETENTE,
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("ENCAMINHADO_PARA_REFUGO")]
        ENCAMINHADO_PARA_REFUGO,
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("REINTEGRADO_E_DEVOLVIDO_AO_REMETENTE")]
        REINTEGRADO_E_DEVOLVIDO_AO_REMETENTE,
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("DESBLOQUEADO")]
        DESBLOQUEADO,
    }
}
