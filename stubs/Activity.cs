// Stands in for System.Activities, which does not run here.
namespace System.Activities
{
   public abstract class Activity
   {
   }
}
