// Stand-in for the store platform's ClienteWS.svc and PedidoWS.svc: see LojaServer.
using System;
using System.Threading;

namespace StorePlatform
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("uso: StorePlatform.exe <prefixo http://localhost:porta/> <loja.xml> <usuario> <senha>");
                return 2;
            }
            new LojaServer(args[0], args[1], args[2], args[3]).Start();
            Console.WriteLine("StorePlatform (stand-in) ouvindo em " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
