/*
 * Builds a six-entry menu list. It holds four ParameterMenuListItem entries, each named by an
 * identifier string, then a ColumnbreakMenuListItem, then an inline ImageMenuListItem that refers
 * to an image data object by a reference string. GetList allocates a new array on each call, and
 * the array index sets the returned order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Online_Density_1553120618_1629876268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Index 4 puts the column break between the parameter entries and the image, and items
            // come back in index order.
            MenuListItem[] menuList = new MenuListItem[6];

            //1st in list
            menuList[0] = new ParameterMenuListItem("TB2_DensityMode_1");
            //2nd in list
            menuList[1] = new ParameterMenuListItem("TB2_DensityInputValue_1");
            //3rd in list
            menuList[2] = new ParameterMenuListItem("TB1_AirDensity_1");
            //4th in list
            menuList[3] = new ParameterMenuListItem("TB1_VaporDensity_1");
            //5th in list
            menuList[4] = new ColumnbreakMenuListItem(0);
            //6th in list
            menuList[5] =  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("Density_1553120618_1629876268_1_Image"), false);
			
            return menuList;
        }
    }
}
