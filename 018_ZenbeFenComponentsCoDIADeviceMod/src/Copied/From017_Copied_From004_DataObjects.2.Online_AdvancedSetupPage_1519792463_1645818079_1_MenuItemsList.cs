// Copied from part 017 (src/Copied/From004_DataObjects.2.Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.Components.Port.Interfaces;
using CoDIA.Extension.BasicDataTypes.Units;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDDSimple;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("STD_AccessCode_1");
			result[1] = new ParameterMenuListItem("MB_TagName_1");
			return result;
		}

	}
}
