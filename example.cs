/*
 * Prints the full type name of the activity mapped from args[0], or null.
 */
#:project src
var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
System.Console.WriteLine(activity?.GetType().FullName ?? "null");
