// Stand-in for the CoDIA framework: a menu item that shows a parameter (by its path).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class ParameterMenuListItem : ComplexMenuListItem
    {
        public ParameterMenuListItem(string parameter) : base(parameter) { }
        /// <summary>With its layout (kept by the menu; the item names the parameter all the same).</summary>
        public ParameterMenuListItem(string parameter, LayoutType layout) : base(parameter) { Layout = layout; }
        public LayoutType Layout { get; private set; }
        /// <summary>The object-initializer form: the parameter is set by Name.</summary>
        public ParameterMenuListItem() : base(null) { }
        public ParameterMenuListItem(string parameter, MenuListItemAttribute qualifier) : base(parameter, qualifier) { }
        /// <summary>With its qualifier first.</summary>
        public ParameterMenuListItem(MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        /// <summary>With the references the item rests on.</summary>
        public ParameterMenuListItem(string parameter, string[] references) : base(parameter) { }
        /// <summary>At its place, the parameter given as the first (only) reference (part 037).</summary>
        public ParameterMenuListItem(int index, string[] references) : base(references != null && references.Length > 0 ? references[0] : null) { }
        /// <summary>The parameter given as a reference (part 037).</summary>
        public ParameterMenuListItem(global::CoDIA.BasicDataTypes.DataObjectReferenceValue parameter) : base(parameter.Reference) { }
        /// <summary>With its qualifier and whether it shows a label.</summary>
        public ParameterMenuListItem(string parameter, MenuListItemAttribute qualifier, bool withLabel) : base(parameter, qualifier) { }
        /// <summary>With the item's index after the parameter.</summary>
        public ParameterMenuListItem(string parameter, int index, MenuListItemAttribute qualifier) : base(parameter, qualifier) { }
        public ParameterMenuListItem(int index, MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        public ParameterMenuListItem(byte index, MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        public ParameterMenuListItem(short index, MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        public ParameterMenuListItem(ushort index, MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        public ParameterMenuListItem(Placement placement, MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        /// <summary>The form whose place is given as a qualifier value too.</summary>
        public ParameterMenuListItem(MenuListItemAttribute place, MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        public override string Kind { get { return "parameter"; } }
        /// <summary>With its line kind.</summary>
        public ParameterMenuListItem(LineTypeEnum line, MenuListItemAttribute qualifier, string parameter) : base(parameter, qualifier) { }
        /// <summary>With what the item does besides showing the value.</summary>
        public ParameterMenuListItem(ParameterSubMenu subMenu, string parameter) : base(parameter) { }
    }
}
