/*
 * Supplies the five serial settings for the _2 parameter set as a flat list of parameter entries:
 * baud rate, parity, device ID, float swap mode and bus termination. It has no column break,
 * heading or help text, unlike the V1 configuration lists below.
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
	
	
	#line 1 "Online_CIModbus_Config_760168943_873842427_2_MenuItemsList.cs"
	internal class Online_CIModbus_Config_760168943_873842427_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		/// <summary>
		/// Returns a newly allocated five-entry array per call. The order of assignments is the
		/// order in which the parameters are listed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots, one per assignment below. Appending a sixth parameter requires raising
			// this length first, otherwise the assignment throws IndexOutOfRangeException.
			MenuListItem[] __retVal = new MenuListItem[5];
			// Every entry refers to a _2-suffixed parameter identifier. Mixing in a _1 identifier
			// would list a parameter from the other set.
			__retVal[0] = new ParameterMenuListItem("CIF_Baudrate_2");
			__retVal[1] = new ParameterMenuListItem("CIF_Parity_2");
			__retVal[2] = new ParameterMenuListItem("CIF_DeviceID_2");
			__retVal[3] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
			__retVal[4] = new ParameterMenuListItem("CIF_BusTermination_2");
			return __retVal;
		}
		
		#line default
	}
}
