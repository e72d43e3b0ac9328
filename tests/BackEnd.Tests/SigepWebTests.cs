/*
 * Tests the production and homologation SIGEP clients against a local SigepServer. For each test,
 * the constructor writes the client XML to a temporary file, starts the server under a URL prefix,
 * and Dispose stops it, so each test works on its own server state. FecharPlp asks for labels with
 * solicitaEtiquetas and passes them to fechaPlpVariosServicos, so PLP tests depend on labels being
 * issued first. The last tests call the EnumHelper lookups directly, with no server.
 */
using System;
using System.IO;
using System.Web.Services.Protocols;
using AtendeCliente;
using SigepWeb;
using SigepWeb.SvcSigepWeb;
using Xunit;

namespace BackEnd.Tests
{
    public class SigepWebTests : IDisposable
    {
        /// <summary>
        /// These values must match the attributes in Dados, or the server's lookups for contract,
        /// card, CNPJ and service will not match the test calls.
        /// </summary>
        const string Usuario = "sigep", Senha = "senha123", Contrato = "9912345678", Cartao = "0071234567", Cnpj = "12345678000190";
        const long Servico = 124849;
        const string Dados = @"<sigep>
  <cliente idContrato=""9912345678"" cartaoPostagem=""0071234567"" cnpj=""12345678000190"" nome=""LOJA EXEMPLO LTDA"">
    <servico idServico=""124849"" letras=""SI"" />
  </cliente>
</sigep>";
        const string XmlPlp = "<correioslog><plp><id_plp/></plp></correioslog>";

        readonly ISigepWeb sigep = new SigepWebClass();
        readonly SigepServer servidor;
        readonly string url;

        public SigepWebTests()
        {
            string prefixo = BriroNixTests.UrlLivre();
            string arquivo = Path.GetTempFileName();
            File.WriteAllText(arquivo, Dados);
            servidor = new SigepServer(prefixo, arquivo, Usuario, Senha);
            // The server is started before url is built, and every test relies on it running until
            // Dispose.
            servidor.Start();
            url = prefixo + "AtendeCliente";
        }

        public void Dispose()
        {
            servidor.Stop();
        }

        /// <summary>Closes a PLP with two labels issued by solicitaEtiquetas, written without the space.</summary>
        static int FecharPlp(ISigepWeb s, string url)
        {
            // The labels come back as "SI00000001 BR,SI00000002 BR"; removing spaces gives the
            // "SI00000001BR" form that bloquearObjeto later takes.
            string etiquetas = s.solicitaEtiquetas(url, "C", Cnpj, Servico, 2, Usuario, Senha).Replace(" ", "");
            return s.fechaPlpVariosServicos(url, XmlPlp, 0, Cartao, etiquetas, Usuario, Senha);
        }

        [Fact]
        public void solicitaEtiquetas_devolve_a_faixa_emitida()
        {
            // Asking for 3 labels returns only the first and last of the range, joined by a comma.
            Assert.Equal("SI00000001 BR,SI00000003 BR", sigep.solicitaEtiquetas(url, "C", Cnpj, Servico, 3, Usuario, Senha));
        }

        [Fact]
        public void buscaCliente_devolve_o_XML_do_cliente()
        {
            string xml = sigep.buscaCliente(url, Contrato, Cartao, Usuario, Senha);

            Assert.Contains("<clienteERP", xml);
            Assert.Contains("<cnpj>12345678000190</cnpj>", xml);
        }

        [Fact]
        public void fechaPlpVariosServicos_fecha_com_duas_etiquetas()
        {
            // On a fresh server the first PLP closed gets number 1.
            Assert.Equal(1, FecharPlp(sigep, url));
        }

        [Fact]
        public void solicitaXmlPlp_devolve_o_XML_da_PLP()
        {
            int plp = FecharPlp(sigep, url);

            Assert.Equal(XmlPlp, sigep.solicitaXmlPlp(url, plp, Usuario, Senha));
        }

