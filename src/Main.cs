namespace HelloWorld
{
   /// <summary>
   /// The activity that Main.xaml implements.
   /// </summary>
   public class Main : System.Activities.Activity
   {
   }
}
