/*
 * Lists the 0 percent and 100 percent value parameters for GP1 to GP4 with the _1 suffix. Each GP
 * number contributes two adjacent entries, which gives eight in total. The sibling list below
 * covers the _2 parameters in the same order.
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
	
	
	#line 1 "Online_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList.cs"
	internal class Online_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		/// <summary>
		/// Builds the array anew on each call from literal identifiers. No device values are read
		/// here, only parameter names are listed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Eight slots, that is four GP numbers times two bounds. Adding a GP5 pair means
			// raising this to 10, or the first new assignment throws IndexOutOfRangeException.
			MenuListItem[] __retVal = new MenuListItem[8];
			// Pairs are laid out as 0 percent then 100 percent. GP number g takes slots 2(g-1) and
			// 2(g-1)+1, so GP3 lands at indices 4 and 5, as below.
			__retVal[0] = new ParameterMenuListItem("CIF_GP1Value0Percent_1");
			__retVal[1] = new ParameterMenuListItem("CIF_GP1Value100Percent_1");
			__retVal[2] = new ParameterMenuListItem("CIF_GP2Value0Percent_1");
			__retVal[3] = new ParameterMenuListItem("CIF_GP2Value100Percent_1");
			__retVal[4] = new ParameterMenuListItem("CIF_GP3Value0Percent_1");
			__retVal[5] = new ParameterMenuListItem("CIF_GP3Value100Percent_1");
			__retVal[6] = new ParameterMenuListItem("CIF_GP4Value0Percent_1");
			__retVal[7] = new ParameterMenuListItem("CIF_GP4Value100Percent_1");
			return __retVal;
		}
		
		#line default
	}
}
