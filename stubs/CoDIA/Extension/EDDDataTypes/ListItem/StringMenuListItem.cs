// Stand-in for the CoDIA framework: a menu item that shows a text.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class StringMenuListItem : MenuListItem
    {
        /// <summary>With a link to a document.</summary>
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues, string[] parameters, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDDocumentationLink document) : this(index, text, font, showsValues, parameters, document?.Path) { }
        public StringMenuListItem(int index, LocalizedString text) : base(null, MenuListItemAttribute.None, text) { }
        public StringMenuListItem(MenuListItemAttribute qualifier, LocalizedString text) : base(null, qualifier, text) { }
        public StringMenuListItem(Placement placement, LocalizedString text) : base(null, MenuListItemAttribute.None, text) { }
        /// <summary>A text in a font; with <paramref name="showsValues"/>, followed by the values of <paramref name="parameters"/>.</summary>
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues = false, params string[] parameters)
            : base(null, MenuListItemAttribute.None, text) { Font = font; Parameters = parameters; }
        /// <summary>A text placed by an attribute, a relevance or an alignment.</summary>
        public StringMenuListItem(object place, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues = false, params string[] parameters) : this(0, text, font, showsValues, parameters) { }
        public StringMenuListItem(LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues = false, params string[] parameters) : this(0, text, font, showsValues, parameters) { }
        /// <summary>A text in the default font, with whether it shows the values of <paramref name="parameters"/>.</summary>
        public StringMenuListItem(int index, LocalizedString text, bool showsValues, string[] parameters) : this(index, text, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), showsValues, parameters) { }
        /// <summary>A text with the values of <paramref name="parameters"/> and a document it links to.</summary>
        /// <summary>The form that gives whether values are shown as a nullable flag (none: not shown).</summary>
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool? showsValues, string[] parameters) : this(index, text, font, showsValues == true, parameters) { }
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues, string[] parameters, string document) : this(index, text, font, showsValues, parameters) { Document = document; }
        public StringMenuListItem(object place, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues, string[] parameters, string document) : this(0, text, font, showsValues, parameters, document) { }
        public string Document { get; private set; }
        /// <summary>A text whose members are set by an object initializer.</summary>
        public StringMenuListItem() : base(null) { }
        /// <summary>A text with its font and qualifier (part 037).</summary>
        public StringMenuListItem(LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, MenuListItemAttribute qualifier) : base(null, qualifier, text) { Font = font; }
        /// <summary>With the document it opens (part 037).</summary>
        public StringMenuListItem(LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues, string[] parameters, string document) : this(0, text, font, showsValues, parameters, document) { }
        /// <summary>With whether it shows the values of the parameters it names (part 037).</summary>
        public StringMenuListItem(LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, MenuListItemAttribute qualifier, bool showsValues, params string[] parameters) : base(null, qualifier, text) { Font = font; Parameters = parameters; }
        /// <summary>At its place, with font, qualifier and the parameters it names (part 037).</summary>
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, MenuListItemAttribute qualifier, string[] parameters) : base(null, qualifier, text) { Font = font; Parameters = parameters; }
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, string[] references) : this(index, text, font, false, references) { }
        /// <summary>With the document it opens, named by its resource id (part 035).</summary>
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool showsValues, string[] parameters, LocalizationId document) : this(index, text, font, showsValues, parameters, document?.Id) { }
        /// <summary>With the document it opens (part 035).</summary>
        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, MenuListItemAttribute qualifier, string[] parameters, string document) : this(index, text, font, qualifier, parameters) { Document = document; }
        /// <summary>With the condition under which it is shown (none: always; part 035).</summary>
        public StringMenuListItem(MenuListItemAttribute qualifier, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, System.Func<bool> displayCondition) : base(null, qualifier, text) { Font = font; DisplayCondition = displayCondition; }
        public System.Func<bool> DisplayCondition { get; private set; }
        public bool Bold { get; set; }
        /// <summary>The parameters the text belongs to, as an object initializer fills them.</summary>
        public System.Collections.Generic.List<string> ReferenceParameterList { get; } = new System.Collections.Generic.List<string>();
        public enum HorizontalAlignment { Left, Center, Right }
        /// <summary>The kind of text (0: plain).</summary>
        public enum StringType { Plain = 0 }
        public global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font { get; set; }
        /// <summary>The parameters whose values the text shows (none for a plain text).</summary>
        public string[] Parameters { get; private set; }
        public override string Kind { get { return "text"; } }
    }
}
