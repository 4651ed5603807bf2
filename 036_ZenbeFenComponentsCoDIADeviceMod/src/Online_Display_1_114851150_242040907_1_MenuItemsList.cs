/*
 * Describes a display-settings page: ten parameters that pair an input selector with a
 * decimal-places setting for slots 01 to 04, a column break, an image, a second column break, then
 * eight localized text entries. The texts come in four heading-and-note pairs, and each pair names
 * one decimal-places parameter in its last argument, so pair N goes with DISP_DecimalPlaces0N_1.
 * All content is fixed; GetList only allocates and returns the array.
 */
using System;

using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    /// <summary>
    /// Implements the same provider interface as the other MenuItemsList classes shown, so callers
    /// can handle every page through that interface; only the returned array differs.
    /// </summary>
    internal class Online_Display_1_114851150_242040907_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes it does not affect later
        /// calls. The parameters come first and the texts last; moving an item changes which side
        /// of the two column breaks it falls on.
        /// </summary>
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each text entry passes a LocalizedString made of the "DeviceModelResources" name, a
            // key, a GUID-formatted string, an English default text and a fifth label string, plus
            // a Font whose first and third flags are true for the "Decimal places N" headings and
            // false for the shared note. The four notes reuse the key DecimalPlaces_OH and the
            // same text, yet each carries its own GUID string, and the four headings likewise
            // differ in theirs, so every entry stays distinct even where key and text match.
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.IntenseAntiAliasing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_1_114851150_242040907_1_Image"), false),
                new EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6951-a991-3823-31d5-04282e252312", "Decimal places 1", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces01_1" }),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c82-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces01_1" }),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6951-a991-3823-32d5-04282e252312", "Decimal places 2", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces02_1" }),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c83-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces02_1" }),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6951-a991-3823-33d5-04282e252312", "Decimal places 3", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces03_1" }),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c84-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces03_1" }),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6951-a991-3823-34d5-04282e252312", "Decimal places 4", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces04_1" }),
                new EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new CoDiaLocalization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b2ca-09ea-93de-9c85-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
                    true,
                    new[] { "Parameters.DISP_DecimalPlaces04_1" })};
        }
    }
}
