/*
 * Supplies the fixed layout of the "Online_Display_1_624823712_1511046746_1" dialog as an array of
 * menu entries, built anew on each GetList call. The array holds 21 entries in three runs, split
 * by two column breaks. The first run has ten parameter entries: language, main measurement
 * format, then input selector and decimal places for slots 01 to 04. The second run is one image,
 * referenced by data-object name. The third run has eight text entries in pairs, a heading and a
 * note for each decimal places parameter, and each pair names its parameter through a
 * "Parameters."-prefixed path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Defines the list of Elements of the Menu/Dialog widget "Online_Display_1_624823712_1511046746_1"
    internal class Online_Display_1_624823712_1511046746_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, with no caching, branching or lookups, so the list
        /// never depends on device state. Parameter entries refer to parameters only by name
        /// string, so the compiler cannot check them. A renamed decimal places parameter must be
        /// changed in three places: its ParameterMenuListItem and the
        /// "Parameters.DISP_DecimalPlacesNN_1" path in both entries of its text pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, 100, black) and notes use Font(false, false,
            // false, 100, black), so swapping the order within a pair swaps heading and note. All
            // four notes share the resource key "DecimalPlaces_OH" and the same text, and differ
            // only in their identifier argument. For example, the slot 02 pair uses the keys
            // "DecimalPlacesX_2" and "DecimalPlaces_OH", and both entries link to
            // "Parameters.DISP_DecimalPlaces02_1".
            return new MenuListItem[] {
                // DISP_Language_1
                new ParameterMenuListItem("DISP_Language_1"),
                // DISP_MainmeasFormat_1
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                // DISP_InputSelector01_1
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                // DISP_DecimalPlaces01_1
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                // DISP_InputSelector02_1
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                // DISP_DecimalPlaces02_1
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                // DISP_InputSelector03_1
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                // DISP_DecimalPlaces03_1
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                // DISP_InputSelector04_1
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                // DISP_DecimalPlaces04_1
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                // Left and right column layout separator 
                new ColumnbreakMenuListItem(),
                // Image: Interface descriptor instance 1.15, DISP Image 2
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_1_624823712_1511046746_1_Image"), false),
                // Left and right column layout separator 
                new ColumnbreakMenuListItem(),
                // DEV_RevDevice_2, DISP String 2
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a28-7b05-03f9-0c03-042be40f161d", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces01_1"}),
                // DISP_DecimalPlaces01_1, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces01_1"}),
                // DEV_RevDevice_2, DISP String 2
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a28-7c05-03f9-0c03-042be40f161d", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces02_1"}),
                // DISP_DecimalPlaces02_2, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces02_1"}),
                // DEV_RevDevice_2, DISP String 2
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a28-7d05-03f9-0c03-042be40f161d", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces03_1"}),
                // DISP_DecimalPlaces03_3, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b3-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces03_1"}),
                // DEV_RevDevice_2, DISP String 2
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a28-7e05-03f9-0c03-042be40f161d", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces04_1"}),
                // DISP_DecimalPlaces04_4, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e3-e6b4-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISP_DecimalPlaces04_1"}),
            };
        }
    }
}
