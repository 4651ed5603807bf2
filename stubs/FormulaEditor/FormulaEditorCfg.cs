// Stand-in for the formula editor library: the editor's configuration (dialog settings, the input channels a
// formula may name, the parameter the formula is written to) and its XML form.
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace FormulaEditor
{
    public class FormulaEditorCfg
    {
        public DialogCfgType DialogCfg = new DialogCfgType();
        public InputsDialogType InputsDialog = new InputsDialogType();
        /// <summary>The path of the parameter the edited formula is written to.</summary>
        public string FormulaParameter;
    }

    public class DialogCfgType
    {
        public TextEditorType TextEditor = new TextEditorType();
        /// <summary>The functions the editor offers (none: no function list).</summary>
        public List<string> Functions = new List<string>();
    }

    public class TextEditorType
    {
        public int FormulaLength;
    }

    /// <summary>The channels by signal group: analog (0), digital (1), math (2), limit (3).</summary>
    public class InputsDialogType
    {
        public InputChannelsType Analog, Digital, Math, Limit;
    }

    public class InputChannelsType
    {
        public int SignalGroup;
        public List<ChannelType> Channels = new List<ChannelType>();
        public void ClearChannels() { Channels.Clear(); }
        public void AddChannel(ChannelType channel) { Channels.Add(channel); }
    }

    public class ChannelType
    {
        public ChannelType() { }
        public ChannelType(UserTextType text, string id) { Text = text; Id = id; }
        public UserTextType Text;
        public string Id;
    }

    public class UserTextType
    {
        public UserTextType() { }
        public UserTextType(string text) { Text = text; }
        public string Text;
        public override string ToString() { return Text; }
    }

    /// <summary>Reads and writes the configuration as XML.</summary>
    public static class CCFGHelper
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(FormulaEditorCfg));

        public static FormulaEditorCfg DeserializeCFGFile(string path)
        {
            // The parts name the file with Windows separators (Resources\FullFeatured.xml).
            using (var reader = File.OpenText(path.Replace('\\', Path.DirectorySeparatorChar))) return (FormulaEditorCfg)Serializer.Deserialize(reader);
        }

        /// <summary>The configuration as XML without the XML declaration (to pass as a plug-in argument).</summary>
        public static string SerializeCFGWithoutHeader(FormulaEditorCfg cfg)
        {
            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true })) Serializer.Serialize(writer, cfg);
            return text.ToString();
        }
    }
}
