// Copied from part 035 (MethodImplementationClass.cs): classes part 037 names that no reference can serve (internal there, and 035 is not built).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Serializer;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	internal class Offline_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SafetySettingsExpertPage1_338989456_1431820332_1"),
				new MenuMenuListItem("Offline_SafetySettingsExpertPage2_1945436369_1431820332_1")
			};
		}
	}
}
