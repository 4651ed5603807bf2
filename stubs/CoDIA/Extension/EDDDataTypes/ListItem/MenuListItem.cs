// Stand-in for the CoDIA framework: one item of a menu: a reference (menu, parameter, image) or a text.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public abstract class MenuListItem
    {
        /// <summary>The index of an item that takes no place of its own.</summary>
        public const int NULL_ID = -1;
        /// <summary>The same (named by part 025).</summary>
        public const int NoID = NULL_ID;
        protected MenuListItem(string reference, MenuListItemAttribute qualifier = MenuListItemAttribute.None, LocalizedString text = null)
        {
            Reference = reference; Qualifier = qualifier; Text = text;
        }
        /// <summary>The name or path of the menu, parameter or image the item shows; null for texts and breaks.</summary>
        public string Reference { get; protected set; }
        public MenuListItemAttribute Qualifier { get; private set; }
        public LocalizedString Text { get; set; }
        /// <summary>"menu", "parameter", "image", "text", "columnbreak", "rowbreak", "method".</summary>
        public abstract string Kind { get; }
        /// <summary>The place of an item given by an attribute (none: in order).</summary>
        public enum Attribute { None }
        public override string ToString() { return Kind + " " + (Reference ?? Text?.ToString()); }
    }
}
