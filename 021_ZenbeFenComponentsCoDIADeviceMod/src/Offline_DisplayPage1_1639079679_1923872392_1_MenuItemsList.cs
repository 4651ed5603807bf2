/*
 * Builds the item list for the first offline display page in four groups. The groups are nine
 * parameter entries, a column-break item, an inline image and a second column-break item, followed
 * by eight text items. The text items come in pairs, a heading and an explanatory note, one pair
 * for each of DISP_DecimalPlaces01_1 to DISP_DecimalPlaces04_1. Each pair names its parameter in a
 * string array. GetList allocates a new 20-slot array on every call and fills indices 0 to 19 in
 * display order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsExtensions;
using CoDIA.Extension.Interfaces.ObjectModel;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #pragma warning disable 162, 219, 414

    #region Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList
    internal class Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 20 equals 9 parameters plus 2 column breaks, 1 image and 8 text items.
            // Adding a row means raising this size and renumbering every index after it; otherwise
            // the array ends with null slots or a write runs past the end.
            MenuListItem[] result = new MenuListItem[20];
            result[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Input selectors and decimal-place parameters alternate from 01 to 04, so each
            // selector is directly followed by the decimal-place entry with the same number.
            result[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            result[2] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            result[3] = new ParameterMenuListItem("DISP_InputSelector02_1");
            result[4] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            result[5] = new ParameterMenuListItem("DISP_InputSelector03_1");
            result[6] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            result[7] = new ParameterMenuListItem("DISP_InputSelector04_1");
            result[8] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            result[9] = new ColumnbreakMenuListItem(0);
            // The image is only referenced here by a data-object id string; the id repeats the
            // page's own name and numbers.
            result[10] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_1639079679_1923872392_1_Image"));
            result[11] = new ColumnbreakMenuListItem(0);
            // LocalizedString takes the resource set, a key, an id string, the default English
            // text and a category text. The heading font differs from the note font only in its
            // three leading flags, true, false, true against all false; the size 100 and the
            // colours are the same. The final array ties this text to
            // "Parameters.DISP_DecimalPlaces01_1", the parameter listed at index 2.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-052be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
            // The key DecimalPlaces_OH is reused in all four notes. Each copy has its own id
            // string and points at a different parameter, so the four notes remain separate
            // entries.
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
            // Pairs 2 to 4 repeat the first pair's pattern. Only the key suffix, the id string,
            // the number in the default text and the linked parameter change.
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-052be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-052be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
            result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-052be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
            result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
