namespace BriroNix.PedidosBriroNixProd
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel.Pedido")]
    public partial class PedidoTag : EntidadeBase {
        private string aliasField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Alias {
            get { return this.aliasField; }
            set { this.aliasField = value; }
        }
    }
}
