/*
 * Returns a one-entry list. The entry's identifier ends in 986566549_1, the first numeric part of
 * this class's name, which is the same link pattern the other menu lists here use.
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
    internal class Offline_IOModule1_986566549_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new single-element array on each call. The array length comes from the
		/// initializer, so adding an entry only means adding a line there.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Offline_IOModule1Page_2053892186_986566549_1")
			};
		}

		#endregion
	}
}
