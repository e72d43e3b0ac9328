namespace BriroNix.ClientesBriroNixHomolog {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public enum ClassificacaoProdutoEnum {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Cliente")]
    [System.SerializableAttribute()]
    public enum ClienteSexoEnum {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public enum PrevalecerPrecoEnum {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Cliente")]
    [System.SerializableAttribute()]
    public enum TipoClienteEnum {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public enum TipoDisponibilidadeEnum {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public enum TipoProdutoEnum {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public enum TipoReposicaoEnum {
    }
}
