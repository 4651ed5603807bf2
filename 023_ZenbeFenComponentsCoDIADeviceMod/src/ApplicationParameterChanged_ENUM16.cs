/*
 * Provides a two-entry enumeration list that tells whether application parameters were changed.
 * The nested enum gives the codes, and GetList pairs them with positions and localized wording.
 * The class keeps no state.
 */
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
	public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// The two codes, 246 and 247, are adjacent. Changed takes the lower one.
		/// </summary>
		public enum ApplicationParameterChanged_ENUM16_List  : uint
		{
			ApplicationParameterChanged_Changed = 246,
			ApplicationParameterChanged_NotChanged = 247,
		} 
		
		public EnumItemsList GetList()
		{
            // Creates a fresh list on each call. Position 0 holds Changed with code 246, and
            // position 1 holds NotChanged with 247.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) ApplicationParameterChanged_ENUM16.ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed, new LocalizedString("DeviceModelResources", "Changed", "6b2a3e40-0bd6-c5d1-dcb2-c006eb9eebe6", "Changed", "no description available")),
					new EnumListItem(1, (UInt32) ApplicationParameterChanged_ENUM16.ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged, new LocalizedString("DeviceModelResources", "NotChanged", "4b324d1f-7343-3b4c-1718-bc10f3c0e7e4", "Not changed", "no description available")),
				});
			return list;
		}


	}
}
