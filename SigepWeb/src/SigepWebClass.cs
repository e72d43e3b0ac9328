using System;
using System.Collections.Generic;
using SigepWeb.SvcSigepWeb;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Net.Security;
namespace SigepWeb
{
    [ClassInterface(ClassInterfaceType.None)]
   /// classe para ser usado em programas em COM 
    public class SigepWebClass : ISigepWeb
    {

        /// método para criar a conexão com o webservice de produção, foi criado o criar conexão para evitar perda de tempo criando 
        ///mais conexão do que o necessario
        ///por padrão a variavel on URL pode ser deixada com o valor da variável link para produção
        private SvcSigepWeb.AtendeClienteService CriaConexao(string url)
        {
            // A new proxy is built on every call, so no state or cookies carry over between
            // requests. The caller chooses the environment through url.
            AtendeClienteService service = new AtendeClienteService();
            service.Url = url;

            // Assigning the callback replaces the process-wide handler on every call, so it
            // affects every HTTPS request in the AppDomain, not just this service. It accepts a
            // certificate only when there are no policy errors.
            ServicePointManager.ServerCertificateValidationCallback =
            delegate(object sender, X509Certificate e, X509Chain c, SslPolicyErrors ssl)
            {
                return ssl == SslPolicyErrors.None;
            };

            return service;
        }

        /// <summary>
        ///  O método solicitaEtiquetas é utilizado para  gerar a sequência de numeração 
        /// (faixa de A a Z) das etiquetas das encomendas dos clientes.
        /// </summary>
        /// <param name="tipoDestinatario">Recebe por parametro C (Cliente), E (Empresa) ou F (Fisica)</param>
        /// <param name="identificador">receb o identificador do cliente</param>
        /// <param name="idServico">recebe um tipo do serviço</param>
        /// <param name="qtdEtiquetas">recebe a quantidade de etiquetas a serem geradas</param>
        /// <param name="usuario">usuario de acesso ao serviço</param>
        /// <param name="senha">senha de acesso ao serviço</param>
        /// <returns>retorna um valor do tipo string, ou seja, um objeto já definido como xml</returns>

        public virtual string solicitaEtiquetas(string url, string tipoDestinatario, string identificador, long idServico, 
            
            int qtdEtiquetas, string usuario, string senha)
        {
            // The true arguments are the XmlSerializer "Specified" flags for idServico and
            // qtdEtiquetas. Without them those two values are left out of the SOAP request.
            return this.CriaConexao(url).solicitaEtiquetas(tipoDestinatario, identificador, idServico, true, qtdEtiquetas, true, usuario, senha);
        }

        /// <summary>
        /// Converte um objeto para XML
        /// </summary>
        /// <param name="o">recebe como parametro objeto</param>
        /// <returns>retorna uma string com os dados retirados dos parâmetros do objeto</returns>
        private string GetXMLFromObject(object o)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter tw = new XmlTextWriter(sw);
            try
            {
                XmlSerializer serializer = new XmlSerializer(o.GetType());
                serializer.Serialize(tw, o);
                return sw.ToString();
            }
            finally
            {
                // The StringWriter is closed before the XmlTextWriter, which is then closed over
                // an already closed writer. The result has been copied out by then.
                sw.Close();
                tw.Close();
            }
        }

        /// <summary>
        /// O método buscaCliente é utilizado para retornar todos os dados de determinado cliente. 
        /// Os tipos de dados poderão ser visualizados em  SigepWeb/SvcSigepWeb/clienteERP
        /// </summary>
        /// <param name="idContrato"></param>
        /// <param name="idCartaoPostagem"></param>
        /// <param name="usuario"></param>
        /// <param name="senha"></param>
        /// <returns></returns>
        public virtual string buscaCliente(string url, string idContrato, string idCartaoPostagem, string usuario, string senha)
        {
            AtendeClienteService asw = this.CriaConexao(url);

            //retornando do tipo clienteERP
            clienteERP objeto = asw.buscaCliente(idContrato, idCartaoPostagem, usuario, senha);

            return this.GetXMLFromObject(objeto);
        }

