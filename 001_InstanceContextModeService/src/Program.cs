/*
 * Hosts the VisitorCount WCF service in a console process until the user presses Enter.
 */
using System;
using System.ServiceModel;

namespace InstanceContextModeService
{
   static class Program
   {
      static void Main()
      {
         using (ServiceHost host = new ServiceHost(typeof(VisitorCount)))
         {
            host.Open();
            Console.WriteLine("VisitorCount service is running. Press Enter to stop.");
            // Blocking here keeps the host open; leaving the using block disposes it.
            Console.ReadLine();
         }
      }
   }
}
