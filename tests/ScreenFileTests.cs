/*
 * Round-trip tests for StudioXmlFile screens. xUnit builds a new instance of this class for each
 * test, so every test gets its own Traces, which collects trace messages and temporary files and
 * is released in Dispose. The tests check that saved values and concrete types come back on load,
 * that the file is UTF-16 with a byte order mark, and how the XML names types. They also check
 * that validation still works when the Schemas folder is gone, and that Load returns null for a
 * file that breaks the schema or lacks the mark.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using ScreenDataContracts;
using Xunit;

public class ScreenFileTests : IDisposable
{
    readonly Traces traces = new Traces();

    public void Dispose()
    {
        traces.Dispose();
    }

    /// <summary>
    /// Builds a fresh screen on each call that reaches every nesting level the round trip must
    /// keep: screen attributes, a rectangle with position, font and two kinds of animation, an
    /// empty colour limit list, and a group holding its own child objects.
    /// </summary>
    static Screen SampleScreen()
    {
        Screen screen = new Screen { VBScript = "Sub Main()\nEnd Sub" };
        screen.Attributes.Description = "Main screen";
        screen.Attributes.SizeWidth = 800;
        screen.Attributes.SizeHeight = 600;
        screen.ObjectsList.Add(new RectangleType
        {
            Caption = "Start",
            Position = new PositionType { left = 10, top = 20, right = 110, bottom = 60 },
            Font = new FontType { Font = new Font("DejaVu Sans", 14f, FontStyle.Italic) },
            AnimationsList = new List<AnimationBase>
            {
                new CommandType { Beep = true, OnDown = new CommandEventType { SetTag = "Motor" } },
                new AnimationColorType { LimitExpr = "Speed", Limits = new List<ColorLimitType>() }
            }
        });
        GroupType group = new GroupType { IsGroup = true };
        group.ObjectsList.Add(new TextType { Caption = "Speed", Align = AlignHorizontalType.Right });
        group.ObjectsList.Add(new EllipseType { Roundness = new PointType { X = 3, Y = 4 } });
        screen.ObjectsList.Add(group);
        return screen;
    }

    [Fact]
    public void SaveThenLoadGivesBackEveryValue()
    {
        string path = traces.NewFile();

        // Passing the collected trace lines as the message shows why Save failed when the
        // assertion breaks.
        Assert.True(StudioXmlFile.Save(SampleScreen(), path), string.Join("\n", traces.Lines));
        Screen loaded = StudioXmlFile.Load(path);

        Assert.NotNull(loaded);
        Assert.Equal("Sub Main()\nEnd Sub", loaded.VBScript);
        Assert.Equal("Main screen", loaded.Attributes.Description);
        Assert.Equal(800u, loaded.Attributes.SizeWidth);
        Assert.Equal(600u, loaded.Attributes.SizeHeight);
        // ExternalGraphic is never set, so it must come back null rather than as an empty object.
        Assert.Null(loaded.ExternalGraphic);
        Assert.Equal(2, loaded.ObjectsList.Count);

        RectangleType rectangle = Assert.IsType<RectangleType>(loaded.ObjectsList[0]);
        Assert.Equal("Start", rectangle.Caption);
        Assert.Equal(new[] { 10, 20, 110, 60 }, new[] { rectangle.Position.left, rectangle.Position.top, rectangle.Position.right, rectangle.Position.bottom });
        // The FontType's own name and size are checked, and so are the name, size and italic style
        // of the Font it wraps, so each view of the font must survive.
        Assert.Equal("DejaVu Sans", rectangle.Font.Name);
        Assert.Equal(14, rectangle.Font.SizeInPoints);
        Assert.Equal(FontStyle.Italic, rectangle.Font.Font.Style);
        Assert.Equal(14f, rectangle.Font.Font.SizeInPoints);
        Assert.Equal("DejaVu Sans", rectangle.Font.Font.Name);
        CommandType command = Assert.IsType<CommandType>(rectangle.AnimationsList[0]);
        Assert.True(command.Beep);
        Assert.Equal("Motor", command.OnDown.SetTag);
        AnimationColorType color = Assert.IsType<AnimationColorType>(rectangle.AnimationsList[1]);
        Assert.Equal("Speed", color.LimitExpr);
        // The empty list must load as an empty list, because Assert.Empty fails on null.
        Assert.Empty(color.Limits);

        GroupType group = Assert.IsType<GroupType>(loaded.ObjectsList[1]);
        Assert.True(group.IsGroup);
        TextType text = Assert.IsType<TextType>(group.ObjectsList[0]);
        Assert.Equal("Speed", text.Caption);
        Assert.Equal(AlignHorizontalType.Right, text.Align);
        EllipseType ellipse = Assert.IsType<EllipseType>(group.ObjectsList[1]);
        Assert.Equal(3, ellipse.Roundness.X);
        Assert.Equal(4, ellipse.Roundness.Y);
    }

    [Fact]
    public void SaveWritesUnicodeWithByteOrderMark()
    {
        string path = traces.NewFile();

        Assert.True(StudioXmlFile.Save(SampleScreen(), path));

        byte[] bytes = File.ReadAllBytes(path);
        // 0xFF 0xFE is the UTF-16 little-endian byte order mark; the rest of the file is decoded
        // with Encoding.Unicode after skipping those two bytes.
        Assert.Equal(new byte[] { 0xFF, 0xFE }, bytes.Take(2).ToArray());
        Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-16\"?>", Encoding.Unicode.GetString(bytes, 2, bytes.Length - 2));
    }

    [Fact]
    public void XmlDocumentHasNoDataContractNamespaceAndNamesTypes()
    {
        string xml = StudioXmlFile.GetXmlDocument(SampleScreen()).OuterXml;

        Assert.DoesNotContain("schemas.datacontract.org", xml);
        // The substring starts at the root element, so any XML declaration before it is ignored;
        // the root must declare only the instance namespace prefix and must have VBScript as its
        // first child.
        Assert.StartsWith("<Screen xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\"><VBScript>", xml.Substring(xml.IndexOf("<Screen")));
        Assert.Contains("<Object i:type=\"RectangleType\">", xml);
        Assert.Contains("<Animation i:type=\"CommandType\">", xml);
        Assert.Contains("<Object i:type=\"GroupType\">", xml);
    }

    [Fact]
    public void EveryKnownObjectAndAnimationTypeLoadsAsItself()
    {
        // Collects the ObjectBase and AnimationBase types that Screen lists as KnownType; Distinct
        // drops any repeats.
        List<Type> known = typeof(Screen).GetCustomAttributes(typeof(KnownTypeAttribute), false)
            .Select(k => ((KnownTypeAttribute)k).Type)
            .Where(t => typeof(ObjectBase).IsAssignableFrom(t) || typeof(AnimationBase).IsAssignableFrom(t))
            .Distinct().ToList();
        Screen screen = new Screen();
        // The holder is the first object, so its loaded animations are found at ObjectsList[0].
        RectangleType holder = new RectangleType { AnimationsList = new List<AnimationBase>() };
        screen.ObjectsList.Add(holder);
        foreach (Type type in known)
        {
            object instance = Activator.CreateInstance(type);
            if (instance is ObjectBase) screen.ObjectsList.Add((ObjectBase)instance);
            else holder.AnimationsList.Add((AnimationBase)instance);
        }
        string path = traces.NewFile();

        Assert.True(StudioXmlFile.Save(screen, path), string.Join("\n", traces.Lines));
        Screen loaded = StudioXmlFile.Load(path);

        Assert.NotNull(loaded);
        // The type sequences are compared in order, so an object that loads as another type or in
        // another place fails the test.
        Assert.Equal(screen.ObjectsList.Select(o => o.GetType()), loaded.ObjectsList.Select(o => o.GetType()));
        Assert.Equal(holder.AnimationsList.Select(a => a.GetType()), loaded.ObjectsList[0].AnimationsList.Select(a => a.GetType()));
    }

    [Fact]
    public void SaveFindsTheEmbeddedSchemaWithoutTheSchemasFolder()
    {
        // The Schemas folder beside the library is moved away, so Save and Load must find the
        // schema without it.
        string folder = Path.Combine(Path.GetDirectoryName(typeof(StudioXmlFile).Assembly.Location), "Schemas");
        string path = traces.NewFile();
        Directory.Move(folder, folder + ".moved");
        try
        {
            Assert.True(StudioXmlFile.Save(SampleScreen(), path), string.Join("\n", traces.Lines));
            // This screen lacks VBScript and ObjectsList, and the expected validation error shows
            // that the schema is still applied.
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-16\"?><Screen><Attributes/></Screen>", Encoding.Unicode);
            Assert.Null(StudioXmlFile.Load(path));
            Assert.Contains(traces.Lines, line => line.StartsWith("Schema Validation Error"));
        }
        finally
        {
            // Runs even when an assertion fails, so later tests find the folder back in place.
            Directory.Move(folder + ".moved", folder);
        }
    }

    [Fact]
    public void LoadRejectsAFileThatBreaksTheSchema()
    {
        string path = traces.NewFile("<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<Screen><Attributes /><VBScript /><ObjectsList /></Screen>", Encoding.Unicode);

        Assert.Null(StudioXmlFile.Load(path));
        Assert.Contains(traces.Lines, line => line.StartsWith("Schema Validation Error-Ln 2"));
    }

    [Fact]
    public void LoadRejectsAFileWithoutByteOrderMark()
    {
        // Without an encoding, NewFile writes UTF-8 with no byte order mark, so the declared
        // utf-16 does not match the bytes and Load refuses the file.
        string path = traces.NewFile("<?xml version=\"1.0\" encoding=\"utf-16\"?>\n<Screen><VBScript /><Attributes /><ObjectsList /></Screen>");

        Assert.Null(StudioXmlFile.Load(path));
        Assert.Contains(traces.Lines, line => line.Contains("Unicode byte order mark not found in the file."));
    }
}
