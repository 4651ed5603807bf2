/*
 * Offers five choices, no output or analog output 1 to 4, as an enumeration list that callers read
 * through GetList. The nested enum holds the numeric code of each choice, and GetList pairs each
 * code with a list position and localized wording. The class keeps no state, so calls don't depend
 * on each other or on their order.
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
	public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// Backed by uint so that each member casts directly to the UInt32 that EnumListItem takes.
		/// Every code here is below 65536.
		/// </summary>
		public enum AnalogOutputLink_ENUM16_List  : uint
		{
			/// <summary>
			/// 32989 is also the code of BackupStatus_None, so the None choice of both lists
			/// carries the same number.
			/// </summary>
			AnalogOutputLink_None = 32989,
			/// <summary>
			/// The output codes run consecutively from 32801 to 32804, one per output number.
			/// </summary>
			AnalogOutputLink_AO1 = 32801,
			AnalogOutputLink_AO2 = 32802,
			AnalogOutputLink_AO3 = 32803,
			AnalogOutputLink_AO4 = 32804,
		} 
		
		public EnumItemsList GetList()
		{
            // Builds a new list on every call. The first EnumListItem argument is the position, 0
            // to 4, and the second is the enum code, so position 0 maps to 32989 and position 1 to
            // 32801. Each LocalizedString gets the DeviceModelResources set, a key, an identifier
            // string, the English wording and a final "-".
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) AnalogOutputLink_ENUM16.AnalogOutputLink_ENUM16_List.AnalogOutputLink_None, new LocalizedString("DeviceModelResources", "None", "fed4d97e-cf7e-547d-6c45-339c88837e60", "None", "-")),
					new EnumListItem(1, (UInt32) AnalogOutputLink_ENUM16.AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO1, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "f0d2e3e5-1ff3-c8ed-e1b9-7edb7c7d6080", "Analog output 1", "-")),
					new EnumListItem(2, (UInt32) AnalogOutputLink_ENUM16.AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO2, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "f0d2e3e5-1ff3-c8ed-e1b9-7edb7e7d6080", "Analog output 2", "-")),
					new EnumListItem(3, (UInt32) AnalogOutputLink_ENUM16.AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO3, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "f0d2e3e5-1ff3-c8ed-e1b9-7edb807d6080", "Analog output 3", "-")),
					new EnumListItem(4, (UInt32) AnalogOutputLink_ENUM16.AnalogOutputLink_ENUM16_List.AnalogOutputLink_AO4, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "f0d2e3e5-1ff3-c8ed-e1b9-7edb827d6080", "Analog output 4", "-")),
				});
			return list;
		}


	}
}
