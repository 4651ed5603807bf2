/*
 * Returns five choices, off or one of four level behaviours, as an enumeration list. The nested
 * enum defines the codes, and GetList links them to list positions and localized text. The codes
 * of the level behaviours fall as their positions rise, so order in the list cannot be read as
 * code order. The class holds no state.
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
	public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
    {	
		public enum BinInToDoProp_ENUM16_List  : uint
		{
			/// <summary>
			/// 33004 is also CalibrationDistanceMode_Off's code, so the Off choice in both lists
			/// carries one number.
			/// </summary>
			BinInToDoProp_Off = 33004,
			/// <summary>
			/// The four level codes count down from 33202 to 33199 in declaration order.
			/// </summary>
			BinInToDoProp_LevelLow = 33202,
			BinInToDoProp_LevelHigh = 33201,
			BinInToDoProp_LevelHoldLastValue = 33200,
			BinInToDoProp_LevelFixedValue = 33199,
		} 
		
		public EnumItemsList GetList()
		{
            // Position 1 maps to 33202 ("Low (0%)"), position 2 to 33201 ("High (100%)"), position
            // 3 to 33200 and position 4 to 33199. Position 0 is Off with 33004.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) BinInToDoProp_ENUM16.BinInToDoProp_ENUM16_List.BinInToDoProp_Off, new LocalizedString("DeviceModelResources", "Off", "5e61547b-caa2-4a5e-674d-3f895d830c32", "Off", "no description available")),
					new EnumListItem(1, (UInt32) BinInToDoProp_ENUM16.BinInToDoProp_ENUM16_List.BinInToDoProp_LevelLow, new LocalizedString("DeviceModelResources", "LevelLow", "aac6cae0-37ee-b9d2-665d-45a6438c8391", "Low (0%)", "no description available")),
					new EnumListItem(2, (UInt32) BinInToDoProp_ENUM16.BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHigh, new LocalizedString("DeviceModelResources", "LevelHigh", "bdadb9f1-300f-92c4-cdc5-45a63f86739a", "High (100%)", "no description available")),
					new EnumListItem(3, (UInt32) BinInToDoProp_ENUM16.BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHoldLastValue, new LocalizedString("DeviceModelResources", "HoldLastValue", "1e371e51-8d79-1cd0-cbbc-8d16abf0c4f7", "Hold Last Value", "no description available")),
					new EnumListItem(4, (UInt32) BinInToDoProp_ENUM16.BinInToDoProp_ENUM16_List.BinInToDoProp_LevelFixedValue, new LocalizedString("DeviceModelResources", "FixedValue", "28b7b5e7-4008-a9a1-cfd5-aa0b93e7f00d", "Fixed Value", "no description available")),
				});
			return list;
		}


	}
}
