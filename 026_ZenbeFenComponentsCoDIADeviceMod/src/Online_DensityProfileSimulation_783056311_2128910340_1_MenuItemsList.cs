/*
 * Returns a single-entry menu list whose only item opens another menu,
 * Online_DensityProfileSim_1471263936_783056311_1, by its identifier. This menu therefore adds no
 * parameters of its own and only leads to that one submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.Frameworks.DevApMods.ValueConverter;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
	using CoDIA.Extension.Frameworks.DevAppMods.ValueConverter;
	using CoDIA.Extension.Frameworks.DataObjects.Apps;
	using CoDIA.Extension.Frameworks.DevApMods.Provider;
	using CoDIA.Extension.EDDDataTypes.DcD;
	using CoDIA.Extension.Frameworks.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.Core;
	using CoDIA.Extension.Frameworks.Common;
	using CoDIA.Extension.EDDDataTypes.ImageList;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevAppModsUtilities;
	using CoDIA.Extension.EDDDataTypes.EDDImages;
	using CoDIA.Infrastructure.Services;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.DevApMods.RuleEvaluators;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	#line 1 "Online_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList.cs"
	internal class Online_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		/// <summary>
		/// Each call creates a new one-element array. The result is never empty and never contains
		/// null.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 1 for the one submenu link. A second link needs size 2, or the added assignment
			// throws IndexOutOfRangeException.
			MenuListItem[] __retVal = new MenuListItem[1];
			// MenuMenuListItem takes a menu identifier rather than a parameter name. The string
			// has to match that menu's identifier exactly to refer to it.
			__retVal[0] = new MenuMenuListItem("Online_DensityProfileSim_1471263936_783056311_1");
			return __retVal;
		}
		
		#line default
	}
}
