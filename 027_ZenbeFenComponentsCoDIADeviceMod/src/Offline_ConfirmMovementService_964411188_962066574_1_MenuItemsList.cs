/*
 * Returns two parameter entries in a fixed order. The name prefix of this class appears word for
 * word as an entry in Offline_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList, so the
 * two providers are tied together by that string.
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
    internal class Offline_ConfirmMovementService_964411188_962066574_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The first entry uses the single-argument constructor. The second passes 0 and
			// MenuListItemAttribute.Wizard explicitly, so only the second carries the Wizard
			// attribute here.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SMS_MoveDisplacerConfirm_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.Wizard, "SMS_MoveDisplacerDirection_1")
			};
		}

		#endregion
	}
}
