// Stand-in for the post office's SIGEP Web service AtendeCliente (the real server can't be had here):
// own code written from the proxies' calls and ../shared/CONTRACT.md. Holds sigep.xml's clients and
// services in memory, issues labels, keeps PLPs and records blocks for the run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Stubs;

namespace AtendeCliente
{
    public class SigepServer : SoapServer
    {
        static readonly XNamespace Sigep = "http://cliente.bean.master.sigep.bsb.correios.com.br/";

        private readonly string usuario, senha;
        private readonly List<XElement> clientes;
        private readonly Dictionary<string, int> ultimoNumero = new Dictionary<string, int>();
        private readonly HashSet<string> emitidas = new HashSet<string>();
        private readonly Dictionary<long, KeyValuePair<string, List<string>>> plps = new Dictionary<long, KeyValuePair<string, List<string>>>();
        public readonly List<string> Bloqueios = new List<string>();

        public SigepServer(string prefix, string arquivoDados, string usuario, string senha) : base(prefix)
        {
            this.usuario = usuario;
            this.senha = senha;
            clientes = XDocument.Load(arquivoDados).Root.Elements("cliente").ToList();
        }

        protected override XElement Processar(HttpListenerRequest request, XElement op)
        {
            string nome = op.Name.LocalName;
            if (Valor(op, "usuario") != usuario || Valor(op, "senha") != senha)
                throw new InvalidOperationException(nome + ": usuario ou senha inválidos");
            object retorno;
            string feito;
            switch (nome)
            {
                case "solicitaEtiquetas":
                    retorno = SolicitaEtiquetas(Valor(op, "identificador"), Valor(op, "idServico"), int.Parse(Valor(op, "qtdEtiquetas") ?? "0"));
                    feito = "faixa " + retorno;
                    break;
                case "buscaCliente":
                    XElement cliente = Cliente("idContrato", Valor(op, "idContrato"), "cartaoPostagem", Valor(op, "idCartaoPostagem"));
                    retorno = new[] { new XElement("cnpj", (string)cliente.Attribute("cnpj")), new XElement("nome", (string)cliente.Attribute("nome")) };
                    feito = "cliente " + (string)cliente.Attribute("cnpj");
                    break;
                case "fechaPlpVariosServicos":
                    retorno = FechaPlp(op);
                    feito = "PLP " + retorno + " fechada";
                    break;
                case "solicitaXmlPlp":
                    retorno = Plp(Valor(op, "idPlpMaster")).Key;
                    feito = "XML da PLP " + Valor(op, "idPlpMaster");
                    break;
                case "bloquearObjeto":
                    string etiqueta = Valor(op, "numeroEtiqueta");
                    if (!Plp(Valor(op, "idPlp")).Value.Contains(etiqueta))
                        throw new InvalidOperationException("Objeto " + etiqueta + " não está na PLP " + Valor(op, "idPlp"));
                    retorno = "Objeto " + etiqueta + " bloqueado: " + Valor(op, "tipoBloqueio") + ", " + Valor(op, "acao");
                    Bloqueios.Add((string)retorno);
                    feito = (string)retorno;
                    break;
                default:
                    throw new InvalidOperationException("Operação desconhecida: " + nome);
            }
            Log(nome + ": " + feito);
            return new XElement(Sigep + (nome + "Response"), new XElement("return", retorno));
        }

        private XElement Cliente(string campo, string valor, string campo2 = null, string valor2 = null)
        {
            XElement cliente = clientes.FirstOrDefault(c => (string)c.Attribute(campo) == valor
                && (campo2 == null || (string)c.Attribute(campo2) == valor2));
            if (cliente == null)
                throw new InvalidOperationException("Cliente não encontrado: " + campo + " " + valor + (campo2 == null ? "" : ", " + campo2 + " " + valor2));
            return cliente;
        }

        private string SolicitaEtiquetas(string identificador, string idServico, int quantidade)
        {
            XElement servico = Cliente("cnpj", identificador).Elements("servico").FirstOrDefault(s => (string)s.Attribute("idServico") == idServico);
            if (servico == null)
                throw new InvalidOperationException("Serviço " + idServico + " não é do cliente " + identificador);
            if (quantidade < 1)
                throw new InvalidOperationException("qtdEtiquetas deve ser ao menos 1");
            int ultimo;
            ultimoNumero.TryGetValue(idServico, out ultimo);
            ultimoNumero[idServico] = ultimo + quantidade;
            string letras = (string)servico.Attribute("letras");
            for (int n = ultimo + 1; n <= ultimo + quantidade; n++)
                emitidas.Add(letras + n.ToString("00000000") + "BR");
            return letras + (ultimo + 1).ToString("00000000") + " BR," + letras + (ultimo + quantidade).ToString("00000000") + " BR";
        }

        private long FechaPlp(XElement op)
        {
            Cliente("cartaoPostagem", Valor(op, "cartaoPostagem"));
            List<string> etiquetas = op.Elements().Where(e => e.Name.LocalName == "listaEtiquetas").Select(e => e.Value).ToList();
            foreach (string etiqueta in etiquetas)
                if (!emitidas.Contains(etiqueta))
                    throw new InvalidOperationException("Etiqueta não emitida: " + etiqueta);
            string xml = Valor(op, "xml");
            XDocument.Parse(xml);
            long id = plps.Count + 1;
            plps.Add(id, new KeyValuePair<string, List<string>>(xml, etiquetas));
            return id;
        }

        private KeyValuePair<string, List<string>> Plp(string id)
        {
            KeyValuePair<string, List<string>> plp;
            long numero;
            if (!long.TryParse(id, out numero) || !plps.TryGetValue(numero, out plp))
                throw new InvalidOperationException("PLP não encontrada: " + id);
            return plp;
        }
    }
}
