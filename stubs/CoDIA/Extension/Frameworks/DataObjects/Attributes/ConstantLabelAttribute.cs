// Stand-in for the CoDIA framework: the label of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantLabelAttribute : global::CoDIA.Extension.EDDDataTypes.Attributes.EDDLabelAttribute
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantLabelAttribute Create(Label.DataObjectLabelFrameworkResourceStringData label) { return new ConstantLabelAttribute(label.ResourceBase, label.Key, label.Guid, label.DefaultText, label.Description); }
        /// <summary>The description may be left out; further texts, where the default text is empty, give the default
        /// text and description (resource base, key, guid, "", "", text, description).</summary>
        /// <summary>The default text with the arguments it is formatted with.</summary>
        public ConstantLabelAttribute(string resourceBase, string key, string guid, string defaultText, object[] arguments) : this(resourceBase, key, guid, defaultText) { }
        public ConstantLabelAttribute(string resourceBase, string key, string guid, string defaultText, string description = null, params object[] more)
        {
            if (string.IsNullOrEmpty(defaultText) && more.Length > 0 && more[0] is string) { defaultText = (string)more[0]; description = more.Length > 1 ? more[1] as string : description; }
            Text = new global::CoDIA.Infrastructure.Localization.LocalizedString(resourceBase, key, guid, defaultText, description);
        }
        /// <summary>Without default text: the key stands for it.</summary>
        public ConstantLabelAttribute(string resourceBase, string key, string guid) : this(resourceBase, key, guid, key) { }
        /// <summary>Only the resource base and key.</summary>
        public ConstantLabelAttribute(string resourceBase, string key) : this(resourceBase, key, null, key) { }
        /// <summary>The text named by a resource identifier (the first argument, when not empty, names the resource base instead).</summary>
        public ConstantLabelAttribute(string resourceBase, global::CoDIA.Extension.DataTypes.ResourceIdentifierString text, string defaultText) : this(string.IsNullOrEmpty(resourceBase) ? text.ResourceBase : resourceBase, text.Key, text.Guid, defaultText) { }
        public ConstantLabelAttribute(string resourceBase, string key, System.Guid guid, string defaultText, string description) : this(resourceBase, key, guid.ToString(), defaultText, description) { }
        /// <summary>The resources given by their manager.</summary>
        public ConstantLabelAttribute(System.Resources.ResourceManager resources, string key, string guid, string defaultText) : this(resources.BaseName, key, guid, defaultText) { }
        /// <summary>The arguments (resource base, key, guid, default text, description) given as one array.</summary>
        /// <summary>The default text and description given as one array.</summary>
        public ConstantLabelAttribute(string resourceBase, string key, string guid, string[] texts) : this(resourceBase, key, guid, texts[0], texts.Length > 1 ? texts[1] : null) { }
        public ConstantLabelAttribute(object[] arguments) : this((string)arguments[0], (string)arguments[1], (string)arguments[2], (string)arguments[3], (string)arguments[4]) { }
        /// <summary>The resource key and the default texts given as objects.</summary>
        public ConstantLabelAttribute(LocalizationKey key, LocalizationSource source) : this(key.ResourceBase, key.Key, key.Guid, source.DefaultText, source.Description) { }
        public global::CoDIA.Infrastructure.Localization.LocalizedString Text { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.Label = Text; }
        /// <summary>The form that takes the application context first (the context is not needed here).</summary>
        public static ConstantLabelAttribute Create(object context, string resourceBase, string key, string guid, string defaultText, string description) { return new ConstantLabelAttribute(resourceBase, key, guid, defaultText, description); }
        /// <summary>The resources given by their base and assembly, the label's number before its texts.</summary>
        public ConstantLabelAttribute(string resourceBase, System.Reflection.Assembly assembly, string key, string guid, string number, global::CoDIA.BasicDataTypes.MultiLanguageString defaultText, global::CoDIA.BasicDataTypes.MultiLanguageString description) : this(resourceBase, key, guid, (string)defaultText, (string)description) { }
        public ConstantLabelAttribute(ValueListEntry entry) : this(entry.ResourceBase, entry.Key, entry.Guid.ToString(), entry.DefaultText, entry.Description) { }
    }
}
