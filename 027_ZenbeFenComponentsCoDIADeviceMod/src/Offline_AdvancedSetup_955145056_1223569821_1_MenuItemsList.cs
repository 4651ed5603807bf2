/*
 * Supplies an ordered list of nine menu entries, each built from a string identifier. Every
 * identifier ends in 955145056_1, the first numeric part of this class's name. The eighth
 * identifier matches the name prefix of Offline_SysUnits_952434192_955145056_1_MenuItemsList in
 * this namespace, so these strings tie the providers to one another.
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
    internal class Offline_AdvancedSetup_955145056_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on every call, so a caller that changes the result does not alter
		/// what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries come back in the order written here, so reordering these lines reorders the
			// list.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_AdvancedSetupPage_1044002669_955145056_1"),
				new MenuMenuListItem("Offline_InputOutput_1889322133_955145056_1"),
				new MenuMenuListItem("Offline_Communication_199341039_955145056_1"),
				new MenuMenuListItem("Offline_ApplicationAdvSetup_1034382221_955145056_1"),
				new MenuMenuListItem("Offline_TGSafetySettings_2094736317_955145056_1"),
				new MenuMenuListItem("Offline_SensorConfigX_1779362236_955145056_1"),
				new MenuMenuListItem("Offline_DisplaySetup_1984180660_955145056_1"),
				new MenuMenuListItem("Offline_SysUnits_952434192_955145056_1"),
				new MenuMenuListItem("Offline_Administration_1781271442_955145056_1")
			};
		}

		#endregion
	}
}
