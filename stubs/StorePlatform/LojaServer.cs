// Stand-in for the store platform's ClienteWS.svc and PedidoWS.svc (the real servers can't be had here):
// own code written from the proxies' calls and ../shared/CONTRACT.md. Holds loja.xml's clients and
// orders in memory; what the operations change lasts for the run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Stubs;

namespace StorePlatform
{
    public class PacoteLoja
    {
        public int PedidoID;
        public int TrackingStatus;
        public string Observacoes;
        public string CodigoObjeto;
        /// <summary>Quantity of each product, keyed by "ProdutoCodigo/VariacaoCodigo/SubVariacaoCodigo".</summary>
        public Dictionary<string, int> Produtos = new Dictionary<string, int>();
    }

    public class LojaServer : SoapServer
    {
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly XNamespace Modelo = "http://schemas.datacontract.org/2004/07/EZ.Integration.ServiceModel";

        private readonly string credencial;
        private readonly List<XElement> clientes;
        private readonly List<XElement> pedidos;
        private readonly HashSet<string> confirmados = new HashSet<string>();
        public readonly Dictionary<int, PacoteLoja> Pacotes = new Dictionary<int, PacoteLoja>();

        public LojaServer(string prefix, string arquivoDados, string usuario, string senha) : base(prefix)
        {
            credencial = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(usuario + ":" + senha));
            XElement loja = XDocument.Load(arquivoDados).Root;
            clientes = loja.Elements("Cliente").ToList();
            pedidos = loja.Elements("Pedido").ToList();
        }

        protected override bool Autorizado(HttpListenerContext ctx)
        {
            return ctx.Request.Headers["Authorization"] == credencial;
        }

        protected override XElement Processar(HttpListenerRequest request, XElement op)
        {
            string servico = request.Url.Segments.Last().Replace(".svc", "");
            string acao = (request.Headers["SOAPAction"] ?? "").Trim('"');
            string nome = op.Name.LocalName;
            if (acao != "http://tempuri.org/I" + servico + "/" + nome)
                throw new InvalidOperationException("SOAPAction '" + acao + "' não é de " + nome + " em " + servico + ".svc");

            var erros = new List<KeyValuePair<int, string>>();
            XElement resultado = null;
            string mensagem = null;
            string feito = "ok";
            switch (servico + "/" + nome)
            {
                case "ClienteWS/ClientesDisponiveis":
                    resultado = Fila("Cliente", clientes);
                    feito = resultado.Elements().Count() + " cliente(s) na fila";
                    break;
                case "ClienteWS/ConfirmaRecebimentoCliente":
                case "ClienteWS/ConfirmaRecebimentoClienteLst":
                    mensagem = Confirmar(op, clientes, 701, "cliente", erros);
                    feito = "protocolos confirmados";
                    break;
                case "PedidoWS/PedidosDisponiveis":
                    resultado = Fila("Pedido", pedidos);
                    feito = resultado.Elements().Count() + " pedido(s) na fila";
                    break;
                case "PedidoWS/ConfirmaRecebimentoPedido":
                case "PedidoWS/ConfirmaRecebimentoPedidoLst":
                    mensagem = Confirmar(op, pedidos, 801, "pedido", erros);
                    feito = "protocolos confirmados";
                    break;
                case "PedidoWS/CriarPacote":
                    CriarPacote(op.Elements().First(), erros);
                    feito = "pacote " + Valor(op.Elements().First(), "PacoteID") + " criado";
                    break;
                case "PedidoWS/RemoverPacotePorPacoteID":
                    if (Pacote(Valor(op, "pacoteID"), erros) != null)
                        Pacotes.Remove(int.Parse(Valor(op, "pacoteID")));
                    feito = "pacote " + Valor(op, "pacoteID") + " removido";
                    break;
                case "PedidoWS/AtualizarStatusPacotePorPacoteID":
                    PacoteLoja pacote = Pacote(Valor(op, "pacoteID"), erros);
                    if (pacote != null)
                    {
                        pacote.TrackingStatus = int.Parse(Valor(op, "trackingStatusID") ?? "0");
                        pacote.Observacoes = Valor(op, "observacao");
                    }
                    feito = "pacote " + Valor(op, "pacoteID") + " com rastreio " + Valor(op, "trackingStatusID");
                    break;
                case "PedidoWS/AdicionarProdutoPacote":
                case "PedidoWS/RemoverProdutoPacote":
                    foreach (XElement produto in op.Elements().First().Elements())
                        MoverProduto(produto, nome == "AdicionarProdutoPacote", erros);
                    feito = op.Elements().First().Elements().Count() + " produto(s)";
                    break;
                case "PedidoWS/AtualizarStatusPedido":
                    AtualizarStatusPedido(op.Elements().First(), erros);
                    feito = "pedido " + Valor(op.Elements().First(), "PedidoID") + " no status " + Valor(op.Elements().First(), "StatusID");
                    break;
                case "PedidoWS/AlterarFormaEntregaPedido":
                    XElement pedido = Pedido(Valor(op, "pedidoID"), erros);
                    if (pedido != null)
                        pedido.SetElementValue("FormaEntregaID", Valor(op, "formaEntregaID"));
                    feito = "pedido " + Valor(op, "pedidoID") + " com forma de entrega " + Valor(op, "formaEntregaID");
                    break;
                default:
                    throw new InvalidOperationException("Operação desconhecida: " + servico + ".svc/" + nome);
            }
            Log(nome + ": " + (erros.Count == 0 ? feito : string.Join("; ", erros.Select(e => e.Key + " " + e.Value))));
            return Resposta(nome, erros, mensagem, resultado);
        }

