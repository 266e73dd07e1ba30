/*
 * Calls the visitor-count service four times through one client proxy, printing each returned
 * count and waiting for a key press before the next call.
 */
using System;

namespace InstanceContextModeClient
{
    static class Program
    {
        static void Main(string[] args)
        {
            // All four calls reuse this single proxy and so share its channel; a new client per
            // call would open a separate channel each time.
            VisitorCountClient objVisitorCountClient = new VisitorCountClient();
            Console.WriteLine("First Call-->" + objVisitorCountClient.GetVisitorCount());
            Console.ReadKey();

            Console.WriteLine("Second Call-->" + objVisitorCountClient.GetVisitorCount());
            Console.ReadKey();

            Console.WriteLine("Third Call-->" + objVisitorCountClient.GetVisitorCount());
            Console.ReadKey();

            Console.WriteLine("Forth Call-->" + objVisitorCountClient.GetVisitorCount());
            Console.ReadKey();
        }
    }
}
