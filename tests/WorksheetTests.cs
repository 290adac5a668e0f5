/*
 * Tests LoadTagsXML, LoadAlarmXML and LoadDriverXML, each of which reads a worksheet file into its
 * own Root type. Traces.NewFile writes the sample files as UTF-8 without a byte order mark. The
 * theory checks that each loader returns null and traces a schema error when the file holds an
 * element its schema lacks.
 */
using System;
using ScreenDataContracts;
using Xunit;

public class WorksheetTests : IDisposable
{
    readonly Traces traces = new Traces();

    public void Dispose()
    {
        traces.Dispose();
    }

    /// <summary>
    /// The second Tag holds only a name, so a tag missing every other section must still load;
    /// values such as Hi/On and 1/min must map to enum members.
    /// </summary>
    const string TagList = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Root>
  <CommentHeader>Plant tags</CommentHeader>
  <Tag>
    <TagProperties><Position>1</Position><Name>Speed</Name><Size>4</Size><Type>2</Type><Scope>Server</Scope></TagProperties>
    <TagParameters><RetentiveValue>Enabled</RetentiveValue><MaxValue>1500.5</MaxValue><Unit>rpm</Unit></TagParameters>
    <AlarmProperties>
      <ArrayIndex>2</ArrayIndex><AlarmsEnabled>false</AlarmsEnabled>
      <Alarm><AlarmType>Hi/On</AlarmType><RateUnit>1/min</RateUnit><Priority>7</Priority><Message>Too fast</Message><Limit>1400</Limit></Alarm>
    </AlarmProperties>
    <HistoryProperties><GroupNumber>3</GroupNumber><DeadBand>0.5</DeadBand></HistoryProperties>
    <ItemParameters><ClassMemberName>Value</ClassMemberName><Used>0</Used></ItemParameters>
  </Tag>
  <Tag><TagProperties><Name>Level</Name></TagProperties></Tag>
</Root>";

    /// <summary>
    /// AccessLevel is absent here, and the test expects it to read as 0.
    /// </summary>
    const string AlarmWorksheet = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Root>
  <version>2</version>
  <Description>Boiler alarms</Description>
  <WorkSheetID>alarm</WorkSheetID>
  <NumberOfLines>1</NumberOfLines>
  <TotalActive><TagName>Active</TagName></TotalActive>
  <Beep>true</Beep>
  <ForegroundColorStart><Red>255</Red><Green>0</Green><Blue>16</Blue></ForegroundColorStart>
  <Line>
    <Tag><TagName>Pressure</TagName></Tag>
    <Type><AlarmTypeValues>Dev+</AlarmTypeValues></Type>
    <Limit>90</Limit>
    <Message>Pressure high</Message>
    <Priority>1</Priority>
  </Line>
</Root>";

    /// <summary>
    /// version comes after the Line elements, Max and DivMax are absent, and the first line repeats
    /// both Tag and Address.
    /// </summary>
    const string DriverWorksheet = @"<?xml version=""1.0"" encoding=""utf-8""?>
<Root>
  <Description>PLC block</Description>
  <NumberOfLines>2</NumberOfLines>
  <ReadTrigger><TagName>Poll</TagName></ReadTrigger>
  <Station>1</Station>
  <Min>-10.5</Min>
  <Line><Tag><TagName>Flow</TagName></Tag><Tag><TagName>Temp</TagName></Tag><Address>40001</Address><Address>40002</Address><DivMin>0.25</DivMin></Line>
  <Line><Tag><TagName>Valve</TagName></Tag></Line>
  <version>3</version>
  <MinMax>true</MinMax>
</Root>";

    [Fact]
    public void LoadTagsXmlReadsEveryLevel()
    {
        Root root = StudioXmlFile.LoadTagsXML(traces.NewFile(TagList));

        Assert.NotNull(root);
        Assert.Equal("Plant tags", root.CommentHeader);
        Assert.Equal(2, root.Tag.Length);
        TagType tag = root.Tag[0];
        Assert.Equal("Speed", tag.TagProperties.Name);
        // Type, Priority, GroupNumber and Used stay strings, while MaxValue, Limit and DeadBand
        // are read as decimals.
        Assert.Equal("2", tag.TagProperties.Type);
        Assert.Equal(TagPropertiesTypeScope.Server, tag.TagProperties.Scope);
        Assert.Equal(TagParametersTypeRetentiveValue.Enabled, tag.TagParameters.RetentiveValue);
        Assert.Equal(1500.5m, tag.TagParameters.MaxValue);
        Assert.Equal("rpm", tag.TagParameters.Unit);
        // AlarmProperties, HistoryProperties and ItemParameters are arrays, and each has one entry
        // here.
        Assert.Equal("2", tag.AlarmProperties[0].ArrayIndex);
        Assert.False(tag.AlarmProperties[0].AlarmsEnabled);
        AlarmType alarm = tag.AlarmProperties[0].Alarm[0];
        Assert.Equal(AlarmTypeAlarmType.HiOn, alarm.AlarmType1);
        // The text 1/min maps to the member Item1min, and Hi/On above maps to HiOn.
        Assert.Equal(AlarmTypeRateUnit.Item1min, alarm.RateUnit);
        Assert.Equal("7", alarm.Priority);
        Assert.Equal("Too fast", alarm.Message);
        Assert.Equal(1400m, alarm.Limit);
        Assert.Equal("3", tag.HistoryProperties[0].GroupNumber);
        Assert.Equal(0.5m, tag.HistoryProperties[0].DeadBand);
        Assert.Equal("Value", tag.ItemParameters[0].ClassMemberName);
        Assert.Equal("0", tag.ItemParameters[0].Used);
        Assert.Equal("Level", root.Tag[1].TagProperties.Name);
    }

