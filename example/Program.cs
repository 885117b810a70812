// Does the host's part: prints the activity type that each workflow path argument maps to.
foreach (var path in args)
    System.Console.WriteLine($"{path} -> {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null"}");
