using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Expressions.Bytes;
using CoDIA.Infrastructure.Expressions.Context;
using CoDIA.Infrastructure.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceTyp;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAppModulDef;
using CoDIA.Extension.Frameworks.DataObjects.PlatformTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAppModuleDef;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Services.DeviceImage;
using CoDIA.Extension.Services.EventbusService;
using CoDIA.Extension.Services.ExpressionDecompile;
using CoDIA.Extension.Services.TableResult;
using CoDIA.Extension.Services.Parameter;

    


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Provides an off/on pair as an enumeration list from GetList. The nested enum holds codes 0
	/// and 1, and GetList pairs them with positions and localized wording. No state is kept.
	/// </summary>
	public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// Off is 0 and On is 1, the only values, and both fit in one byte.
		/// </summary>
		public enum BurstCtrlCodes_ENUM8_List  : uint
		{
			BurstCtrlCodes_Off = 0,
			BurstCtrlCodes_On = 1,
		} 
		
		public EnumItemsList GetList()
		{
            // Here position and code coincide: position 0 holds Off with 0, and position 1 holds
            // On with 1. The keys Off and On also appear in other lists, each with its own
            // identifier string.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) BurstCtrlCodes_ENUM8.BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, new LocalizedString("DeviceModelResources", "Off", "8c5e4778-bf97-5e6e-504d-529d70896137", "Off", "no description available")),
					new EnumListItem(1, (UInt32) BurstCtrlCodes_ENUM8.BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, new LocalizedString("DeviceModelResources", "On", "8c5e4778-bf97-5e6e-5055-4b8d8f23fa37", "On", "no description available")),
				});
			return list;
		}


	}
}
