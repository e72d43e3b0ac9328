using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using BriroNix;
using StorePlatform;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own LojaServer loaded from
    /// Dados on its own port. Queue confirmations and packages made by one test never reach
    /// another, and Dispose stops that server.
    /// </summary>
    public class BriroNixTests : IDisposable
    {
        const string Usuario = "loja", Senha = "segredo";
        /// <summary>
        /// The Cliente and Pedido protocols are the ones the removal tests confirm. Inside each
        /// Pedido, FormaEntregaID must stay just before PedidoID, because
        /// AtualizaFormaEntrega_muda_a_forma_do_pedido matches the two tags side by side.
        /// </summary>
        const string Dados = @"<loja>
  <Cliente><ClienteID>501</ClienteID><Nome>Ana Souza</Nome><Protocolo>cli-501</Protocolo></Cliente>
  <Cliente><ClienteID>502</ClienteID><Nome>Bruno Lima</Nome><Protocolo>cli-502</Protocolo></Cliente>
  <Pedido><FormaEntregaID>1</FormaEntregaID><PedidoID>9001</PedidoID><Protocolo>ped-9001</Protocolo><StatusID>1</StatusID></Pedido>
  <Pedido><FormaEntregaID>2</FormaEntregaID><PedidoID>9002</PedidoID><Protocolo>ped-9002</Protocolo><StatusID>1</StatusID></Pedido>
</loja>";

        readonly IBriroNix loja = new BriroNixClass();
        readonly LojaServer servidor;
        readonly string url;

        public BriroNixTests()
        {
            url = UrlLivre();
            string arquivo = Path.GetTempFileName();
            File.WriteAllText(arquivo, Dados);
            servidor = new LojaServer(url, arquivo, Usuario, Senha);
            servidor.Start();
        }

        public void Dispose()
        {
            servidor.Stop();
        }

        /// <summary>
        /// Binding to port 0 lets the OS pick a free loopback port, which is freed again for the
        /// server to take. Sem_servidor_AtualizaStatusPedido_e_AtualizaFormaEntrega_devolvem_Erro
        /// also uses it as an address with no listener.
        /// </summary>
        internal static string UrlLivre()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int porta = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return "http://localhost:" + porta + "/";
        }

        /// <summary>
        /// The array always has 100 slots; those past the given hashes stay null.
        /// </summary>
        static ArrayString Hashes(params string[] hashes)
        {
            var a = new ArrayString { hash = new string[100] };
            hashes.CopyTo(a.hash, 0);
            return a;
        }

        static ArrayProdutos Produtos(params PacoteProdutos[] produtos)
        {
            var a = new ArrayProdutos { produtos = new PacoteProdutos[100] };
            produtos.CopyTo(a.produtos, 0);
            return a;
        }

        /// <summary>
        /// SubVariacaoCodigo is never set, so the server's product key has an empty last segment,
        /// e.g. "P1/V1/".
        /// </summary>
        static PacoteProdutos Produto(int pacote, string codigo, int quantidade)
        {
            return new PacoteProdutos { pacoteID = pacote, ProdutoCodigo = codigo, VariacaoCodigo = "V1", Quantidade = quantidade, data = DateTime.Now };
        }

        /// <summary>
        /// The count passed is the number of real products, not the 100 slots of the array. The
        /// returned string is "" on success, otherwise the server's error text.
        /// </summary>
        string CriarPacote(int id, int pedido, params PacoteProdutos[] produtos)
        {
            var p = new Pacote { pacoteID = id, pedidoID = pedido, trackingStatusID = 3, formaEnvioID = 1, codigoObjeto = "SI00000001BR",
                observacao = "caixa", dataCriacao = DateTime.Now, dataEntrega = DateTime.Now, produtos = Produtos(produtos).produtos };
            return loja.CriarPacote(p, produtos.Length, url, Usuario, Senha);
        }

        [Fact]
        public void ClientesDisponiveis_lista_os_clientes_da_fila()
        {
            string xml = loja.ClientesDisponiveis(url, Usuario, Senha, 50000);

            // The client is expected to return the list items themselves, without the Resultado
            // wrapper.
            Assert.StartsWith("<b:Cliente", xml);
            Assert.Contains("<b:Nome>Ana Souza</b:Nome>", xml);
            Assert.Contains("<b:Protocolo>cli-502</b:Protocolo>", xml);
        }

        [Fact]
        public void RemoverClientesdaFila_tira_um_hash_e_uma_lista()
        {
            Assert.True(loja.RemoverClientesdaFila("cli-501", url, Usuario, Senha));
            Assert.DoesNotContain("cli-501", loja.ClientesDisponiveis(url, Usuario, Senha, 50000));

            Assert.True(loja.RemoverClientesdaFila(Hashes("cli-502"), url, Usuario, Senha));
            // Once both clients are confirmed the queue is empty, and the client then returns ""
            // rather than an empty element.
            Assert.Equal("", loja.ClientesDisponiveis(url, Usuario, Senha, 50000));
        }

        [Fact]
        public void PedidosDisponiveis_lista_os_pedidos_da_fila()
        {
            string xml = loja.PedidosDisponiveis(url, Usuario, Senha, 50000);

            Assert.StartsWith("<b:Pedido", xml);
            Assert.Contains("<b:PedidoID>9001</b:PedidoID>", xml);
            Assert.Contains("<b:Protocolo>ped-9002</b:Protocolo>", xml);
        }

        [Fact]
        public void RemoverPedidosdaFila_tira_um_hash_e_uma_lista()
        {
            Assert.True(loja.RemoverPedidosdaFila("ped-9001", url, Usuario, Senha));
            Assert.True(loja.RemoverPedidosdaFila(Hashes("ped-9002"), url, Usuario, Senha));

            Assert.Equal("", loja.PedidosDisponiveis(url, Usuario, Senha, 50000));
        }

        [Fact]
        public void CriarPacote_envia_o_pacote_e_seus_dois_produtos()
        {
            // Products are sent with the package. The trackingStatusID of 3 set in CriarPacote is
            // what the check below reads back.
            Assert.Equal("", CriarPacote(70, 9001, Produto(70, "P1", 2), Produto(70, "P2", 1)));

            PacoteLoja pacote = servidor.Pacotes[70];
            Assert.Equal(9001, pacote.PedidoID);
            Assert.Equal(3, pacote.TrackingStatus);
            Assert.Equal(2, pacote.Produtos["P1/V1/"]);
            Assert.Equal(1, pacote.Produtos["P2/V1/"]);
            // Reusing package id 70 makes the server report error 903, whose text contains "já
            // existe".
            Assert.Contains("já existe", CriarPacote(70, 9001));
        }

        [Fact]
        public void RemoverPacote_apaga_o_pacote()
        {
            CriarPacote(71, 9001);

            Assert.Equal("", loja.RemoverPacote(71, url, Usuario, Senha));
            Assert.False(servidor.Pacotes.ContainsKey(71));
        }

        [Fact]
        public void AdicionarProdutoPacote_envia_so_as_posicoes_preenchidas()
        {
            CriarPacote(72, 9001);

            Assert.Equal("", loja.AdicionarProdutoPacote(Produtos(Produto(72, "P9", 4)), 1, url, Usuario, Senha));
            Assert.Equal(4, servidor.Pacotes[72].Produtos["P9/V1/"]);
            // Single proves the 99 null slots of the array were not sent as products.
            Assert.Single(servidor.Pacotes[72].Produtos);
        }

        [Fact]
        public void RemoverProdutoPacote_tira_o_produto_do_pacote()
        {
            CriarPacote(73, 9001, Produto(73, "P1", 1), Produto(73, "P2", 1));

            Assert.Equal("", loja.RemoverProdutoPacote(Produtos(Produto(73, "P1", 1)), 1, url, Usuario, Senha));
            Assert.Equal(new[] { "P2/V1/" }, servidor.Pacotes[73].Produtos.Keys);
            // P1 is already gone after the first removal, so the second one yields error 904.
            Assert.Contains("904", loja.RemoverProdutoPacote(Produtos(Produto(73, "P1", 1)), 1, url, Usuario, Senha));
        }

        [Fact]
        public void AtualizaStatusPedido_envia_status_e_nota_fiscal()
        {
            var sp = new StatusPedido { PedidoID = 9002, StatusID = 5, NotificarCliente = true, TemplateEmailID = 2 };

            string ret = loja.AtualizaStatusPedido(sp, url, Usuario, Senha, "SI00000002BR", "1234", "1", "3526", "http://nf/1234",
                new DateTime(2026, 12, 10), new DateTime(2026, 12, 11), "<nfe/>");

            Assert.Equal("", ret);
            string pedidos = loja.PedidosDisponiveis(url, Usuario, Senha, 50000);
            Assert.Contains("<b:StatusID>5</b:StatusID>", pedidos);
            Assert.Contains("<b:NotaFiscalNumero>1234</b:NotaFiscalNumero>", pedidos);
            // The first DateTime argument is expected as NotaFiscalData with the time in ISO form;
            // the tracking code is expected as NumeroObjeto.
            Assert.Contains("<b:NotaFiscalData>2026-12-10T00:00:00</b:NotaFiscalData>", pedidos);
            Assert.Contains("<b:NumeroObjeto>SI00000002BR</b:NumeroObjeto>", pedidos);
        }

        [Fact]
        public void AtualizaStatusPacote_envia_rastreio_e_observacao()
        {
            CriarPacote(74, 9001);

            Assert.Equal("", loja.AtualizaStatusPacote(74, 8, "entregue", url, Usuario, Senha));
            Assert.Equal(8, servidor.Pacotes[74].TrackingStatus);
            Assert.Equal("entregue", servidor.Pacotes[74].Observacoes);
        }

        [Fact]
        public void AtualizaFormaEntrega_muda_a_forma_do_pedido()
        {
            Assert.Equal("", loja.AtualizaFormaEntrega(9001, 7, url, Usuario, Senha));

            Assert.Contains("<b:FormaEntregaID>7</b:FormaEntregaID><b:PedidoID>9001</b:PedidoID>", loja.PedidosDisponiveis(url, Usuario, Senha, 50000));
        }

        /// <summary>
        /// With bad credentials, the list calls surface a WebException, while the confirmation
        /// calls report false instead of throwing.
        /// </summary>
        [Fact]
        public void Senha_errada_faz_as_listas_falharem_e_as_confirmacoes_darem_false()
        {
            Assert.Throws<WebException>(() => loja.ClientesDisponiveis(url, Usuario, "errada", 50000));
            Assert.Throws<WebException>(() => loja.PedidosDisponiveis(url, Usuario, "errada", 50000));
            Assert.False(loja.RemoverClientesdaFila("cli-501", url, Usuario, "errada"));
            Assert.False(loja.RemoverPedidosdaFila(Hashes("ped-9001"), url, Usuario, "errada"));
        }

        [Fact]
        public void Protocolo_fora_da_fila_da_false()
        {
            Assert.False(loja.RemoverClientesdaFila("cli-999", url, Usuario, Senha));
            Assert.False(loja.RemoverPedidosdaFila(Hashes("ped-9001", "ped-999"), url, Usuario, Senha));
            // The previous call already confirmed ped-9001 even though ped-999 failed, because
            // protocols are confirmed one by one. So ped-9001 is no longer in the queue here.
            Assert.False(loja.RemoverPedidosdaFila("ped-9001", url, Usuario, Senha));
        }

        [Fact]
        public void Pacote_desconhecido_volta_a_linha_de_erro()
        {
            // Both calls return the error as "<code> <message>", but RemoverPacote's line ends
            // with "\n" and AdicionarProdutoPacote's does not.
            Assert.Equal("902 Pacote 77 não encontrado\n", loja.RemoverPacote(77, url, Usuario, Senha));
            Assert.Equal("902 Pacote 77 não encontrado", loja.AdicionarProdutoPacote(Produtos(Produto(77, "P1", 1)), 1, url, Usuario, Senha));
        }

        [Fact]
        public void Sem_servidor_AtualizaStatusPedido_e_AtualizaFormaEntrega_devolvem_Erro()
        {
            // A freshly freed port with nothing listening: these two methods are expected to
            // return text starting with "Erro: " rather than throw.
            string semServidor = UrlLivre();

            Assert.StartsWith("Erro: ", loja.AtualizaStatusPedido(new StatusPedido { PedidoID = 9001 }, semServidor, Usuario, Senha,
                "", "", "", "", "", DateTime.Now, DateTime.Now, ""));
            Assert.StartsWith("Erro: ", loja.AtualizaFormaEntrega(9001, 2, semServidor, Usuario, Senha));
        }
    }
}
