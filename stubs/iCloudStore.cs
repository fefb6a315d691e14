// Stand-in for iCloud: a document is the file of its name in Folder; Update, once a frame, answers.
using System;
using System.IO;

public static class iCloudStore
{
    public static string Folder = "iCloud";

    private static Action queued = () => { };

    public static void Load(string name, Action<string> loaded)
    {
        string path = Path.Combine(Folder, name);
        string text = File.Exists(path) ? File.ReadAllText(path) : null;
        queued += () => loaded(text);
    }

    public static void Update()
    {
        Action answers = queued;
        queued = () => { };
        answers();
    }
}
