/*
 * Serves a WCF operation that returns a count rising on each call, because one shared service
 * instance holds the counter.
 */
using System.ServiceModel;


namespace InstanceContextModeService
{
   [ServiceContract]
   public interface IVisitorCount
   {
      [OperationContract]
      int GetVisitorCount();
   }

   [ServiceBehavior
   (
      InstanceContextMode = InstanceContextMode.Single, 
      ConcurrencyMode = ConcurrencyMode.Single
   )]
   public class VisitorCount : IVisitorCount
   {
      int _visitorCount = 0;
      public VisitorCount()
      {
         System.Console.WriteLine("New Service Instance Created");
      }
      
      public int GetVisitorCount()
      {
         // Calls run one at a time under ConcurrencyMode.Single, so this increment is never raced;
         // the first call returns 1.
         _visitorCount++;
         return _visitorCount;
      }
   }
}
