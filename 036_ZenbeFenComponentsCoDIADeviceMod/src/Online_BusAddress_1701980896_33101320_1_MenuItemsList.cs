/*
 * Builds the bus address page as one array, made anew on each GetList call: two parameter entries,
 * an image entry and two help strings, with ColumnbreakMenuListItem entries splitting them into
 * three groups. The help strings name their parameter through a "Parameters." path, not through
 * the local constants, so both spellings must be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    using Color = System.Drawing.Color;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_BusAddress_1701980896_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The tag comes first in the returned array even though its constant is declared
            // second; only the array order decides where each entry lands.
            const string loc_DeviceBusAddress_1 = "PHYS_DeviceBusAddressConfig_1";
            const string loc_DeviceTag_1 = "PHYS_TagDesc_1";
            // The help pair differs only in text and in the Font flags, and both strings point at
            // "Parameters.PHYS_TagDesc_1", which is loc_DeviceTag_1 with a prefix.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem(loc_DeviceTag_1),
                    new ParameterMenuListItem(loc_DeviceBusAddress_1),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("BusAddress_1701980896_33101320_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-043b2e1b27f9", "Device tag", "Wizard help text", new object[0]),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.PHYS_TagDesc_1" }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "9a617136-ab9a-325b-7256-5f807660655a", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true,
                        new[] { "Parameters.PHYS_TagDesc_1" })
                }; 
        }
    }
}
