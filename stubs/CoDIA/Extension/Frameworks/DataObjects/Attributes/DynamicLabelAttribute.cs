// Stand-in for the CoDIA framework: the label of a data object that dependencies may change; a placeholder
// fills its "{0}" with the index/number of the array element the object stands in.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using FrameworkPlaceholder = CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicLabelAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicLabelAttribute(string resourceBase, string key, string guid, string defaultText, string description) { Text = new LocalizedString(resourceBase, key, guid, defaultText, description); }
        public DynamicLabelAttribute(string resourceBase, string key, string guid, string defaultText, string description, FrameworkPlaceholder placeholder)
            : this(resourceBase, key, guid, defaultText.Replace("{0}", DataObjectBase.PlaceholderToken(placeholder)), description) { }
        /// <summary>The placeholder given by its mode or number (the array element's number fills "{0}").</summary>
        public DynamicLabelAttribute(string resourceBase, string key, string guid, string defaultText, string description, DynamicLabelMode mode) : this(resourceBase, key, guid, defaultText, description, FrameworkPlaceholder.OneBased) { }
        public DynamicLabelAttribute(string resourceBase, string key, string guid, string defaultText, string description, ushort placeholder) : this(resourceBase, key, guid, defaultText, description, (FrameworkPlaceholder)placeholder) { }
        /// <summary>The "{0}" filled with a constant number.</summary>
        public DynamicLabelAttribute(string resourceBase, string key, string guid, string defaultText, string description, UDINT32Constant constant) : this(resourceBase, key, guid, defaultText.Replace("{0}", constant.Value.ToString()), description) { }
        /// <summary>The forms without text key and description (the default text stands for the key).</summary>
        public DynamicLabelAttribute(string resourceBase, string guid, string defaultText) : this(resourceBase, defaultText, guid, defaultText, null) { }
        public DynamicLabelAttribute(string resourceBase, string guid, string defaultText, FrameworkPlaceholder placeholder) : this(resourceBase, defaultText, guid, defaultText, null, placeholder) { }
        /// <summary>A label read at run time from the value of the parameter at the path (the stand-in keeps the path).</summary>
        public DynamicLabelAttribute(string path) { Path = path; }
        /// <summary>The form with the text's two hashes and a flag before its default text and description.</summary>
        public DynamicLabelAttribute(string resourceBase, string key, string hash, string textHash, string guid, bool flag, string defaultText, string description, FrameworkPlaceholder placeholder)
            : this(resourceBase, key, guid, defaultText, description, placeholder) { }
        /// <summary>The placeholders named under the attribute (the element's number fills "{0}").</summary>
        public static class Placeholder { public const FrameworkPlaceholder NthLumpName = FrameworkPlaceholder.OneBased; }
        public string Path { get; private set; }
        public LocalizedString Text { get; private set; }
        public override void Apply(DataObjectBase target) { if (Text != null) target.Label = Text; }
    }
}
