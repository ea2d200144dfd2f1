#:project src
// Does the host's part: asks for the activity of the workflow path given.
var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
Console.WriteLine(activity?.GetType().FullName ?? $"No activity matches {args[0]}");
