/*
 * Supplies a one-item menu whose sole entry is the parameter AIP_CalValue1ResLow_2. It is the _2
 * counterpart of the list above.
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
	
	
	#line 1 "Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList.cs"
	internal class Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		/// <summary>
		/// Returns a newly built array on every call. Nothing depends on device state or earlier
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length of 1 matches the single assignment below. Extending the menu means
			// growing this size first.
			MenuListItem[] __retVal = new MenuListItem[1];
			// Only the suffix differs from the _1 list. Pointing this at a _1 name would make this
			// menu edit the other parameter set.
			__retVal[0] = new ParameterMenuListItem("AIP_CalValue1ResLow_2");
			return __retVal;
		}
		
		#line default
	}
}
