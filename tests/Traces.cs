using System;
using System.Collections.Generic;
using System.IO;
using ScreenDataContracts;
using Xunit;

// StudioXmlFile keeps its validation state and trace event in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Collects StudioXmlFile.TraceMessage lines and gives each test its own temporary files.
public class Traces : IDisposable
{
    public readonly List<string> Lines = new List<string>();
    readonly List<string> files = new List<string>();

    public Traces()
    {
        StudioXmlFile.TraceMessage += Lines.Add;
    }

    public string NewFile(string text = null, System.Text.Encoding encoding = null)
    {
        string path = Path.GetTempFileName();
        files.Add(path);
        if (text != null) File.WriteAllText(path, text, encoding ?? new System.Text.UTF8Encoding(false));
        return path;
    }

    public void Dispose()
    {
        StudioXmlFile.TraceMessage -= Lines.Add;
        foreach (string path in files) File.Delete(path);
    }
}
