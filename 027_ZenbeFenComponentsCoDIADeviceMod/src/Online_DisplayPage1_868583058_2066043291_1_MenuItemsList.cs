/*
 * Builds the 36-entry item list for this DisplayPage1 provider on every GetList call. It starts
 * with eighteen ParameterMenuListItem entries naming DISP_ parameters with suffix _1, followed by
 * a ColumnbreakMenuListItem, an ImageMenuListItem and a second ColumnbreakMenuListItem. Fifteen
 * StringMenuListItem entries follow in five groups of three, one group each for
 * DISP_DecimalPlaces01_1 to DISP_DecimalPlaces04_1 and for DISP_Contrast_1. Each group's string
 * array names its parameter under the "Parameters." prefix. The class has no fields, so it
 * connects to the rest of the program only through the parameter names, the image data object name
 * and the resource keys written here.
 */
using System;
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using QueueBoolTypeEnumDef = CoDIA.Extension.EDDDataTypes.EDDDataTypes.QueueBoolTypeEnumDef;
using CoDIA.Infrastructure.SimpleTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ReturnTypeEnumDef = CoDIA.Extension.Services.BasicValue.ReturnTypeEnumDef;
using StringOperationServices = CoDIA.Extension.Services.BasicValue.StringOperationServices;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ImageMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem;
using MenuListItemAttribute = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This object returns the user menu list. 
    /// </summary>
    internal class Online_DisplayPage1_868583058_2066043291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the user list items. 
        /// </summary>
        /// <returns>The list items.</returns>
        public MenuListItem[] GetList()
        {
            // Size 36 breaks down as 18 parameter entries, 2 column breaks, 1 image and 15 string
            // entries, and the compiler rejects a size that differs from the element count. In
            // each string group, the first entry uses Font(true, false, true, ...), the second
            // uses all-false flags, and the third is a line of asterisks. The four decimal-place
            // groups share the key DecimalPlaces_OH and the same sentence but carry different
            // identifier strings, so changing that text means changing it in four places. The
            // image entry is bound only by the name string
            // DisplayPage1_868583058_2066043291_1_Image inside DataObjectReferenceValue.
            MenuListItem[] userListItems = new MenuListItem[36]{
            new ParameterMenuListItem("DISP_Language_1"),
            new ParameterMenuListItem("DISP_MainMeasFormat_1"),
            new ParameterMenuListItem("DISP_InputSelector01_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
            new ParameterMenuListItem("DISP_InputSelector02_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
            new ParameterMenuListItem("DISP_InputSelector03_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
            new ParameterMenuListItem("DISP_InputSelector04_1"),
            new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
            new ParameterMenuListItem("DISP_SeparationCharacter_1"),
            new ParameterMenuListItem("DISP_VisuFormat_1"),
            new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
            new ParameterMenuListItem("DISP_FreeText_1"),
            new ParameterMenuListItem("DISP_AlternatingTime_1"),
            new ParameterMenuListItem("DISP_DampingTime_1"),
            new ParameterMenuListItem("DISP_BackLight_1"),
            new ParameterMenuListItem("DISP_Contrast_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0,MenuListItemAttribute.NoShrink,new DataObjectReferenceValue("DisplayPage1_868583058_2066043291_1_Image"),false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7f7f5b2a-7b05-03f9-0c03-0b2be40f161d", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces01_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b1-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces01_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces01_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7f7f5b2a-7c05-03f9-0c03-0b2be40f161d", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces02_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b2-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces02_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces02_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7f7f5b2a-7d05-03f9-0c03-0b2be40f161d", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces03_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b3-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces03_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces03_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7f7f5b2a-7e05-03f9-0c03-0b2be40f161d", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces04_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b4-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces04_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_DecimalPlaces04_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ContrastDisplay", "8a786444-4a04-0d05-1708-0b3209e61e2d", "Contrast display", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_Contrast_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ContrastDisplay_TT", "b3d55a73-c992-704e-566d-91a16584ac7c", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_Contrast_1"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Contrast displayWizardEmptyLine", "", "\n*    *    *", "Contrast displayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DISP_Contrast_1"
            })};
            // The array goes back as built, never null and with all 36 slots filled. Each call
            // allocates a new array, so no caller sees changes another caller made. Position in
            // the array is the only ordering given: the parameter entries come first, the image
            // sits between the two column breaks, and the contrast group ends the list.
            return userListItems;
        }
    }
}
