// Stand-in for the hospital back end: runs HisBackEnd on 127.0.0.1 until the process is ended.
using System;
using System.Threading;

namespace HisServer
{
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono HisServer.exe <port> <replies folder>");
                return 2;
            }
            HisBackEnd server = new HisBackEnd(int.Parse(args[0]), args[1]);
            server.Start();
            Console.WriteLine("HisServer listening on http://127.0.0.1:" + args[0] + "/ replies " + args[1]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
