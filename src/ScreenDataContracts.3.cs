using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Runtime.Serialization;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScreenDataContracts
{
    [DataContract]
    public class ColorExType
    {
        [DataMember(Order = 0)]
        public ColorGradientStyle Style;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ColorType Color;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ColorType End;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public Double? CX;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public Double? CY;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public Double? Angle;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public List<GradientStop> Stops;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public PatternStyle PatternStyle;

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public ColorType BackgroundColor;

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public ColorType ForeColor;
    }

    [DataContract(Name = "Stop")]
    public class GradientStop
    {
        [DataMember(Order = 0)]
        public ColorType Color;

        [DataMember(Order = 1)]
        public Double Offset;
    }

    [DataContract]
    public class BorderType
    {
        [DataMember(Order = 0)]
        public BorderTypeStyle Style;

        [DataMember(Order = 1)]
        public Int32 Width;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ColorType Color;
        
        [DataMember(EmitDefaultValue = false, Order = 2, IsRequired = false)]
        public ColorExType ColorEx;
    }

    [DataContract]
    public class RotateAngleType
    {
        [DataMember( Order = 0)]
        public Int32 Angle;
        
		[DataMember( Order = 1)]
        public PointType RelativeOrigin;

		[DataMember(Order = 2)]
		public bool IsFlipped;
    }

    [DataContract(Name = "Point")]
    public class PointType
    {
        [DataMember(Order = 0)]
        public Int32 X;

        [DataMember(Order = 1)]
        public Int32 Y;
    }

    [DataContract(Name = "GeometryPoint")]
    public class GeometryPointType
    {
        [DataMember(Order = 0)]
        public Double X;

        [DataMember(Order = 1)]
        public Double Y;
    }

    [DataContract]
    public class FontType
    {
        [DataMember(Order = 0)]
        public string Name;

        [DataMember(Order = 1)]
        public FontStyle Style;

        [DataMember(Order = 2)]
        public Byte GdiCharSet;

        [DataMember(Order = 3)]
        public Int32 SizeInPoints;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public ColorType FontColor;
        
        [DataMember(EmitDefaultValue = false, Order = 5, IsRequired = false)]
        public ColorExType FontColorEx;
        
        public Font Font;

        [OnSerializing]
        private void OnSerializing(StreamingContext c)
        {
            if (Font == null) return;
            this.Name = this.Font.Name;
            this.Style = this.Font.Style;
            this.GdiCharSet = this.Font.GdiCharSet;
            this.SizeInPoints = Convert.ToInt32(Math.Round(Font.SizeInPoints));
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext c)
        {
            Font = new System.Drawing.Font(this.Name, this.SizeInPoints, 
                this.Style, GraphicsUnit.Point, this.GdiCharSet);
        }
    }

    public class StudioXmlFile
    {
        public delegate void Trace(string msg);
        public static event Trace TraceMessage;

        private static void InternalTrace(string msg)
        {
            if (TraceMessage != null) TraceMessage(msg);
        }

        private static bool isSchemaInvalid = false;

        private static bool ValidateXML(string file)
        {
            XmlReader reader = null;
            XmlReader screenSchema = null;
            Stream manifestStream = null;
            string traceMessage = String.Format("ImportXML() built-in function error (source file {0}): ", file);

            try
            {
                isSchemaInvalid = false;
                XmlReaderSettings settings = new XmlReaderSettings();

                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);

                GetScreenSchemas(ref screenSchema, ref manifestStream);

                settings.Schemas.Add(null, screenSchema);
                reader = XmlReader.Create(file, settings);

                XmlDocument document = new XmlDocument();

                document.Load(reader);

                return !isSchemaInvalid;
            }
            catch (XmlException ex)
            {
                if (ex.Message.Contains("There is no Unicode byte order mark"))
                    traceMessage += "Unicode byte order mark not found in the file. The file must be in Unicode format to be imported by the function. Please use an external tool/editor to change the file format to Unicode and try to import it again." ;
                else
                    traceMessage += ex.Message;

                string moreErrors = ex.LineNumber > 0 ? String.Format(" at line: {0} column: {1}", ex.LineNumber, ex.LinePosition) : "";
				traceMessage += moreErrors;

                InternalTrace(traceMessage);

                return false;
            }
            catch (Exception ex)
            {
                traceMessage += ex.Message;
                
                InternalTrace(traceMessage);
                return false;
            }
            finally
            {
                if (manifestStream != null)
                {
                    manifestStream.Close();
                }
                if (screenSchema != null && screenSchema.ReadState != ReadState.Closed)
                {
                    screenSchema.Close();
                }
                if (reader != null && reader.ReadState != ReadState.Closed)
                {
                    reader.Close();
                }
            }
        }
        
 		private static void GetScreenSchemas(ref XmlReader screenSchema, ref 
            Stream manifestStream)
        {
            string fullFilename = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string filename = Path.Combine(fullFilename, @"Schemas\screen.xsd");
            string fileReferenced = Path.Combine(fullFilename, "SMAScreenConverter.Library.dll");

            if (File.Exists(filename))
            {
                screenSchema = XmlReader.Create(filename);
            }
            else if (File.Exists(fileReferenced))
            {

                /// Try to load the schema as an embedded resource within the assembly
                //
                Assembly assembly = Assembly.LoadFrom(fileReferenced);
                string name = "SMAScreenConverter.Resources.screen.xsd";
                manifestStream = assembly.GetManifestResourceStream(name);

                screenSchema = XmlReader.Create(manifestStream);
            } else throw new FileNotFoundException("Could not find Schemas\\screen.xsd or SMAScreenConverter.Library.dll in " + fullFilename);
		}
                
        private static void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            if (e.Severity == XmlSeverityType.Error) isSchemaInvalid = true;

            InternalTrace(string.Format(@"Schema Validation {0}-Ln {1}, Pos {2}: {3}",
                e.Severity, e.Exception.LineNumber, e.Exception.LinePosition, e.Message));
        }
        
        public static XmlDocument GetXmlDocument(Screen scr)
        {
            StringWriter xmlWriter = new StringWriter();

            try
            {
                DataContractSerializer screenSerializer = new DataContractSerializer(typeof(Screen));
                using (XmlWriter writer = XmlWriter.Create(xmlWriter))
                {
                    screenSerializer.WriteObject(writer, scr);
                    writer.Flush();
                    writer.Close();
                }

                string xmlString = xmlWriter.ToString();

                /// Remove all namespace references
                ///
                string removeString1 = "  xmlns=\"http://schemas.datacontract.org/2004/07/ScreenDataContracts\"";
                xmlString = xmlString.Replace(removeString1, "");

                string removeString2 = " xmlns=\"http://schemas.datacontract.org/2004/07/ScreenDataContracts\"";
                xmlString = xmlString.Replace(removeString2, "");

                string removeString3 = "xmlns=\"http://schemas.datacontract.org/2004/07/ScreenDataContracts\"";
                xmlString = xmlString.Replace(removeString3, "");

                XmlDocument xmlDocument = new XmlDocument();

                xmlDocument.LoadXml(xmlString);

                return xmlDocument;
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return null;
            }
            finally
            {
                if (xmlWriter != null) xmlWriter.Dispose();
            }
        }

        public static bool Save(Screen scr, string file)
        {
            try
            {
                XmlDocument xmlDocument = GetXmlDocument(scr);

                xmlDocument.Save(file);

                return ValidateXML(file);
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return false;
            }
        }

        public static Screen Load(string file)
        {
            XmlTextReader reader = null;

            try
            {
                if (!ValidateXML(file))
                {
                    return null;
                }

                DataContractSerializer screenSerializer = new DataContractSerializer(typeof(Screen));

                reader = new XmlTextReader(file);
                reader.DtdProcessing = DtdProcessing.Prohibit;

                XmlDocument xmlDocument = new XmlDocument();

                xmlDocument.Load(reader);

                reader.Close();

                XmlAttribute namespaceAttribute = xmlDocument.CreateAttribute("xmlns");

                namespaceAttribute.Value = @"http://schemas.datacontract.org/2004/07/ScreenDataContracts";

                xmlDocument.DocumentElement.Attributes.Prepend(namespaceAttribute);

                MemoryStream memoryStream = new MemoryStream();

                byte[] b = System.Text.Encoding.Unicode.GetBytes(xmlDocument.InnerXml);

                memoryStream.Write(b, 0, b.Length);
                memoryStream.Position = 0;

                XmlTextReader xmlReader = new XmlTextReader(memoryStream);

                return screenSerializer.ReadObject(xmlReader) as Screen;
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return null;
            }
            finally
            {
                if (reader != null && reader.ReadState != ReadState.Closed)
                {
                    reader.Close();
                }
            }
        }

        static bool ValidateTagXML(string file)
        {
            XmlReader reader = null;

            try
            {
                isSchemaInvalid = false;
                string filename = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"Schemas\tagl.xsd");
                XmlReaderSettings settings = new XmlReaderSettings();

                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.Schemas.Add(null, filename);
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);

                reader = XmlReader.Create(file, settings);
                new XmlDocument().Load(reader);

                return !isSchemaInvalid;
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return false;
            }
            finally
            {
                if ((reader != null) && (reader.ReadState != ReadState.Closed))
                {
                    reader.Close();
                }
            }
        }

        public static Root LoadTagsXML(string file)
        {
            StreamReader sr = new StreamReader(file);

            try
            {

                if (!ValidateTagXML(file))
                    return null;

                XmlSerializer xs = new XmlSerializer(typeof(Root));
                return (Root)xs.Deserialize(sr);
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return null;
            }
            finally
            {
                if (sr != null) sr.Close();
            }
        }
        
        static bool ValidateAlarmXML(string file)
        {
            XmlReader reader = null;

            try
            {
                isSchemaInvalid = false;
                string filename = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"Schemas\alarm.xsd");
                XmlReaderSettings settings = new XmlReaderSettings();

                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.Schemas.Add(null, filename);
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);

                reader = XmlReader.Create(file, settings);
                new XmlDocument().Load(reader);

                return !isSchemaInvalid;
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return false;
            }
            finally
            {
                if ((reader != null) && (reader.ReadState != ReadState.Closed))
                {
                    reader.Close();
                }
            }
        }

        public static alarm.Root LoadAlarmXML(string file)
        {
            StreamReader sr = new StreamReader(file);

            try
            {

                if (!ValidateAlarmXML(file))
                    return null;

                XmlSerializer xs = new XmlSerializer(typeof(alarm.Root));
                return (alarm.Root)xs.Deserialize(sr);
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return null;
            }
            finally
            {
                if (sr != null) sr.Close();
            }
        }

        static bool ValidateDriverXML(string file)
        {
            XmlReader reader = null;

            try
            {
                isSchemaInvalid = false;
                string filename = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"Schemas\Driver.xsd");
                XmlReaderSettings settings = new XmlReaderSettings();

                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.Schemas.Add(null, filename);
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationEventHandler);

                reader = XmlReader.Create(file, settings);
                new XmlDocument().Load(reader);

                return !isSchemaInvalid;
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return false;
            }
            finally
            {
                if ((reader != null) && (reader.ReadState != ReadState.Closed))
                {
                    reader.Close();
                }
            }
        }

        public static driver.Root LoadDriverXML(string file)
        {
            StreamReader sr = new StreamReader(file);

            try
            {

                if (!ValidateDriverXML(file))
                    return null;

                XmlSerializer xs = new XmlSerializer(typeof(driver.Root));
                return (driver.Root)xs.Deserialize(sr);
            }
            catch (Exception ex)
            {
                InternalTrace(ex.Message);
                return null;
            }
            finally
            {
                if (sr != null) sr.Close();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Root
    {
        public string CommentHeader;

        [System.Xml.Serialization.XmlElementAttribute("Tag")]
        public TagType[] Tag;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TagType))]
    public class TagBase
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TagType : TagBase
    {
        public TagPropertiesType TagProperties;

        [System.Xml.Serialization.XmlElementAttribute("TagParameters")]
        public TagParametersType TagParameters;

        [System.Xml.Serialization.XmlElementAttribute("AlarmProperties")]
        public AlarmPropertiesType[] AlarmProperties;

        [System.Xml.Serialization.XmlElementAttribute("HistoryProperties")]
        public HistoryPropertiesType[] HistoryProperties;

        [System.Xml.Serialization.XmlElementAttribute("ItemParameters")]
        public ItemParametersType[] ItemParameters;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TagPropertiesType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Position;

        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Size;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Type;

        public string ClassName;

        public string Description;

        public TagPropertiesTypeScope Scope;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string TagIntegrationImported;

        public string TagIntegrationTagSourceName;

        public TagPropertiesType()
        {
            this.TagIntegrationImported = "0";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ItemParametersType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ArrayIndex;

        public string ClassMemberName;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Used;

        public ItemParametersType()
        {
            this.ArrayIndex = "0";
            this.Used = "1";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HistoryPropertiesType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ArrayIndex;

        public string ClassMemberName;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string HistoryEnabled;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string GroupNumber;

        public decimal DeadBand;

        public HistoryPropertiesType()
        {
            this.ArrayIndex = "0";
            this.HistoryEnabled = "1";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AlarmType
    {
        [System.Xml.Serialization.XmlElementAttribute("AlarmType")]
        public AlarmTypeAlarmType AlarmType1;

        public AlarmTypeRateUnit RateUnit;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string GroupNumber;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string Priority;

        public string Message;

        public string Selection;

        public string CustomField1;

        public string CustomField2;

        public string CustomField3;

        public string CustomField4;

        public string CustomField5;

        public string CustomField6;

        public string CustomField7;

        public string CustomField8;

        public string CustomField9;

        public string CustomField10;

        public decimal Limit;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AlarmPropertiesType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string ArrayIndex;

        public string ClassMemberName;

        public AlarmPropertiesTypeTranslation Translation;

        public bool AlarmsEnabled;

        public decimal DeadBandValue;

        public decimal DeviationDeadBand;

        public string DeviationSetPoint;

        public string RemoteAckTag;

        public string MnemonicOFF;

        public string MnemonicON;

        public string MnemonicAck;

        [System.Xml.Serialization.XmlElementAttribute("Alarm")]
        public AlarmType[] Alarm;

        public AlarmPropertiesType()
        {
            this.ArrayIndex = "0";
            this.Translation = AlarmPropertiesTypeTranslation.Disabled;
            this.AlarmsEnabled = true;
            this.DeadBandValue = 0M;
            this.DeviationDeadBand = 0M;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TagParametersType
    {
        public string ClassMemberName;

        public TagParametersTypeRetentiveValue RetentiveValue;

        public TagParametersTypeRetentiveParameters RetentiveParameters;

        public TagParametersTypeEnableDeadBand EnableDeadBand;

        public TagParametersTypeSmoothing Smoothing;

        public decimal DeadBandValue;

        public decimal MinValue;

        public decimal MaxValue;

        public string Unit;

        public string StartupValue;

        public string CommUrl;

        public TagParametersType()
        {
            this.RetentiveParameters = TagParametersTypeRetentiveParameters.Disabled;
            this.EnableDeadBand = TagParametersTypeEnableDeadBand.Disabled;
            this.Smoothing = TagParametersTypeSmoothing.Disabled;
            this.DeadBandValue = 0M;
            this.MinValue = 0M;
            this.MaxValue = 0M;
        }
    }
    
    [DataContract]
    public class TextBoxType : ObjectBase
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public bool InputEnabled;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public bool RequireConfirmation;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public OutputFormatType Format;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public bool ESign;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Disable;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public int Security;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public bool EnableTranslation;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string Tag;

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string MaskCount;

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string Min;

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public string Max;

        [DataMember(EmitDefaultValue = false, Order = 11)]
        public bool MultiLine;

        [DataMember(EmitDefaultValue = false, Order = 12)]
        public bool Password;

        [DataMember(EmitDefaultValue = false, Order = 13)]
        public bool ScroolBar;

        [DataMember(EmitDefaultValue = false, Order = 14)]
        public bool WordWrap;

        [DataMember(EmitDefaultValue = false, Order = 15)]
        public bool RTL;

        [DataMember(EmitDefaultValue = false, Order = 16)]
        public VirtualKeyboardType VirtualKeyboard;
    }

    [DataContract]
    public class TextDataLinkType : AnimationBase
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string TagExpression;

        [DataMember(Order = 1)]
        public OutputFormatType Format;

        [DataMember(Order = 2)]
        public bool InputEnabled;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Min;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Max;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string Disable;

        [DataMember(Order = 6)]
        public bool Password;

        [DataMember(Order = 7)]
        public bool AutoSize;

        [DataMember(Order = 8)]
        public bool ESign;

        [DataMember(Order = 9)]
        public bool RequireConfirmation;

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public bool RTL;

        [DataMember(Order = 11)]
        public VirtualKeyboardType VirtualKeyboard;

        [DataMember(EmitDefaultValue = false, Order = 12)]
        public string OnValue;

        [DataMember(EmitDefaultValue = false, Order = 13)]
        public string OffValue;
    }

    [DataContract]
    public class TextType : ObjectBase
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string Caption;

        [DataMember(Order = 1)]
        public AlignHorizontalType Align;

        [DataMember(Order = 2)]
        public AlignVerticalType AlignVertical;
    }

    [DataContract]
    public class LegendItem
    {
        [DataMember(Order = 0)]
        public int Order;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Label;

        [DataMember(Order = 2)]
        public int Width;

        [DataMember(Order = 3)]
        public int Align;

        [DataMember(Order = 4)]
        public int RuntimeAvailable;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public int Icon;        
    }

    [DataContract]
    public class ScaleFormat
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public FontType Font;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public int Width;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Decimal;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public int TruncateZero;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string NumberOf;
    }
}
