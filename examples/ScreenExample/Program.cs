/*
 * Builds a screen holding a bold captioned rectangle with a beep command and a plain text object,
 * then round-trips it through a file. It returns 1 if either Save or Load fails and 0 otherwise,
 * and StudioXmlFile trace messages are printed to the console.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ScreenDataContracts;

// Saves a screen with StudioXmlFile.Save to the path given as the argument, loads it back and prints it.
class Program
{
    static int Main(string[] args)
    {
        // The handler is subscribed before Save, so the reason for a failure is printed; the exit
        // code alone does not say which step failed.
        StudioXmlFile.TraceMessage += msg => Console.WriteLine("trace: " + msg);

        Screen screen = new Screen();
        screen.ObjectsList.Add(new RectangleType
        {
            Caption = "Start",
            Font = new FontType { Font = new Font("DejaVu Sans", 12f, FontStyle.Bold) },
            AnimationsList = new List<AnimationBase> { new CommandType { Beep = true } }
        });
        screen.ObjectsList.Add(new TextType { Caption = "Motor speed" });

        string path = args.Length > 0 ? args[0] : "screen.xml";
        if (!StudioXmlFile.Save(screen, path)) return 1;

        Screen loaded = StudioXmlFile.Load(path);
        if (loaded == null) return 1;

        foreach (ObjectBase obj in loaded.ObjectsList)
        {
            RectangleType rectangle = obj as RectangleType;
            TextType text = obj as TextType;
            Console.WriteLine("{0}: {1}", obj.GetType().Name, rectangle != null ? rectangle.Caption : text.Caption);
            if (obj.Font != null) Console.WriteLine("  font: {0}", obj.Font.Font);
        }
        return 0;
    }
}
