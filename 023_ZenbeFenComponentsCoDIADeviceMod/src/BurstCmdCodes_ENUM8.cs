/*
 * Lists five command numbers as an enumeration list. The nested enum's codes equal the numbers in
 * the member names, and GetList pairs them with positions and "Command n" wording. The largest
 * code, 33, fits in one byte. The class has no fields, and every call builds its own list.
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
	public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// Each code equals the command number in its member name: Cmd9 is 9 and Cmd33 is 33. The
		/// gaps between 3, 9 and 33 mean position and code differ after the first three entries.
		/// </summary>
		public enum BurstCmdCodes_ENUM8_List  : uint
		{
			BurstCmdCodes_Cmd1 = 1,
			BurstCmdCodes_Cmd2 = 2,
			BurstCmdCodes_Cmd3 = 3,
			BurstCmdCodes_Cmd9 = 9,
			BurstCmdCodes_Cmd33 = 33,
		} 
		
		public EnumItemsList GetList()
		{
            // Positions 0 to 2 carry codes 1 to 3. Position 3 carries 9 and position 4 carries 33,
            // so a lookup by position gives, for example, 3 → 9, not 3 → 4.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd1, new LocalizedString("DeviceModelResources", "CommandX_1", "dfa3d7c5-20d6-4a52-6e4b-1d9d6492689d", "Command 1", "-")),
					new EnumListItem(1, (UInt32) BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd2, new LocalizedString("DeviceModelResources", "CommandX_2", "dfa3d7c5-20d7-4a52-6e4b-1e9d6492689d", "Command 2", "-")),
					new EnumListItem(2, (UInt32) BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd3, new LocalizedString("DeviceModelResources", "CommandX_3", "dfa3d7c5-20d8-4a52-6e4b-1f9d6492689d", "Command 3", "-")),
					new EnumListItem(3, (UInt32) BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd9, new LocalizedString("DeviceModelResources", "CommandX_9", "dfa3d7c5-20de-4a52-6e4b-259d6492689d", "Command 9", "-")),
					new EnumListItem(4, (UInt32) BurstCmdCodes_ENUM8.BurstCmdCodes_ENUM8_List.BurstCmdCodes_Cmd33, new LocalizedString("DeviceModelResources", "CommandX_33", "eb96e1d1-1905-7d85-6e4b-1f7180666a9d", "Command 33", "-")),
				});
			return list;
		}


	}
}
