/*
 * Builds the display settings page as one new array per call. It holds ten display parameters,
 * then a column break, an image reference, another column break, and two help strings about the
 * decimal places parameter. Both help strings reuse the parameter listed at index 6, so renaming
 * that parameter means editing three places.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_DisplayPage2_1383406550_429124375_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Fifteen slots for indices 0 through 14; changing the item count means changing this
            // size too.
            MenuListItem[] menuItemsList = new MenuListItem[15];
            menuItemsList[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuItemsList[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuItemsList[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuItemsList[3] = new ParameterMenuListItem("DISP_FreeText_1");
            menuItemsList[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuItemsList[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
            menuItemsList[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
            menuItemsList[7] = new ParameterMenuListItem("DISP_Contrast_1");
            menuItemsList[8] = new ParameterMenuListItem("DISP_BackLight_1");
            menuItemsList[9] = new ParameterMenuListItem("DISP_UserLevel_1");
            // Indices 10 to 12 place the image reference between two column breaks, ahead of the
            // help strings.
            menuItemsList[10] = new ColumnbreakMenuListItem(0);
            menuItemsList[11] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("DisplayPage2_1383406550_429124375_1_Image"), false);
            menuItemsList[12] = new ColumnbreakMenuListItem(0);
            // The heading and body Fonts differ only in the first and third flags, true here and
            // false below. Both strings pass true and Parameters.SU_DecimalPlacesLength_1, the
            // entry at index 6.
            menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4f2e-b87a-03f9-0c03-042be40f161d", "Decimal places menu", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_DecimalPlacesLength_1"});
            menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e1a0dc-05f9-d0b5-dbb0-b3705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_DecimalPlacesLength_1"});
            return menuItemsList;
        } 
    }
    
}
