// Stand-in for the ipDisplay device (a digital sign), which no machine here has: it answers the device's
// SOAP calls on this machine, as ../shared/ipdisplay-standin.md describes. It is not the device itself.
using System;
using System.Threading;

namespace garreDor.StandIn
{
    static class Program
    {
        /// <summary>
        /// Starts the stand-in on the port given as the first argument, 8731 by default (the tester's default
        /// URL), and serves until the process is ended.
        /// </summary>
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            IPDisplayStandIn standIn = new IPDisplayStandIn();
            standIn.Start(port);
            Console.WriteLine("ipDisplay stand-in listening on http://localhost:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
