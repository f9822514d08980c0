/*
 * Checks that Main.xaml maps to a HelloWorld.Main activity, freshly created per call, and that a
 * lowercase spelling maps to nothing.
 */
namespace UiPath
{
   using Microsoft.VisualStudio.TestTools.UnitTesting;

   [TestClass]
   public class MapFilePathToActivityTests
   {
      [TestMethod]
      public void MapsMainXamlOnly()
      {
         var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
         Assert.IsInstanceOfType<HelloWorld.Main>(first);
         // Repeated calls must return distinct instances, so results are not cached.
         Assert.AreNotSame(first, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml"));
         // Expects case-sensitive matching, so main.xaml yields null.
         Assert.IsNull(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("main.xaml"));
      }
   }
}
