/*
 * Returns two parameter entries, IOM_ModuleType_2 then IOM_SlotNumber_2, in that order, and uses
 * the single-argument ParameterMenuListItem constructor for both.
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
    internal class Offline_IOModule2Page_953251322_756345141_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a fresh array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter names are plain strings, so a renamed parameter must be changed here
			// by hand. Nothing in this file checks that the names exist.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("IOM_ModuleType_2"),
				new ParameterMenuListItem("IOM_SlotNumber_2")
			};
		}

		#endregion
	}
}
