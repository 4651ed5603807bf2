/*
 * Returns four menu entries, and every identifier ends in 962066574_1, the first numeric part of
 * this class's name. The third identifier matches the name prefix of the
 * Offline_ConfirmMovementService provider in this namespace, which supplies two parameter entries.
 * These strings are what tie the providers together.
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
    internal class Offline_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The four entries come back in the order written: SetDistance2Service,
			// SetDirection2Service, ConfirmMovementService, ShowMovementService. A new array is
			// built on each call.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_SetDistance2Service_1481532179_962066574_1"),
				new MenuMenuListItem("Offline_SetDirection2Service_1466734839_962066574_1"),
				new MenuMenuListItem("Offline_ConfirmMovementService_964411188_962066574_1"),
				new MenuMenuListItem("Offline_ShowMovementService_100241532_962066574_1")
			};
		}

		#endregion
	}
}
