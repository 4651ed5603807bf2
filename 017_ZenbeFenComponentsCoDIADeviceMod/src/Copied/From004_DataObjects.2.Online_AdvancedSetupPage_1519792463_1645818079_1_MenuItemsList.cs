// Copied for part 017 from part 004 (src/DataObjects.2.Online_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.Components.Port.Interfaces;
using CoDIA.Extension.BasicDataTypes.Units;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDDSimple;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList: copied from part 004 (src/DataObjects.2.Online_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList.cs).
    /// <summary>
	/// Holds two parameters, so the array size is 2. Adding a setting needs both a new assignment
	/// and a larger size.
	/// </summary>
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
