// Copied from part 029r2 (src/DefMenus.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList: IEDDMenuItemsListProvider
	{	public MenuListItem[] GetList()
		{	return new MenuListItem[]
			{	new ParameterMenuListItem("MID_ECCOffOn_1"),
				new ParameterMenuListItem("MID_ECCDuration_1"),
				new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
				new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
				new ParameterMenuListItem("MID_ECCPolarity_1"),
			};
		}
	}
}
