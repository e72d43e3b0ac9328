/*
 * Mirrors SigepWebClass against the homologation service proxies. Each override builds a fresh
 * proxy of the homologation namespace's AtendeClienteService through this class's own CriaConexao,
 * forwards its arguments, and hands back COM-friendly strings or ints. The base CriaConexao is
 * private, so this class declares its own, and none of the overrides calls into the base class.
 */
using System;
using SigepWeb.SvcSigepWebHomolog;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Net.Security;

namespace SigepWeb
{
    [ClassInterface(ClassInterfaceType.None)]
    public class SigepWebClassHomolog : SigepWebClass
    {
        
        private SvcSigepWebHomolog.AtendeClienteService CriaConexao(string url)
        {
            AtendeClienteService service = new AtendeClienteService();
            service.Url = url;

            // The callback is static on ServicePointManager, so each new connection replaces it
            // for every HTTPS request in the process. It accepts a server certificate only when
            // there are no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback =
            delegate(object sender, X509Certificate e, X509Chain c, SslPolicyErrors ssl)
            {
                return ssl == SslPolicyErrors.None;
            };

            return service;
        }


        public override string solicitaEtiquetas(string url, string tipoDestinatario, string identificador, long idServico, int qtdEtiquetas, string usuario, string senha)
        {
            return this.CriaConexao(url).solicitaEtiquetas(tipoDestinatario, identificador, idServico, true, qtdEtiquetas, true, usuario, senha);
        }

        private string GetXMLFromObject(object o)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter tw = new XmlTextWriter(sw);
            try
            {
                XmlSerializer serializer = new XmlSerializer(o.GetType());
                serializer.Serialize(tw, o);
                // The text is read before the finally block closes both writers. A null argument
                // fails at o.GetType().
                return sw.ToString();
            }
            finally
            {
                sw.Close();
                tw.Close();
            }
        }

        public override string buscaCliente(string url, string idContrato, string idCartaoPostagem, string usuario, string senha)
        {
            // The clienteERP reply is serialized to XML text, so COM callers receive a plain
            // string.
            AtendeClienteService asw = this.CriaConexao(url);

            //retornando do tipo clienteERP
            clienteERP objeto = asw.buscaCliente(idContrato, idCartaoPostagem, usuario, senha);

            return this.GetXMLFromObject(objeto);
        }

        public override int fechaPlpVariosServicos(string url, string xml, int idPlpCliente, string cartaoPostagem, string listaEtiquetas, string usuario, string senha)
        {
            long idPlp = 0;
            bool retorno = true;

            AtendeClienteService asw = this.CriaConexao(url);
            // The list is split on commas without trimming, so "A1, B2" sends " B2" with its
            // leading space.
            string[] etiquetas = listaEtiquetas.Split(',');

            asw.fechaPlpVariosServicos(xml, idPlpCliente, true, cartaoPostagem, etiquetas, usuario, senha, out idPlp, out retorno);
            return (int)idPlp;            
        }

        public override string solicitaXmlPlp(string url, int idPlpMaster, string usuario, string senha)
        {
            AtendeClienteService asw = this.CriaConexao(url);
            return asw.solicitaXmlPlp(idPlpMaster, true, usuario, senha);
        }


        public override int VersaoAtual()
        {
            return 3;
        }


        public override string bloquearObjeto(string url, string numeroEtiqueta, long idPlp, string tipoBloqueio, string acao, string usuario, string senha)
        {
            AtendeClienteService asw = this.CriaConexao(url);

            // Both texts are compared with Description attributes after ToUpper on each side. Text
            // that matches none of them throws ArgumentException before the service is called.
            return asw.bloquearObjeto(numeroEtiqueta, idPlp, true, 
                EnumHelper<tipoBloqueio>.FromDescription(tipoBloqueio, false), true, 
                EnumHelper<acao>.FromDescription(acao, false), true, usuario, senha);
        }
    }
}
