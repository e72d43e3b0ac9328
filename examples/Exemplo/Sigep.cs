using System;
using System.Xml;
using SigepWeb;

namespace Exemplo
{
    public static partial class Program
    {
        // Reads the client of a contract and card, then asks for two labels of a service for its CNPJ.
        static int Sigep(string url, string usuario, string senha, string idContrato, string cartaoPostagem, long idServico)
        {
            ISigepWeb sigep = new SigepWebClass();
            string cliente = sigep.buscaCliente(url, idContrato, cartaoPostagem, usuario, senha);
            Console.WriteLine(cliente);
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(cliente);
            string cnpj = xml.GetElementsByTagName("cnpj")[0].InnerText;
            Console.WriteLine("Etiquetas: " + sigep.solicitaEtiquetas(url, "C", cnpj, idServico, 2, usuario, senha));
            return 0;
        }
    }
}
