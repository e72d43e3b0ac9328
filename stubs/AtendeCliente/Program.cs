// Stand-in for the post office's SIGEP Web service AtendeCliente: see SigepServer.
using System;
using System.Threading;

namespace AtendeCliente
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("uso: AtendeCliente.exe <prefixo http://localhost:porta/> <sigep.xml> <usuario> <senha>");
                return 2;
            }
            new SigepServer(args[0], args[1], args[2], args[3]).Start();
            Console.WriteLine("AtendeCliente (stand-in) ouvindo em " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
