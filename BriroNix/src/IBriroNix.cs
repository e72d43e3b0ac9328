/*
 * Declares operations that read available customers and orders, remove entries from those queues,
 * create and remove packages, add or remove package products, and update order status, package
 * status and delivery method. Every method takes the service URL and credentials on each call, so
 * the interface holds no connection state between calls. The queue removals return a bool and
 * every other method returns a string.
 */
using System;
using BriroNix;
using System.Security;
using System.Net.Security;
using System.Web.Services;
using System.Security.Cryptography.X509Certificates;

namespace BriroNix
{
    public interface IBriroNix
    {
        string ClientesDisponiveis(string URL, string user, string pass, int timeout);
        bool RemoverClientesdaFila(string hash, string URL, string user, string pass);
        /// <summary>
        /// Batch overload that takes up to 100 hashes in one fixed ArrayString block instead of a
        /// single hash.
        /// </summary>
        bool RemoverClientesdaFila(ArrayString hash, string URL, string user, string pass);
        string PedidosDisponiveis(string URL, string user, string pass, int timeout);
        bool RemoverPedidosdaFila(string hash, string URL, string user, string pass);
        bool RemoverPedidosdaFila(ArrayString hash, string URL, string user, string pass);
        string CriarPacote(Pacote p, int quantProd, string URL, string user, string pass);
        string RemoverPacote(int ID, string URL, string user, string pass);
        string AtualizaStatusPedido(StatusPedido sp, string URL, string user, string pass, string Objeto, string NotaFiscalNumero, string NotaFiscalSerie, string NotaFiscalChave, string NotaFiscalLink, DateTime NotaFiscalData, DateTime DataEnvio, string NotaFiscalXML);
        string AtualizaStatusPacote(int ID, int trackingStatusID, string Obs, string URL, string user, string pass);
        string AdicionarProdutoPacote(ArrayProdutos produtos, int quantProd, string URL, string user, string pass);
        string RemoverProdutoPacote(ArrayProdutos produtos, int quantProd, string URL, string user, string pass);
        string AtualizaFormaEntrega(int PedidoID, int FormaEntregaID, string URL, string user, string pass);

    }    
}
