/*
 * Lists the backup status values, an idle value plus five in-progress operations, as an
 * enumeration list returned by GetList. The nested enum carries the numeric codes, and GetList
 * maps each one to a list position and localized text. Displayed wording comes from the key and
 * text given here, which in places differs from the enum member name. No state is shared between
 * calls.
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
	public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {	
		public enum BackupStatus_ENUM16_List  : uint
		{
			/// <summary>
			/// Uses the same 32989 as AnalogOutputLink_None, so this list's idle value shares its
			/// code with that list's None.
			/// </summary>
			BackupStatus_None = 32989,
			/// <summary>
			/// The in-progress codes run from 204 to 208 in declaration order, one step per
			/// operation.
			/// </summary>
			BackupStatus_StoreInProgress = 204,
			BackupStatus_RestoreInProgress = 205,
			BackupStatus_CloneInProgress = 206,
			BackupStatus_DeleteInProgress = 207,
			BackupStatus_CompareInProgress = 208,
		} 
		
		public EnumItemsList GetList()
		{
            // Positions 0 to 5 match the declaration order. Position 1, StoreInProgress with 204,
            // shows "Backup in progress". Position 3, CloneInProgress with 206, uses key
            // ImportInProgress and shows "Import in progress". A new list is built each time.
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) BackupStatus_ENUM16.BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "8e53787e-ce91-397e-6f4c-377d88928d16", "None", "-")),
					new EnumListItem(1, (UInt32) BackupStatus_ENUM16.BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "5d384365-b5f0-91f7-dfcb-a2c1f5c40df4", "Backup in progress", "no description available")),
					new EnumListItem(2, (UInt32) BackupStatus_ENUM16.BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "74374f63-994e-1f24-292c-127f59515ccb", "Restoring in progress", "no description available")),
					new EnumListItem(3, (UInt32) BackupStatus_ENUM16.BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "652d5057-b564-77e8-e0c4-afecd0e2eaf7", "Import in progress", "no description available")),
					new EnumListItem(4, (UInt32) BackupStatus_ENUM16.BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "632f502d-b055-0126-3622-1d7d46d6ddf4", "Delete in progress", "no description available")),
					new EnumListItem(5, (UInt32) BackupStatus_ENUM16.BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "6e334163-994e-102e-2328-047f59514dd5", "Compare in progress", "no description available")),
				});
			return list;
		}


	}
}
