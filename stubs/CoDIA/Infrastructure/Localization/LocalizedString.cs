// Stand-in for the CoDIA framework: a text looked up by resource key; the stand-in gives the default text.
namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedString
    {
        /// <summary>The text itself (what a label data object's value is).</summary>
        public LocalizedString Value { get { return this; } }
        public string ResourceBase { get; private set; }
        public string Key { get; private set; }
        public string DefaultText { get; private set; }
        public string Description { get; private set; }
        public string Uuid { get; private set; }
        /// <summary>The arguments the text was formatted with (null when none were given).</summary>
        public object[] StringArgs { get; internal set; }
        public string ResourceNamespace { get { return ResourceBase; } }
        /// <summary>The resource base and the description, as an object initializer sets them.</summary>
        public string ResourceFileName { get { return ResourceBase; } set { ResourceBase = value; } }
        public string TextDescription { get { return Description; } set { Description = value; } }
        public string Id { get { return Key; } }

        public LocalizedString(string resourceBase, string key, string guid, string defaultText = null, string description = null, params object[] arguments)
        {
            defaultText = defaultText ?? key;
            ResourceBase = resourceBase; Key = key; Description = description; Uuid = guid;
            StringArgs = arguments != null && arguments.Length > 0 ? arguments : null;
            DefaultText = arguments != null && arguments.Length > 0 ? string.Format(NumberedPlaceholders(defaultText, arguments.Length), arguments) : defaultText;
        }
        public LocalizedString(string text) : this(null, null, null, text, null) { }
        /// <summary>The resource texts of the CDI parts mark a number "%%d" (their own code fills such defaults with
        /// Replace("%%d", n)); given as arguments, the numbers fill them in order, as "{0}", "{1}" are filled.</summary>
        private static string NumberedPlaceholders(string text, int count)
        {
            for (int i = 0, at; i < count && (at = text.IndexOf("%%d", System.StringComparison.Ordinal)) >= 0; i++)
                text = text.Substring(0, at) + "{" + i + "}" + text.Substring(at + 3);
            return text;
        }
        /// <summary>The same with the resource's id given as a Guid.</summary>
        public LocalizedString(string resourceBase, string key, System.Guid guid, string defaultText = null, string description = null, params object[] arguments) : this(resourceBase, key, guid.ToString(), defaultText, description, arguments) { }
        /// <summary>A text by resource base and key only (the key stands for the default text).</summary>
        public LocalizedString(string resourceBase, string key) : this(resourceBase, key, null) { }
        /// <summary>By resource base and key, with a flag (not needed here) and a description (part 033).</summary>
        public LocalizedString(string resourceBase, string key, bool flag, string description) : this(resourceBase, key, null, null, description) { }
        /// <summary>How a resource text is to be used (raw: as it stands).</summary>
        public static string PrepareBasicStringRawUsage() { return "raw"; }
        /// <summary>A text read from a resource (the text given).</summary>
        public static LocalizedString FromResource(string usage, string text) { return new LocalizedString(text); }
        /// <summary>The text <paramref name="key"/> of the resource table <paramref name="table"/>.</summary>
        public static LocalizedString FromTable(string table, string key, string guid) { return new LocalizedString(table, key, guid); }

        /// <summary>The text with its arguments filled in (it was formatted when made).</summary>
        public LocalizedString FormatString() { return this; }
        public override string ToString() { return DefaultText; }
        /// <summary>The text (its default text).</summary>
        public static explicit operator string(LocalizedString text) { return text?.DefaultText; }
        /// <summary>A text that is not localized.</summary>
        public static implicit operator LocalizedString(string text) { return text == null ? null : new LocalizedString(text); }
    }
}
