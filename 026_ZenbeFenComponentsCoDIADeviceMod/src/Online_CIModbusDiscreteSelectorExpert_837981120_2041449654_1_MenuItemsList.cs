/*
 * Supplies a menu of eight parameter entries, CIF_Discrete1Selector_1 through
 * CIF_Discrete8Selector_1, to whatever consumes IEDDMenuItemsListProvider. The entries are in
 * ascending selector number. The next list repeats this layout for the _2 parameters.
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
	
	
	#line 1 "Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList.cs"
	internal class Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		/// <summary>
		/// Allocates and fills a new array on every call, so a caller that edits the returned array
		/// does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 8 has to match the assignments below. Adding an entry without raising it
			// throws IndexOutOfRangeException, and raising it without adding one returns a null
			// slot.
			MenuListItem[] __retVal = new MenuListItem[8];
			// Slot n holds selector n+1, so the index order is the order the items appear in the
			// result. Each entry names one parameter by its identifier string.
			__retVal[0] = new ParameterMenuListItem("CIF_Discrete1Selector_1");
			__retVal[1] = new ParameterMenuListItem("CIF_Discrete2Selector_1");
			__retVal[2] = new ParameterMenuListItem("CIF_Discrete3Selector_1");
			__retVal[3] = new ParameterMenuListItem("CIF_Discrete4Selector_1");
			__retVal[4] = new ParameterMenuListItem("CIF_Discrete5Selector_1");
			__retVal[5] = new ParameterMenuListItem("CIF_Discrete6Selector_1");
			__retVal[6] = new ParameterMenuListItem("CIF_Discrete7Selector_1");
			__retVal[7] = new ParameterMenuListItem("CIF_Discrete8Selector_1");
			return __retVal;
		}
		
		#line default
	}
}
