namespace BriroNix.PedidosBriroNixProd {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public enum TipoVariacaoEnum {
        
        /// <remarks/>
        Cor,
        
        /// <remarks/>
        Sabor,
        
        /// <remarks/>
        Tamanho,
        
        /// <remarks/>
        Gênero,
        
        /// <remarks/>
        Voltagem,
        
        /// <remarks/>
        Watts,
        
        /// <remarks/>
        Quantidade,
        
        /// <remarks/>
        Indefinido,
    }
}