    [Fact]
    public void LoadAlarmXmlReadsEveryLevel()
    {
        alarm.Root root = StudioXmlFile.LoadAlarmXML(traces.NewFile(AlarmWorksheet));

        Assert.NotNull(root);
        Assert.Equal("2", root.version);
        Assert.Equal("Boiler alarms", root.Description);
        Assert.Equal("1", root.NumberOfLines);
        // AccessLevel is absent from the file yet reads as 0, so the loader fills in a default.
        Assert.Equal("0", root.AccessLevel);
        Assert.Equal("Active", root.TotalActive.TagName);
        Assert.True(root.Beep);
        // The colour channels stay strings rather than bytes.
        Assert.Equal(new[] { "255", "0", "16" }, new[] { root.ForegroundColorStart.Red, root.ForegroundColorStart.Green, root.ForegroundColorStart.Blue });
        // Assert.Single fails unless there is exactly one line, and it returns that line.
        alarm.AlarmWorkSheetLineType line = Assert.Single(root.Line);
        Assert.Equal("Pressure", line.Tag[0].TagName);
        // The text Dev+ maps to the member Dev.
        Assert.Equal(alarm.AlarmTypeEnumeratorTypeAlarmTypeValues.Dev, line.Type[0].AlarmTypeValues);
        Assert.Equal("90", line.Limit);
        Assert.Equal("Pressure high", line.Message);
        Assert.Equal("1", line.Priority);
    }

    [Fact]
    public void LoadDriverXmlReadsEveryLevel()
    {
        driver.Root root = StudioXmlFile.LoadDriverXML(traces.NewFile(DriverWorksheet));

        Assert.NotNull(root);
        Assert.Equal("PLC block", root.Description);
        Assert.Equal("2", root.NumberOfLines);
        Assert.Equal("Poll", root.ReadTrigger.TagName);
        // -10.5 is exact as a float, so plain equality holds.
        Assert.Equal(-10.5f, root.Min);
        // MinSpecified tells a given Min from an absent one, since an absent float would still
        // read 0; Max is absent, so MaxSpecified stays false.
        Assert.True(root.MinSpecified);
        Assert.False(root.MaxSpecified);
        Assert.Equal("3", root.version);
        Assert.True(root.MinMax);
        Assert.Equal(2, root.Line.Length);
        Assert.Equal(new[] { "Flow", "Temp" }, new[] { root.Line[0].Tag[0].TagName, root.Line[0].Tag[1].TagName });
        Assert.Equal(new[] { "40001", "40002" }, root.Line[0].Address);
        // The one DivMin value comes back as a one-element array, while the absent DivMax leaves
        // null rather than an empty array.
        Assert.Equal(new[] { 0.25f }, root.Line[0].DivMin);
        Assert.Null(root.Line[0].DivMax);
        Assert.Equal("Valve", root.Line[1].Tag[0].TagName);
    }

    [Theory]
    [InlineData("tags", "<Root><Tag><TagProperties><Name>Speed</Name><Colour>red</Colour></TagProperties></Tag></Root>")]
    [InlineData("alarm", "<Root><Description>Boiler</Description><Line><Sound>bell</Sound></Line></Root>")]
    [InlineData("driver", "<Root><DriverName>MODBU</DriverName><Line><Port>502</Port></Line></Root>")]
    public void LoadersRejectAnElementTheSchemaLacks(string worksheet, string xml)
    {
        string path = traces.NewFile(xml);

        // Casting the middle result to object gives the nested conditional a type that all three
        // Root types convert to.
        object root = worksheet == "tags" ? StudioXmlFile.LoadTagsXML(path)
            : worksheet == "alarm" ? (object)StudioXmlFile.LoadAlarmXML(path)
            : StudioXmlFile.LoadDriverXML(path);

        Assert.Null(root);
        Assert.Contains(traces.Lines, line => line.StartsWith("Schema Validation Error-Ln 1"));
    }
}
