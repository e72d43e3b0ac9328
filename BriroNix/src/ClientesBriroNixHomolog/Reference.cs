namespace BriroNix.ClientesBriroNixHomolog {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public class Subvariacao : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private bool disponivelField;
        
        private int estoqueAtualField;

        private bool estoqueAtualFieldSpecified;

        private int estoqueMinimoField;

        private bool estoqueMinimoFieldSpecified;

        private string fotoField;

        private string nomeField;

        private int ordemField;

        private double pesoField;

        private decimal precoPromocaoSubVariacaoField;

        private bool precoPromocaoSubVariacaoFieldSpecified;

        private decimal precoSubVariacaoField;

        private bool precoSubVariacaoFieldSpecified;

        private bool promocaoField;
        
        private string referenciaField;
        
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
        
        public bool Disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        public int EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueAtualSpecified {
            get {
                return this.estoqueAtualFieldSpecified;
            }
            set {
                this.estoqueAtualFieldSpecified = value;
            }
        }
        
        public int EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueMinimoSpecified {
            get {
                return this.estoqueMinimoFieldSpecified;
            }
            set {
                this.estoqueMinimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public int Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        public double Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public decimal PrecoPromocaoSubVariacao {
            get {
                return this.precoPromocaoSubVariacaoField;
            }
            set {
                this.precoPromocaoSubVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoSubVariacaoSpecified {
            get {
                return this.precoPromocaoSubVariacaoFieldSpecified;
            }
            set {
                this.precoPromocaoSubVariacaoFieldSpecified = value;
            }
        }
        
        public decimal PrecoSubVariacao {
            get {
                return this.precoSubVariacaoField;
            }
            set {
                this.precoSubVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoSubVariacaoSpecified {
            get {
                return this.precoSubVariacaoFieldSpecified;
            }
            set {
                this.precoSubVariacaoFieldSpecified = value;
            }
        }
        
        public bool Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public class Variacao : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private string codigosMercadoLivreField;
        
        private string codigosTodaOfertaField;
        
        private string corField;
        
        private bool disponivelField;
        
        private int estoqueAtualField;

        private bool estoqueAtualFieldSpecified;

        private int estoqueMinimoField;

        private bool estoqueMinimoFieldSpecified;

        private string fotoField;

        private string nomeField;

        private System.Nullable<int> ordemField;

        private bool ordemFieldSpecified;

        private double pesoField;

        private decimal precoPromocaoVariacaoField;

        private bool precoPromocaoVariacaoFieldSpecified;

        private decimal precoVariacaoField;

        private bool precoVariacaoFieldSpecified;

        private bool promocaoField;
        
        private string referenciaField;
        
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
        public string CodigoIntegracaoVariacao {
            get {
                return this.codigoIntegracaoVariacaoField;
            }
            set {
                this.codigoIntegracaoVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigosMercadoLivre {
            get {
                return this.codigosMercadoLivreField;
            }
            set {
                this.codigosMercadoLivreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigosTodaOferta {
            get {
                return this.codigosTodaOfertaField;
            }
            set {
                this.codigosTodaOfertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        public bool Disponivel {
            get {
                return this.disponivelField;
            }
            set {
                this.disponivelField = value;
            }
        }
        
        public int EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueAtualSpecified {
            get {
                return this.estoqueAtualFieldSpecified;
            }
            set {
                this.estoqueAtualFieldSpecified = value;
            }
        }
        
        public int EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstoqueMinimoSpecified {
            get {
                return this.estoqueMinimoFieldSpecified;
            }
            set {
                this.estoqueMinimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Foto {
            get {
                return this.fotoField;
            }
            set {
                this.fotoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        public double Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public decimal PrecoPromocaoVariacao {
            get {
                return this.precoPromocaoVariacaoField;
            }
            set {
                this.precoPromocaoVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoVariacaoSpecified {
            get {
                return this.precoPromocaoVariacaoFieldSpecified;
            }
            set {
                this.precoPromocaoVariacaoFieldSpecified = value;
            }
        }
        
        public decimal PrecoVariacao {
            get {
                return this.precoVariacaoField;
            }
            set {
                this.precoVariacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoVariacaoSpecified {
            get {
                return this.precoVariacaoFieldSpecified;
            }
            set {
                this.precoVariacaoFieldSpecified = value;
            }
        }
        
        public bool Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public class Estoque : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private int estoqueAtualField;

        private int estoqueMinimoField;
        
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
        
        public int EstoqueAtual {
            get {
                return this.estoqueAtualField;
            }
            set {
                this.estoqueAtualField = value;
            }
        }
        
        public int EstoqueMinimo {
            get {
                return this.estoqueMinimoField;
            }
            set {
                this.estoqueMinimoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public class Preco : EntidadeBase {
        
        private string codigoIntegracaoField;
        
        private string codigoIntegracaoSubVariacaoField;
        
        private string codigoIntegracaoVariacaoField;
        
        private decimal precoProdutoField;

        private System.Nullable<decimal> precoPromocaoField;

        private bool precoPromocaoFieldSpecified;

        private bool promocaoField;

        private System.Nullable<System.DateTime> promocaoFimField;

        private bool promocaoFimFieldSpecified;

        private System.Nullable<System.DateTime> promocaoInicioField;

        private bool promocaoInicioFieldSpecified;
        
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
        
        public decimal PrecoProduto {
            get {
                return this.precoProdutoField;
            }
            set {
                this.precoProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PrecoPromocao {
            get {
                return this.precoPromocaoField;
            }
            set {
                this.precoPromocaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecoPromocaoSpecified {
            get {
                return this.precoPromocaoFieldSpecified;
            }
            set {
                this.precoPromocaoFieldSpecified = value;
            }
        }
        
        public bool Promocao {
            get {
                return this.promocaoField;
            }
            set {
                this.promocaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PromocaoFim {
            get {
                return this.promocaoFimField;
            }
            set {
                this.promocaoFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoFimSpecified {
            get {
                return this.promocaoFimFieldSpecified;
            }
            set {
                this.promocaoFimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PromocaoInicio {
            get {
                return this.promocaoInicioField;
            }
            set {
                this.promocaoInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocaoInicioSpecified {
            get {
                return this.promocaoInicioFieldSpecified;
            }
            set {
                this.promocaoInicioFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
    public class Marca : EntidadeBase {

        private bool ativoField;
        
        private string logotipoField;
        
        private int marcaIDField;
        
        private string nomeField;

        private int ordemField;

        private bool ordemFieldSpecified;
        
        private string urlField;
        
        public bool Ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Logotipo {
            get {
                return this.logotipoField;
            }
            set {
                this.logotipoField = value;
            }
        }
        
        public int MarcaID {
            get {
                return this.marcaIDField;
            }
            set {
                this.marcaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        public int Ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/DALRALIA.Integration.ServiceModel.Produto")]
    [System.SerializableAttribute()]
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
