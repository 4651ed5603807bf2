/*
 * Lays out one menu page in three groups separated by column breaks. The first group is ten
 * parameters named by string identifier. The second is an inline image named by its data object.
 * The third is two localized text entries. GetList builds this array afresh on every call, and the
 * array order is the order in which the entries are given.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each text entry is a LocalizedString that gives a resource set, a key, an id, a
            // default text and a comment. Both entries link to
            // Parameters.SU_DecimalPlacesLength_1, the seventh parameter listed above. The first
            // entry's Font has its first and third flags set to true, and the second sets them to
            // false. If that parameter is renamed, the listed identifier and both link strings
            // must change together.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_AlternatingTime_1")
				,new ParameterMenuListItem("DISP_DampingTime_1")
				,new ParameterMenuListItem("DISP_MainMeasDesignation_1")
				,new ParameterMenuListItem("DISP_FreeText_1")
				,new ParameterMenuListItem("DISP_SeparationCharacter_1")
				,new ParameterMenuListItem("DISP_VisuFormat_1")
				,new ParameterMenuListItem("SU_DecimalPlacesLength_1")
				,new ParameterMenuListItem("DISP_Contrast_1")
				,new ParameterMenuListItem("DISP_BackLight_1")
				,new ParameterMenuListItem("DISP_UserLevel_1")
				,new ColumnbreakMenuListItem(0)
				,new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DisplayPage2_1033269055_1923872392_1_Image"),false)
				,new ColumnbreakMenuListItem(0)
				,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesMenu","777f4d2d-b87a-03f9-0c03-052be40f161d","Decimal places menu","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[] { "Parameters.SU_DecimalPlacesLength_1" })
				,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH","d6e19edb-05f9-d0b5-dbb0-b4705e7f7897","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[] { "Parameters.SU_DecimalPlacesLength_1" })
			};
        }
    }
}
