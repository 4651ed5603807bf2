/*
 * Lists two probe-length parameters, a column break and an image entry. The content is the same as
 * the other ProbeLengthCorrection list except for the image name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_ProbeLengthCorrection_762324899_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the image data object name ties this list to its own page image.
            return new MenuListItem[] { 
				new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"), 
				new ParameterMenuListItem("SB_ProbeLengthSelection_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ProbeLengthCorrection_762324899_1880348950_1_Image"), false)
			};
        }
    }
}
