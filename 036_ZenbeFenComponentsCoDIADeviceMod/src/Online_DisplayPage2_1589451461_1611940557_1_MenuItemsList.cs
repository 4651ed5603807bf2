/*
 * Builds the display settings page as a single list. Ten parameter entries come first, then a
 * column break and an image, then a second column break followed by two localized text blocks.
 * Both text blocks name the decimal places parameter that also appears as the seventh parameter
 * entry. GetList returns a newly allocated array on each call.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen slots are used, namely ten parameters, two column breaks, one image and two
            // texts. Any new entry needs this length raised.
            MenuListItem[] menuItemsList = new MenuListItem[15];
            menuItemsList[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuItemsList[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuItemsList[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuItemsList[3] = new ParameterMenuListItem("DISP_FreeText_1");
            menuItemsList[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuItemsList[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
            // This is the one entry without the DISP_ prefix, and both text items at the end point
            // back to it.
            menuItemsList[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            menuItemsList[7] = new ParameterMenuListItem("DISP_Contrast_1");
            menuItemsList[8] = new ParameterMenuListItem("DISP_BackLight_1");
            menuItemsList[9] = new ParameterMenuListItem("DISP_UserLevel_1");
            menuItemsList[10] = new ColumnbreakMenuListItem(0);
            menuItemsList[11] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VISIBLE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage2_1589451461_1611940557_1_Image"), false);
            menuItemsList[12] = new ColumnbreakMenuListItem(0);
            // This heading text and the next text both pass a string array naming
            // Parameters.SU_DecimalPlacesLength_1, which links them to the parameter at index 6.
            // Renaming that parameter means updating both arrays.
            menuItemsList[13] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "2c5d6951-a991-2d29-6e4b-04282e252312", "Decimal places menu", "Wizard help text" ) , new Font(  true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {
				"Parameters.SU_DecimalPlacesLength_1" });
            // This uses the same constructor form as the heading above, but with a different Font
            // argument set and a different localized key.
            menuItemsList[14] = new StringMenuListItem(0 ,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a5cdcbcb-09f3-7ed7-baca-d1e3fdd2d257", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ) , new Font(  false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[] {
				"Parameters.SU_DecimalPlacesLength_1" });
            return menuItemsList;
        }
    }
}
