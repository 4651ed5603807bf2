// Stand-in for the CoDIA framework: the qualifiers of a menu item (the members the parts name).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [System.Flags]
    public enum MenuListItemAttribute
    {
        Always = 1,
        CenterImage = 2,
        DisplayValue = 4,
        MedIcon = 8,
        None = 0,
        OK = 16,
        ReadOnly = 32,
        Disabled = 64,
        Normal = 128,
        Active = 129,
        AlwaysUsable = 130,
        DeviceValue = 131,
        FULL_SIZE = 132,
        FireEvent = 133,
        HighLighted = 134,
        Modifiable = 135,
        OUTPUT = 136,
        ShowMenuItemAlways = 137,
        ShowStatus = 138,
        Variable = 139,
        selectable = 140,
    }
}
