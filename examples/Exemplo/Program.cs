/*
 * Command-line entry point that picks a demo by its first argument and exact argument count:
 * brironix prints the customer and order queues, sigep hands six values to Sigep, and anything
 * else prints usage and exits with 2.
 */
using System;
using BriroNix;

namespace Exemplo
{
    public static partial class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 4 && args[0] == "brironix")
                return BriroNix(args[1], args[2], args[3]);
            if (args.Length == 7 && args[0] == "sigep")
                return Sigep(args[1], args[2], args[3], args[4], args[5], long.Parse(args[6]));
            Console.Error.WriteLine("uso: Exemplo.exe brironix <URL base terminada em /> <usuario> <senha>");
            Console.Error.WriteLine("     Exemplo.exe sigep <url> <usuario> <senha> <idContrato> <cartaoPostagem> <idServico>");
            return 2;
        }

        // Lists what waits in the store platform's queue, as the ERP does through COM.
        static int BriroNix(string url, string usuario, string senha)
        {
            IBriroNix loja = new BriroNixClass();
            Console.WriteLine("Clientes: " + loja.ClientesDisponiveis(url, usuario, senha, 50000));
            Console.WriteLine("Pedidos: " + loja.PedidosDisponiveis(url, usuario, senha, 50000));
            // Zero means both queries returned; an exception from either escapes Main.
            return 0;
        }
    }
}
