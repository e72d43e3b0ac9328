/*
 * Wraps the SOAP client proxies for an order service and a customer service, turning caller
 * parameters into proxy request objects and service replies into plain strings or booleans. Each
 * public method builds a fresh proxy, either through CriarConexao or inline for the customer
 * service, sets its address, credentials, pre-authentication and timeout, and makes one call.
 * Replies to update calls pass through Retorno, which keeps only the error lines. The listing
 * methods concatenate the returned XML nodes instead. Most string results also go through
 * LogarStr, which copies them to a timestamped file when a marker file exists. The class has no
 * fields, so nothing is kept between calls.
 */
using System;
using System.Xml;
using System.Net;
using System.Runtime.InteropServices;
using System.IO;

namespace BriroNix
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach these members only through the IBriroNix
    /// interface, not through a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class BriroNixClass : IBriroNix
    {
        /// <summary>
        /// Builds an order-service proxy with the given address, credentials and timeout. Every
        /// order method gets its proxy here, while the customer methods repeat the same setup
        /// inline.
        /// </summary>
        private BriroNix.PedidosBriroNixProd.PedidoWS CriarConexao(string URL, string user, string pass, int timeout)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = new BriroNix.PedidosBriroNixProd.PedidoWS();
            NetworkCredential loginInfo = new NetworkCredential(user, pass);

            // The file name is appended directly, so the base URL must end with a path separator,
            // for example "…/ws/" becomes "…/ws/PedidoWS.svc". A null or empty URL leaves the
            // proxy's default address untouched.
            if (URL != "" && URL != null)
                service.Url = URL + "PedidoWS.svc";
            service.Credentials = loginInfo;
            service.PreAuthenticate = true;
            // The timeout is in milliseconds. The callers in this class that hard-code it pass
            // 50000, which is 50 seconds.
            service.Timeout = timeout;
            return service;
        }
        /// <summary>
        /// Returns its input unchanged, so callers can wrap a return value in it. Writing to disk
        /// happens only when the marker file exists and the string is not blank. A null str throws
        /// on Trim when logging is enabled.
        /// </summary>
        public string LogarStr(string str)
        {
            if (File.Exists("C:\\dalviren\\master\\logarxml.ini"))
            {
                if (str.Trim() != "")
                {
                    // "hh" is the 12-hour clock, so 01:00 and 13:00 produce the same stamp apart
                    // from the milliseconds. If two calls share a stamp, AppendAllText writes both
                    // strings into one file.
                    string urlArquivo = "C:\\dalviren\\master\\ez_dll_" + DateTime.Now.ToString("yyyy_MM_dd_hh_mm_ss_fff") + ".xml";
                    File.AppendAllText(urlArquivo, str);
                }
            }
            return str;
        }
        /// <summary>
        /// Copies the first tamanho entries of produtos into proxy objects. produtos must hold at
        /// least tamanho elements, and any beyond that are ignored. A tamanho of 0 yields an empty
        /// array.
        /// </summary>
        private BriroNix.PedidosBriroNixProd.PacoteProduto[] CriarPacoteProdutos(PacoteProdutos[] produtos, int tamanho)
        {
            BriroNix.PedidosBriroNixProd.PacoteProduto[] pacoteProdutos = new BriroNix.PedidosBriroNixProd.PacoteProduto[tamanho];

            for (int x = 0; x < tamanho; x++)
            {
                pacoteProdutos[x] = new BriroNix.PedidosBriroNixProd.PacoteProduto();
                pacoteProdutos[x].PacoteID = produtos[x].pacoteID;
                // The Specified flag is forced to true, so PacoteID is always sent, even when it
                // holds its default value.
                pacoteProdutos[x].PacoteIDSpecified = true;
                pacoteProdutos[x].ProdutoCodigo = produtos[x].ProdutoCodigo;
                pacoteProdutos[x].VariacaoCodigo = produtos[x].VariacaoCodigo;
                pacoteProdutos[x].SubVariacaoCodigo = produtos[x].SubVariacaoCodigo;
                pacoteProdutos[x].Quantidade = produtos[x].Quantidade;
                pacoteProdutos[x].Data = produtos[x].data;
            }

            return pacoteProdutos;
        }
        /// <summary>
        /// Logs the message and status but returns only the error lines. A reply with no errors
        /// therefore returns "". Erros is read without a null check.
        /// </summary>
        private string Retorno(BriroNix.PedidosBriroNixProd.RespostaProcessamento resp)
        {
            string status = "Mensagem: " + resp.Mensagem + "\nStatus: " + resp.Status;
            LogarStr(status);
            string erros = "";

            // Each error becomes "code message\n". For example, errors (10, " bad ") and (11, "x")
            // give "10 bad\n11 x\n". Callers that Trim the result drop the final newline.
            for (int x = 0; x < resp.Erros.Length; x++)
                erros += resp.Erros[x].CodigoErro + " " + resp.Erros[x].Mensagem.Trim() + "\n";
            return LogarStr(erros);
        }
        /// <summary>
        /// Lists pending customers as concatenated XML. When the service returns neither a result
        /// nor errors, the method returns an empty string.
        /// </summary>
        public string ClientesDisponiveis(string URL, string user, string pass, int timeout)
        {
            BriroNix.ClientesBriroNixProd.ClienteWS service = new BriroNix.ClientesBriroNixProd.ClienteWS();

            if (URL != "" && URL != null)
                service.Url = URL + "ClienteWS.svc";
            NetworkCredential loginInfo = new NetworkCredential(user, pass);
            service.Credentials = loginInfo;
            service.PreAuthenticate = true;
            service.Timeout = timeout;

            BriroNix.ClientesBriroNixProd.RespostaProcessamento resposta = service.ClientesDisponiveis();
            System.Xml.XmlNode[] retorno;
            BriroNix.ClientesBriroNixProd.RespostaProcessamentoErro[] erros;
            // Resultado is cast to XmlNode[], so a result of any other type throws
            // InvalidCastException instead of falling through to the error branch.
            if ((retorno = (System.Xml.XmlNode[])resposta.Resultado) != null)
            {
                string cliente = "";
                // The loop starts at index 2, so the first two nodes are skipped. An array of two
                // or fewer nodes yields "".
                for (int i = 2; i < retorno.Length; i++)
                {
                    cliente += retorno[i].OuterXml;
                }
                return LogarStr(cliente);
            }
            else if ((erros = resposta.Erros) != null)
            {
                string respostaErro = "ERRO: ";
                for (int i = 0; i < erros.Length; i++)
                {
                    // No separator goes between entries. Errors (5,"a") and (6,"b") give "ERRO:
                    // 5-a6-b".
                    respostaErro += erros[i].CodigoErro + "-" + erros[i].Mensagem;
                }
                return LogarStr(respostaErro);
            }
            return "";
        }
        /// <summary>
        /// Same result and error handling as ClientesDisponiveis, but it uses the order proxy built
        /// by CriarConexao and the caller's timeout.
        /// </summary>
        public string PedidosDisponiveis(string URL, string user, string pass, int timeout)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, timeout);
            BriroNix.PedidosBriroNixProd.RespostaProcessamento resposta = service.PedidosDisponiveis();
            System.Xml.XmlNode[] retorno;
            BriroNix.PedidosBriroNixProd.RespostaProcessamentoErro[] erros;
            if ((retorno = (System.Xml.XmlNode[])resposta.Resultado) != null)
            {
                string pedidos = "";
                for (int i = 2; i < retorno.Length; i++)
                {
                    pedidos = pedidos + retorno[i].OuterXml;
                }
                return LogarStr(pedidos);
            }
            else if ((erros = resposta.Erros) != null)
            {
                string respostaErro = "ERRO: ";
                for (int i = 0; i < erros.Length; i++)
                {
                    respostaErro += erros[i].CodigoErro + "-" + erros[i].Mensagem;
                }
                return LogarStr(respostaErro);
            }
            return "";
        }
        /* ClientesdaFila
           * apaga Clientes da fila.
           * in: hash - hash que será apagado.
           * retorno: true    - retirado com sucesso
           *          false   - erro */
        public bool RemoverClientesdaFila(string hash, string URL, string user, string pass)
        {
            try
            {
                BriroNix.ClientesBriroNixProd.ClienteWS service = new BriroNix.ClientesBriroNixProd.ClienteWS();
                if (URL != "" && URL != null)
                    service.Url = URL + "ClienteWS.svc";
                NetworkCredential loginInfo = new NetworkCredential(user, pass);
                service.Credentials = loginInfo;
                service.PreAuthenticate = true;
                // The customer removal calls ignore any caller timeout and always wait 50 seconds.
                service.Timeout = 50000;
                BriroNix.ClientesBriroNixProd.RespostaProcessamento resp = service.ConfirmaRecebimentoCliente(hash);
                string confirmo = resp.Mensagem;
                // Only a trimmed message equal to "701" counts as failure. Any other message,
                // including an empty one, returns true.
                if (confirmo.Trim() != "701")
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                // Network errors, a null reply or a null Mensagem all end here. The caller cannot
                // tell them apart from the "701" case.
                return false;
            }
        }
        /// <summary>
        /// Same flow as the single-hash overload, but it confirms every hash in hash.hash with one
        /// list call.
        /// </summary>
        public bool RemoverClientesdaFila(ArrayString hash, string URL, string user, string pass)
        {
            try
            {
                BriroNix.ClientesBriroNixProd.ClienteWS service = new BriroNix.ClientesBriroNixProd.ClienteWS();
                if (URL != "" && URL != null)
                    service.Url = URL + "ClienteWS.svc";
                NetworkCredential loginInfo = new NetworkCredential(user, pass);
                service.Credentials = loginInfo;
                service.PreAuthenticate = true;
                service.Timeout = 50000;
                BriroNix.ClientesBriroNixProd.RespostaProcessamento resp = service.ConfirmaRecebimentoClienteLst(hash.hash);
                string confirmo = resp.Mensagem;
                if (confirmo.Trim() != "701")
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Order counterpart of RemoverClientesdaFila. Here "801" is the only message treated as
        /// failure, and every exception also gives false.
        /// </summary>
        public bool RemoverPedidosdaFila(string hash, string URL, string user, string pass)
        {
            try
            {
                BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
                string confirmo = service.ConfirmaRecebimentoPedido(hash).Mensagem.Trim();
                if (confirmo != "801")
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// List version: all hashes in hash.hash go in one call, so a single boolean covers the
        /// whole batch.
        /// </summary>
        public bool RemoverPedidosdaFila(ArrayString hash, string URL, string user, string pass)
        {
            try
            {
                BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
                string confirmo = service.ConfirmaRecebimentoPedidoLst(hash.hash).Mensagem.Trim();
                if (confirmo != "801")
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// No try block here, so service or network exceptions reach the caller rather than
        /// becoming a string.
        /// </summary>
        public string RemoverPacote(int ID, string URL, string user, string pass)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
            BriroNix.PedidosBriroNixProd.RespostaProcessamento resp = service.RemoverPacotePorPacoteID(ID, true);
            return Retorno(resp);
        }
        /// <summary>
        /// Copies the caller's Pacote into the proxy type field by field, then sends it with its
        /// first quantProd products.
        /// </summary>
        public string CriarPacote(Pacote p, int quantProd, string URL, string user, string pass)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
            BriroNix.PedidosBriroNixProd.Pacote pacote = new BriroNix.PedidosBriroNixProd.Pacote();
            pacote.CodigoBarra = p.codigoBarra;
            pacote.CodigoObjeto = p.codigoObjeto;
            pacote.DataCriacao = p.dataCriacao;
            pacote.PacoteID = p.pacoteID;
            // A null PacoteID turns the flag off, so the ID is left out of the request rather than
            // sent as empty.
            pacote.PacoteIDSpecified = pacote.PacoteID.HasValue;
            pacote.PedidoCodigo = p.pedidoID;
            pacote.TrackingStatus = p.trackingStatusID;
            // TrackingStatus is always sent, whatever value trackingStatusID holds.
            pacote.TrackingStatusSpecified = true;
            pacote.FormaDeEnvio = p.formaEnvioID;
            pacote.Observacoes = p.observacao;
            pacote.DataEntrega = p.dataEntrega;
            pacote.DataEntregaSpecified = pacote.DataEntrega.HasValue;
            pacote.Entregue = p.entregue;
            // As in the product add and remove calls, exactly quantProd products are sent.
            pacote.PacoteProdutos = CriarPacoteProdutos(p.produtos, quantProd);
            BriroNix.PedidosBriroNixProd.RespostaProcessamento resp = service.CriarPacote(pacote);
            return Retorno(resp);
        }
        /// <summary>
        /// Merges the StatusPedido fields with the invoice and shipping arguments into one request.
        /// </summary>
        public string AtualizaStatusPedido(StatusPedido sp, string URL, string user, string pass, string Objeto, string NotaFiscalNumero, string NotaFiscalSerie, string NotaFiscalChave, string NotaFiscalLink, DateTime NotaFiscalData, DateTime DataEnvio, string NotaFiscalXML)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
            
            BriroNix.PedidosBriroNixProd.StatusPedido statusPedido = new BriroNix.PedidosBriroNixProd.StatusPedido();
            statusPedido.PedidoID = sp.PedidoID;
            statusPedido.StatusID = sp.StatusID;
            statusPedido.NotificarCliente = sp.NotificarCliente;
            statusPedido.TemplateEmailID = sp.TemplateEmailID.ToString();
            statusPedido.NotaFiscalNumero = NotaFiscalNumero;
            statusPedido.NotaFiscalSerie = NotaFiscalSerie;
            statusPedido.NotaFiscalChave = NotaFiscalChave;
            statusPedido.NotaFiscalLink = NotaFiscalLink;
            statusPedido.NotaFiscalData = NotaFiscalData;
            // NotaFiscalData is filled from a non-nullable DateTime, so HasValue and both date
            // flags are always true. Both dates are always sent, including default(DateTime) if
            // the caller passes it.
            statusPedido.NotaFiscalDataSpecified = statusPedido.NotaFiscalData.HasValue;
            statusPedido.NumeroObjeto = Objeto;
            statusPedido.DataEnvio = DataEnvio;
            statusPedido.DataEnvioSpecified = statusPedido.DataEnvio.HasValue;
            statusPedido.NotaFiscalXml = NotaFiscalXML;
            // Only the service call is guarded. Exceptions become a string prefixed "Erro: ",
            // which differs in case from the "ERRO: " prefix used by the listing methods.
            try
            {
                return Retorno(service.AtualizarStatusPedido(statusPedido));
            }
            catch (Exception e)
            {
                return "Erro: " + e.Message;
            }
        }
        /// <summary>
        /// Sends the package ID, the tracking status and the observation text, then reduces the
        /// reply through Retorno. Exceptions are not caught.
        /// </summary>
        public string AtualizaStatusPacote(int ID, int trackingStatusID, string Obs, string URL, string user, string pass)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
            BriroNix.PedidosBriroNixProd.RespostaProcessamento resp = service.AtualizarStatusPacotePorPacoteID(ID, true, trackingStatusID, true, Obs);
            return Retorno(resp);
        }
        public string AdicionarProdutoPacote(ArrayProdutos aP, int quantProd, string URL, string user, string pass)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
            // Sends the quantProd filled slots of aP.produtos.
            BriroNix.PedidosBriroNixProd.PacoteProduto[] p = CriarPacoteProdutos(aP.produtos, quantProd);
            // Trim removes the trailing newline that Retorno leaves after the last error line.
            return Retorno(service.AdicionarProdutoPacote(p)).Trim();
        }
        public string RemoverProdutoPacote(ArrayProdutos aP, int quantProd, string URL, string user, string pass)
        {
            BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
            // Same count rule as adding: quantProd products are read from aP.produtos.
            BriroNix.PedidosBriroNixProd.PacoteProduto[] p = CriarPacoteProdutos(aP.produtos, quantProd);
            return Retorno(service.RemoverProdutoPacote(p)).Trim();
        }
        /// <summary>
        /// Changes an order's delivery method and returns Retorno's error lines. Any exception,
        /// including one from building the proxy, becomes an "Erro: " string.
        /// </summary>
        public string AtualizaFormaEntrega(int PedidoID, int FormaEntregaID, string URL, string user, string pass)
        {
            try
            {
                BriroNix.PedidosBriroNixProd.PedidoWS service = CriarConexao(URL, user, pass, 50000);
                // The two string arguments are always sent empty. Only PedidoID and FormaEntregaID
                // come from the caller.
                BriroNix.PedidosBriroNixProd.RespostaProcessamento resp = service.AlterarFormaEntregaPedido(PedidoID, true, "", "", FormaEntregaID, true);
                return Retorno(resp);
            }
            catch (Exception e)
            {
                return "Erro: " + e.Message;
            }
        }
    }
}
