// Stand-in for the YouZan open platform (有赞开放平台), not the real service.
// Usage: dotnet run --project stubs/YouZanStandIn -- <port>
using System;
using System.Threading;

namespace YouZanStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var standIn = StandIn.Start(args.Length > 0 ? int.Parse(args[0]) : 8089);
            Console.WriteLine(standIn.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
