using System;

namespace SigepWeb
{
    public interface ISigepWeb
    {
        string solicitaEtiquetas(string url, string tipoDestinatario, string identificador, long idServico, int qtdEtiquetas, string usuario, string senha);
        string buscaCliente(string url, string idContrato, string idCartaoPostagem, string usuario, string senha);
        /// <summary>
        /// listaEtiquetas holds the labels separated by commas.
        /// </summary>
        int fechaPlpVariosServicos(string url, string xml, int idPlpCliente, string cartaoPostagem, string listaEtiquetas, string usuario, string senha);
        string solicitaXmlPlp(string url, int idPlpMaster, string usuario, string senha);
        int VersaoAtual();
        /// <summary>
        /// tipoBloqueio and acao are the Description texts of the service's enums.
        /// </summary>
        string bloquearObjeto(string url, string numeroEtiqueta, long idPlp, string tipoBloqueio, string acao, string usuario, string senha);
    }
}
