/*
 * Builds the list for display page _1. It starts with the main measured-value format, then four
 * input-selector and decimal-places parameter pairs numbered 01 to 04. A disabled image follows,
 * then a heading and an explanation for each decimal-places parameter. GetList allocates a new
 * array on every call and reads no state, so callers may change the result without affecting later
 * calls.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single method and holds no fields.
    /// </summary>
    internal class Online_Display_1_499027529_1219693836_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 20 items: nine parameters, two column breaks, one image and eight strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The strings form four heading and explanation pairs, one pair per decimal-places
            // parameter. For pair 2, both entries carry "Parameters." + "DISP_DecimalPlaces02_1",
            // which gives "Parameters.DISP_DecimalPlaces02_1", the fifth parameter above. The
            // explanation text and its DecimalPlaces_OH key repeat in all four pairs, yet each
            // entry has its own third LocalizedString argument, as do the DecimalPlacesX headings.
            // The input selectors get no help strings. The image reference is the class name
            // without Online_ and _MenuItemsList, plus _Image.
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("DISP_MainMeasFormat_1"),
            new ParameterMenuListItem("DISP_InputSelector01_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
            new ParameterMenuListItem("DISP_InputSelector02_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
            new ParameterMenuListItem("DISP_InputSelector03_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
            new ParameterMenuListItem("DISP_InputSelector04_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Disabled, new DataObjectReferenceValue("Display_1_499027529_1219693836_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6951-a991-3823-31d5-03282e252312", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces01_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c82-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces01_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6951-a991-3823-32d5-03282e252312", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces02_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c83-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces02_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6951-a991-3823-33d5-03282e252312", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces03_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c84-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces03_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6951-a991-3823-34d5-03282e252312", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces04_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c85-a44d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[] { "Parameters." + "DISP_DecimalPlaces04_1" })
            };
            // The array is returned exactly as built, with no filtering by device state.
            return items;
        }
    }
}
