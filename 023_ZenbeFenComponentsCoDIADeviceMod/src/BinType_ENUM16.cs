/*
 * Offers the bin type choices as an enumeration list built by GetList. The nested enum holds four
 * codes from 1275 to 1278 plus the separate 734, and GetList pairs each code with a position and
 * localized wording. Each call produces a new list, and no state is shared.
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
	public class BinType_ENUM16 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// The declared order is not numeric. Buffer's 1276 comes before BunkerPile's 1275, and
		/// Silo's 1278 follows CrusherBand's 1277.
		/// </summary>
		public enum BinType_ENUM16_List  : uint
		{
			BinType_Buffer = 1276,
			BinType_BunkerPile = 1275,
			BinType_CrusherBand = 1277,
			BinType_Silo = 1278,
			/// <summary>
			/// 734 lies outside the 1275 to 1278 run. Its entry uses key WorkbenchTest, not the
			/// member name.
			/// </summary>
			BinType_SolidWorkbenchTest = 734,
		} 
		
		public EnumItemsList GetList()
		{
            // Position 0 is Buffer with 1276, shown as "Buffer silo (fast)". Position 1 is
            // BunkerPile with 1275. Position 4 is SolidWorkbenchTest with 734.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) BinType_ENUM16.BinType_ENUM16_List.BinType_Buffer, new LocalizedString("DeviceModelResources", "Buffer", "7934796f-c197-5d6e-435c-46a0679a2828", "Buffer silo (fast)", "no description available")),
					new EnumListItem(1, (UInt32) BinType_ENUM16.BinType_ENUM16_List.BinType_BunkerPile, new LocalizedString("DeviceModelResources", "BunkerPile", "dea6c9e0-33fc-5d5f-6a53-4599449d9693", "Bin / Pile", "no description available")),
					new EnumListItem(2, (UInt32) BinType_ENUM16.BinType_ENUM16_List.BinType_CrusherBand, new LocalizedString("DeviceModelResources", "CrusherBand", "ec9ddbf0-11fb-bee5-4348-4e9e616b9a9d", "Crusher / belt", "no description available")),
					new EnumListItem(3, (UInt32) BinType_ENUM16.BinType_ENUM16_List.BinType_Silo, new LocalizedString("DeviceModelResources", "Silo", "79456d75-ca91-3e78-6d56-df3a02282828", "Silo", "no description available")),
					new EnumListItem(4, (UInt32) BinType_ENUM16.BinType_ENUM16_List.BinType_SolidWorkbenchTest, new LocalizedString("DeviceModelResources", "WorkbenchTest", "53b8e7d4-1c06-b4e9-d5b7-b003d8dff5ef", "Workbench test", "no description available")),
				});
			return list;
		}


	}
}
