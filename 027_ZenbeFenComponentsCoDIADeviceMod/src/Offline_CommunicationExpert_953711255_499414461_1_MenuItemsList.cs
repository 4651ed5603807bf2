/*
 * Returns three menu entries built from string identifiers. Each identifier carries 953711255, the
 * first numeric part of this class's name, before its trailing counter.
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
    internal class Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The first two identifiers differ only in their trailing _1 and _2, which keeps them
			// distinct strings. Setting either suffix to match the other would produce two equal
			// identifiers in one list.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_CICommonExpert_1053077620_953711255_1"),
				new MenuMenuListItem("Offline_CICommonExpert_1053077620_953711255_2"),
				new MenuMenuListItem("Offline_HARTOutputBCExpert_1555507498_953711255_1")
			};
		}

		#endregion
	}
}
