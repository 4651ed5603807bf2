/*
 * Builds a parameter-then-image list like the gas phase page: four linearization parameters, a
 * column break and an image reference. The array length of six must match the number of entries.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			MenuListItem[] _returnMenuList = new MenuListItem[6];
			
			_returnMenuList[0] = new ParameterMenuListItem("LE_CstLinType_1");
			_returnMenuList[1] = new ParameterMenuListItem("LE_CustomUnit_1");
			_returnMenuList[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
			_returnMenuList[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
			_returnMenuList[4] = new ColumnbreakMenuListItem(0);
			// The referenced image name drops the Offline_ prefix and adds _Image to the class
			// name stem.
			_returnMenuList[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Base_1962683640_939484704_1_Image"), false);
return _returnMenuList;
        }
    }
}