        private XElement Fila(string tipo, List<XElement> itens)
        {
            XNamespace b = Modelo.NamespaceName + "." + tipo;
            return new XElement(Modelo + "Resultado",
                new XAttribute(Xsi + "type", "b:ArrayOf" + tipo),
                new XAttribute(XNamespace.Xmlns + "b", b.NamespaceName),
                itens.Where(i => !confirmados.Contains(Valor(i, "Protocolo"))).Select(i =>
                    new XElement(b + tipo, i.Elements().Select(campo => new XElement(b + campo.Name.LocalName, campo.Value)))));
        }

        private string Confirmar(XElement op, List<XElement> itens, int codigo, string tipo, List<KeyValuePair<int, string>> erros)
        {
            foreach (XElement p in op.DescendantsAndSelf().Where(e => !e.HasElements && e != op))
            {
                string protocolo = p.Value;
                if (protocolo == "")
                    continue;
                if (itens.Any(i => Valor(i, "Protocolo") == protocolo) && confirmados.Add(protocolo))
                    continue;
                erros.Add(new KeyValuePair<int, string>(codigo, "Protocolo " + protocolo + " de " + tipo + " não está na fila"));
            }
            return erros.Count == 0 ? "Sucesso" : codigo.ToString();
        }

        private XElement Pedido(string id, List<KeyValuePair<int, string>> erros)
        {
            XElement pedido = pedidos.FirstOrDefault(p => id != null && Valor(p, "PedidoID") == id);
            if (pedido == null)
                erros.Add(new KeyValuePair<int, string>(901, "Pedido " + id + " não encontrado"));
            return pedido;
        }

        private PacoteLoja Pacote(string id, List<KeyValuePair<int, string>> erros)
        {
            PacoteLoja pacote;
            int numero;
            if (int.TryParse(id, out numero) && Pacotes.TryGetValue(numero, out pacote))
                return pacote;
            erros.Add(new KeyValuePair<int, string>(902, "Pacote " + id + " não encontrado"));
            return null;
        }

        private void CriarPacote(XElement p, List<KeyValuePair<int, string>> erros)
        {
            string id = Valor(p, "PacoteID");
            if (Pedido(Valor(p, "PedidoCodigo"), erros) == null)
                return;
            int numero;
            if (!int.TryParse(id, out numero) || Pacotes.ContainsKey(numero))
            {
                erros.Add(new KeyValuePair<int, string>(903, "PacoteID " + id + " ausente ou já existe"));
                return;
            }
            var pacote = new PacoteLoja
            {
                PedidoID = int.Parse(Valor(p, "PedidoCodigo")),
                TrackingStatus = int.Parse(Valor(p, "TrackingStatus") ?? "0"),
                Observacoes = Valor(p, "Observacoes"),
                CodigoObjeto = Valor(p, "CodigoObjeto")
            };
            Pacotes.Add(numero, pacote);
            XElement produtos = p.Elements().FirstOrDefault(e => e.Name.LocalName == "PacoteProdutos");
            if (produtos != null)
                foreach (XElement produto in produtos.Elements())
                    MoverProduto(produto, true, erros);
        }

        private void MoverProduto(XElement produto, bool adicionar, List<KeyValuePair<int, string>> erros)
        {
            PacoteLoja pacote = Pacote(Valor(produto, "PacoteID"), erros);
            if (pacote == null)
                return;
            string chave = Valor(produto, "ProdutoCodigo") + "/" + Valor(produto, "VariacaoCodigo") + "/" + Valor(produto, "SubVariacaoCodigo");
            int quantidade;
            pacote.Produtos.TryGetValue(chave, out quantidade);
            if (adicionar)
                pacote.Produtos[chave] = quantidade + int.Parse(Valor(produto, "Quantidade") ?? "0");
            else if (!pacote.Produtos.Remove(chave))
                erros.Add(new KeyValuePair<int, string>(904, "Produto " + chave + " não está no pacote " + Valor(produto, "PacoteID")));
        }

        private void AtualizarStatusPedido(XElement status, List<KeyValuePair<int, string>> erros)
        {
            XElement pedido = Pedido(Valor(status, "PedidoID"), erros);
            if (pedido == null)
                return;
            foreach (string campo in new[] { "StatusID", "NotaFiscalNumero", "NotaFiscalSerie", "NotaFiscalChave",
                "NotaFiscalLink", "NotaFiscalData", "NotaFiscalXml", "NumeroObjeto", "DataEnvio" })
                if (Valor(status, campo) != null)
                    pedido.SetElementValue(campo, Valor(status, campo));
        }

        private static XElement Resposta(string nome, List<KeyValuePair<int, string>> erros, string mensagem, XElement resultado)
        {
            return new XElement(Tempuri + (nome + "Response"),
                new XElement(Tempuri + (nome + "Result"),
                    new XAttribute(XNamespace.Xmlns + "a", Modelo.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "i", Xsi.NamespaceName),
                    new XElement(Modelo + "Erros", erros.Select(e => new XElement(Modelo + "RespostaProcessamentoErro",
                        new XElement(Modelo + "CodigoErro", e.Key),
                        new XElement(Modelo + "Mensagem", e.Value)))),
                    new XElement(Modelo + "Mensagem", mensagem ?? (erros.Count == 0 ? "Sucesso" : "Erro")),
                    resultado ?? new XElement(Modelo + "Resultado", new XAttribute(Xsi + "nil", "true")),
                    new XElement(Modelo + "Status", erros.Count == 0 ? "Sucesso" : "Erro")));
        }
    }
}