        public virtual int fechaPlpVariosServicos(string url,string xml, int idPlpCliente, string cartaoPostagem, string listaEtiquetas, string usuario, string senha)
        {
            long idPlp = 0;
            bool retorno = true;

            AtendeClienteService asw = this.CriaConexao(url);
            // The tags come as a single comma-separated string because COM callers pass plain
            // strings. Spaces around commas stay in each tag, and an empty string gives one empty
            // element.
            string[] etiquetas = listaEtiquetas.Split(',');

            asw.fechaPlpVariosServicos(xml, idPlpCliente, true, cartaoPostagem, etiquetas, usuario, senha, out idPlp, out retorno);
            // retorno is discarded. The long id is narrowed to int, so ids above int.MaxValue wrap
            // silently.
            return (int)idPlp;            
        }

        /// <summary>
        /// O método solicitaXmlPlp é utilizado para retornar todos os dados de um objeto de Postagem. 
        /// </summary>
        /// <returns></returns>
        public virtual string solicitaXmlPlp(string url, int idPlpMaster, string usuario, string senha)
        {
            AtendeClienteService asw = this.CriaConexao(url);
            // The true tells the serializer that idPlpMaster was specified.
            return asw.solicitaXmlPlp(idPlpMaster, true, usuario, senha);
        }

        public virtual int VersaoAtual()
        {
            // The interface version is fixed at 3 and the homolog class repeats it, so both must
            // change together.
            return 3;
        }

        public virtual string bloquearObjeto(string url, string numeroEtiqueta, long idPlp, string tipoBloqueio, string acao, string usuario, string senha)
        {
            AtendeClienteService asw = this.CriaConexao(url);

            // The text values are matched against the Description attributes of the generated
            // enums, ignoring case. Text that matches nothing throws ArgumentException.
            return asw.bloquearObjeto(numeroEtiqueta, idPlp, true, 
                EnumHelper<tipoBloqueio>.FromDescription(tipoBloqueio, false), true, 
                EnumHelper<acao>.FromDescription(acao, false), true, usuario, senha);
        }





        #region Enums

        /// <summary>
        /// Maps enum values to and from their DescriptionAttribute text. T is expected to be an
        /// enum type.
        /// </summary>
        public class EnumHelper<T>
        {
            public static string GetDescription(T enumValue, string defDesc, string Codigo = null)
            {


                // Gets the enum member by its name. Combined flags or undefined numeric values
                // have no such field, so the default text is used.
                FieldInfo fi = enumValue.GetType().GetField(enumValue.ToString());

                if (fi != null)
                {
                    DescriptionAttribute[] attributes = fi.GetCustomAttributes(typeof(DescriptionAttribute), true) as DescriptionAttribute[];

                    if (attributes != null && attributes.Length > 0)
                        return attributes[0].Description + (String.IsNullOrEmpty(Codigo) ? "" : Codigo);
                }

                // Caso o atributo não exista usa a descrição padrão + campo extra
                return defDesc + (String.IsNullOrEmpty(Codigo) ? "" : Codigo);
            }
            public static string GetDescription(T enumValue, string Codigo = null)
            {
                return GetDescription(enumValue, string.Empty, Codigo);
            }

            public static T FromDescription(string description, bool caseSensitive = true)
            {
                Type type = typeof(T);

                // type.GetFields() also returns value__ on enums, but that field has no
                // Description and is skipped. The first match in declaration order wins.
                foreach (FieldInfo fi in type.GetFields())
                {
                    var attributes = fi.GetCustomAttributes(typeof(DescriptionAttribute), true);

                    if (attributes != null && attributes.Length > 0)
                        foreach (DescriptionAttribute attr in attributes)
                        {
                            // Comparison by ToUpper uses the current culture. A null description
                            // throws here in the case-insensitive branch.
                            if (caseSensitive ? attr.Description.Equals(description) : attr.Description.ToUpper().Equals(description.ToUpper()))
                                return (T)fi.GetValue(null);
                        }
                }

                throw new ArgumentException("Descrição não encontrada em " + type.Name + ": " + description, "description");
            }

            public static List<T> GetAllValues()
            {
                // Throws ArgumentException when T is not an enum.
                T[] array = (T[])Enum.GetValues(typeof(T));
                List<T> list = new List<T>(array);

                return list;
            }
        }

        public static class EnumHelper
        {
            /// <summary>
            /// Returns null instead of throwing for unknown names, null or empty Value, or a Type
            /// that is not an enum. Numeric strings parse even when undefined.
            /// </summary>
            public static object ParseOrDefault(Type Type, string Value)
            {
                try
                {
                    return Enum.Parse(Type, Value);
                }
                catch
                {
                    return null;
                }
            }
        }

        #endregion
    }
}
