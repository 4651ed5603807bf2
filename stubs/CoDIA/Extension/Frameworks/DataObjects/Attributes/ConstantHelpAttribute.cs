// Stand-in for the CoDIA framework: the help text of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantHelpAttribute : EDDHelpAttribute
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantHelpAttribute Create(Help.DataObjectHelpFrameworkResourceStringData help) { return new ConstantHelpAttribute(help.ResourceBase, help.Key, help.Guid, help.DefaultText, help.Description); }
        /// <summary>The description may be left out; further texts, where the default text is empty, give the default
        /// text and description (resource base, key, guid, "", "", text, description).</summary>
        /// <summary>The default text with the arguments it is formatted with.</summary>
        public ConstantHelpAttribute(string resourceBase, string key, string guid, string defaultText, object[] arguments) : this(resourceBase, key, guid, defaultText) { }
        public ConstantHelpAttribute(string resourceBase, string key, string guid, string defaultText, string description = null, params object[] more)
        {
            if (string.IsNullOrEmpty(defaultText) && more.Length > 0 && more[0] is string) { defaultText = (string)more[0]; description = more.Length > 1 ? more[1] as string : description; }
            Text = new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceBase, key, guid, defaultText, description);
        }
        /// <summary>The resources given by their manager.</summary>
        /// <summary>Only the resource base and key: the key stands for the text.</summary>
        public ConstantHelpAttribute(string resourceBase, string key) : this(resourceBase, key, null, key) { }
        public ConstantHelpAttribute(System.Resources.ResourceManager resources, string key, string guid, string defaultText) : this(resources.BaseName, key, guid, defaultText) { }
        public ConstantHelpAttribute(string resourceBase, string key, System.Guid guid, string defaultText, string description) : this(resourceBase, key, guid.ToString(), defaultText, description) { }
        public global::CoDIA.Infrastructure.Localization.LocalizedString Text { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.Help = Text; }
    }
}
