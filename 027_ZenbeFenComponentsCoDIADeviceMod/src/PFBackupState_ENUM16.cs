/*
 * Maps eight backup states, from inactive through distributing and restoring to their done or
 * failed outcomes, to codes and localized labels. The nested enum names each code, and GetList
 * builds a new eight-item list whose literals repeat those codes in the same order. Adding or
 * renumbering a state therefore means editing both.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class PFBackupState_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// Codes are scattered: 2352 to 2354 are consecutive for restoring, done and failed, while
		/// inactive is 2791, distributing 2935, normal 2938 and the restore outcomes 3105 and 3106.
		/// </summary>
		public enum PFBackupState_ENUM16_List : uint
		{
			PFBackupState_PFBackupStateInactive = 2791,
			PFBackupState_PFBackupStateDistributing = 2935,
			PFBackupState_PFBackupStateRestoring = 2352,
			PFBackupState_PFBackupStateDone = 2353,
			PFBackupState_PFBackupStateFailed = 2354,
			PFBackupState_PFBackupStateNormal = 2938,
			PFBackupState_PFBackupStateRestoreDone = 3105,
			PFBackupState_PFBackupStateRestoreFailed = 3106
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Position 0 holds 2791 and position 2 holds 2352, so list order follows the enum, not
			// code size. The Done and Failed members show Distribution done and Distribution
			// failed, and Failed uses the key PFBackupStateDistFailed. Normal uses the key
			// OperationNormal.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,2791,new LocalizedString("DeviceModelResources", "Inactive", "6a1b5749-7e06-abc2-bba0-9ad6d9d002ec", "Inactive", "no description available")),
				new EnumListItem(1,2935,new LocalizedString("DeviceModelResources", "PFBackupStateDistributing", "d96ba67e-d7d9-9db2-985b-fa486356465c", "distributing", "no description available")),
				new EnumListItem(2,2352,new LocalizedString("DeviceModelResources", "PFBackupStateRestoring", "bb71bfa5-976d-1148-181e-f232475a5841", "restoring", "no description available")),
				new EnumListItem(3,2353,new LocalizedString("DeviceModelResources", "PFBackupStateDone", "77f96234-886c-fc34-15ec-6ab3dbeafe01", "Distribution done", "no description available")),
				new EnumListItem(4,2354,new LocalizedString("DeviceModelResources", "PFBackupStateDistFailed", "d7805e26-8a5a-2831-f005-f636072b5e5b", "Distribution failed", "no description available")),
				new EnumListItem(5,2938,new LocalizedString("DeviceModelResources", "OperationNormal", "7b105d41-6c76-2f3a-0a10-83c0eaec06ec", "Operating normally", "no description available")),
				new EnumListItem(6,3105,new LocalizedString("DeviceModelResources", "PFBackupStateRestoreDone", "cb5ca299-c9d7-a1a9-0a1e-ea2a4f485e5e", "Restore done", "no description available")),
				new EnumListItem(7,3106,new LocalizedString("DeviceModelResources", "PFBackupStateRestoreFailed", "d079b288-d6c3-67a0-9586-42903d656543", "Restore failed", "no description available"))			
			});
		}

		#endregion
	}
}
