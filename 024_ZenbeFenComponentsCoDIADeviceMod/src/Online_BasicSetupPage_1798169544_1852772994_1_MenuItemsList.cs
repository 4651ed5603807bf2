/*
 * Builds the entry list for an online basic setup page: two device parameters, an image and four
 * text blocks, all returned as one array from GetList. The entries are in display order. The text
 * blocks come in heading/description pairs, and each pair is bound to one of the two parameters by
 * a "Parameters."-prefixed path, so each parameter name appears twice and both must be changed
 * together. No state is kept, and each call builds new objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_BasicSetupPage_1798169544_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            // The array size is fixed at 9 and must equal the number of assignments below. Adding
            // an entry without raising it throws IndexOutOfRangeException, and a larger size
            // leaves null slots.
            MenuListItem[] menuListItems = new MenuListItem[9];
            menuListItems[0] = new ParameterMenuListItem("HO_LongTag_1");
            menuListItems[1] = new ParameterMenuListItem("SU_Length_1");
            // The break entries at index 2 and 4 separate the parameter group, the image and the
            // text group.
            menuListItems[2] = new ColumnbreakMenuListItem(Row.True);
            menuListItems[3] = new ImageMenuListItem(Row.True, MenuListItemAttribute.Apply_CodIA_Layout,
                new DataObjectReferenceValue("BasicSetupPage_1798169544_1852772994_1_Image"), false);
            menuListItems[4] = new ColumnbreakMenuListItem(Row.True);
            // Heading for the tag parameter. Its Font flags true, false, true differ from the
            // false, false, false of the description below, which is how each heading is told
            // apart from its description. Both entries end with true and the path of entry 0.
            menuListItems[5] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "DeviceTag",
                        "120c02c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text"),
                    new Font(true, false, true, 100d, System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.HO_LongTag_1"
                    });
            menuListItems[6] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "DeviceTagHART_OH",
                        "7988545f-bc85-5e4a-5a45-5e6758666602",
                        "Enter a unique name for the measuring point to identify the device quickly within the plant.",
                        "Wizard help text"),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.HO_LongTag_1"
                    });
            // The second pair follows the same pattern but is bound to SU_Length_1 from entry 1.
            menuListItems[7] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "2_DistanceUnit",
                        "807576c7-4af2-fcda-0c09-192003061a0f", "Distance unit (2)", "Wizard help text"),
                    new Font(true, false, true, 100d, System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.SU_Length_1"
                    });
            menuListItems[8] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "DistanceUnit_OH",
                        "87864c6a-ba96-5251-7178-6b82480f0327",
                        "Used for the basic calibration (Empty / Full).", "Wizard help text"),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.SU_Length_1"
                    });
            return menuListItems;
        }

        #endregion
    }
}
