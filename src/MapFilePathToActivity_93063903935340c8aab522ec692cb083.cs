#pragma warning disable 1591
namespace UiPath
{
   using System;
   
   
   /// <summary>
   /// Relates a file path to an activity.
   /// </summary>
   public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
   {
      
      /// <summary>
      /// Maps file path to its activity implementation.
      /// </summary>
      /// <returns>The activity that the file implements, or null.</returns>
      public static System.Activities.Activity MapFilePathToActivity(string relativePath)
      {
         // Match is exact and case-sensitive, so "main.xaml" or any prefixed path returns null.
         if (relativePath == "Main.xaml")
         {
            // Loads type HelloWorld.Main from assembly HelloWorld_Main by name; a new instance is
            // created on each call.
            return ((System.Activities.Activity)(System.Activator.CreateInstance("HelloWorld_Main", "HelloWorld.Main").Unwrap()));
         }
         return null;
      }
   }
}
#pragma warning restore 1591
