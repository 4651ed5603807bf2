/*
 * Supplies an ordered menu list for a current-output expert page: four parameter entries, a column
 * break and one image entry, built as a new array on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_CurrentOutput_X_ExpertPage2_751636104_1149797773_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is named only by a string, so it must match its data object's name
            // exactly; nothing in this method checks that.
            return new MenuListItem[] { 
				new ParameterMenuListItem("CO_ZoomMode_1"), 
				new ParameterMenuListItem("CO_Input04mA_1"), 
				new ParameterMenuListItem("CO_Input20mA_1"), 
				new ParameterMenuListItem("CO_MeasuringMode_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Image"), false)
			};
        }
    }
}