        [Fact]
        public void bloquearObjeto_acha_os_enums_pela_descricao_sem_caixa()
        {
            int plp = FecharPlp(sigep, url);

            // Lower- or mixed-case descriptions are matched to the enums and echoed back in upper
            // case.
            string ret = sigep.bloquearObjeto(url, "SI00000002BR", plp, "extravio_corporativo", "Desbloqueado", Usuario, Senha);

            Assert.Equal("Objeto SI00000002BR bloqueado: EXTRAVIO_CORPORATIVO, DESBLOQUEADO", ret);
            // A misspelled block description matches no enum and must raise ArgumentException.
            Assert.Throws<ArgumentException>(() => sigep.bloquearObjeto(url, "SI00000001BR", plp, "extravio_corporatvo", "Desbloqueado", Usuario, Senha));
        }

        [Fact]
        public void VersaoAtual_e_3()
        {
            Assert.Equal(3, sigep.VersaoAtual());
        }

        [Fact]
        public void Homolog_faz_os_mesmos_trabalhos_pelo_seu_proxy()
        {
            ISigepWeb homolog = new SigepWebClassHomolog();

            Assert.Contains("<cnpj>12345678000190</cnpj>", homolog.buscaCliente(url, Contrato, Cartao, Usuario, Senha));
            int plp = FecharPlp(homolog, url);
            Assert.Equal(1, plp);
            Assert.Equal(XmlPlp, homolog.solicitaXmlPlp(url, plp, Usuario, Senha));
            Assert.Equal("Objeto SI00000001BR bloqueado: INTERNACIONAL_LDI, ENCAMINHADO_PARA_REFUGO",
                homolog.bloquearObjeto(url, "SI00000001BR", plp, "internacional_ldi", "encaminhado_para_refugo", Usuario, Senha));
            Assert.Equal(3, homolog.VersaoAtual());
        }

        [Fact]
        public void EnumHelper_FromDescription_com_e_sem_caixa_e_sem_achar()
        {
            Assert.Equal(tipoBloqueio.EXTRAVIO_CORPORATIVO, SigepWebClass.EnumHelper<tipoBloqueio>.FromDescription("EXTRAVIO_CORPORATIVO"));
            // Passing false turns off case sensitivity, so the lower-case name matches.
            Assert.Equal(tipoBloqueio.EXTRAVIO_CORPORATIVO, SigepWebClass.EnumHelper<tipoBloqueio>.FromDescription("extravio_corporativo", false));
            // By default the match is case-sensitive, so the same lower-case name throws.
            Assert.Throws<ArgumentException>(() => SigepWebClass.EnumHelper<tipoBloqueio>.FromDescription("extravio_corporativo"));
        }

        [Fact]
        public void EnumHelper_GetDescription_GetAllValues_e_ParseOrDefault()
        {
            Assert.Equal("DESBLOQUEADO", SigepWebClass.EnumHelper<acao>.GetDescription(acao.DESBLOQUEADO));
            Assert.Equal("DESBLOQUEADO-7", SigepWebClass.EnumHelper<acao>.GetDescription(acao.DESBLOQUEADO, "-7"));
            // 99 is not a defined acao value, so the fallback "outro" is used with the suffix.
            Assert.Equal("outro-7", SigepWebClass.EnumHelper<acao>.GetDescription((acao)99, "outro", "-7"));
            Assert.Equal("DEVOLVIDO_AO_REMETENTE,ENCAMINHADO_PARA_REFUGO,REINTEGRADO_E_DEVOLVIDO_AO_REMETENTE,DESBLOQUEADO",
                string.Join(",", SigepWebClass.EnumHelper<acao>.GetAllValues()));
            Assert.Equal(acao.DESBLOQUEADO, SigepWebClass.EnumHelper.ParseOrDefault(typeof(acao), "DESBLOQUEADO"));
            Assert.Null(SigepWebClass.EnumHelper.ParseOrDefault(typeof(acao), "NENHUMA"));
        }

        [Fact]
        public void Senha_errada_e_PLP_desconhecida_dao_SoapException()
        {
            Assert.ThrowsAny<SoapException>(() => sigep.buscaCliente(url, Contrato, Cartao, Usuario, "errada"));
            // PLP 42 was never closed on this server, so the lookup fails as a SOAP fault.
            Assert.ThrowsAny<SoapException>(() => sigep.solicitaXmlPlp(url, 42, Usuario, Senha));
        }
    }
}
