/*
 * Returns a single menu entry. This class's name prefix, Offline_SysUnits_952434192_955145056_1,
 * is the eighth identifier in the AdvancedSetup list, and the entry here ends in 952434192_1, so
 * it continues that chain of identifiers.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.SimpleTypes;
using CoDIA.Infrastructure.Language;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Dependency;
using CoDIA.Services.EDD;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Utils;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Offline_SysUnits_952434192_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The entry reuses the SysUnits name with new numbers, so only the numeric parts set
			// it apart from this class's own prefix.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_SysUnits_2033150456_952434192_1")
			};
		}

		#endregion
	}
}
