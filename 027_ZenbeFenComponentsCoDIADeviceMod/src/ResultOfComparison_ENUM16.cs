/*
 * Supplies six possible results of comparing the device settings with a backup, each a device code
 * with a localized label. GetList returns a new list on every call, in the same order as the enum
 * members.
 */
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDOptionHandling;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.Extension.DataTypes.Visualization.Trend;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Representation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.TypeValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Some member names do not match their labels. ResultOfComparison_NoDisplaydata uses the
		/// resource key NoBackupAvailable, and ResultOfComparison_DisplayDataDefect uses
		/// BackupSettingsCorrupt.
		/// </summary>
		public enum ResultOfComparison_ENUM16_List : uint
		{
		
			ResultOfComparison_Identical = 32934, // Settings identical
			ResultOfComparison_NotIdentical = 32994, // Settings not identical
			ResultOfComparison_NoDisplaydata = 32985, // No backup available
			ResultOfComparison_DisplayDataDefect = 32854, // Backup settings corrupt
			ResultOfComparison_CheckNotDone = 33161, // Check not done
			/// <summary>
			/// Code 862 is far below the other codes, which run from 32854 to 33161, yet it takes
			/// the last position, 5.
			/// </summary>
			ResultOfComparison_Incompatible = 862 // Dataset incompatible
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            // Positions 0 to 5 follow the enum. Each code is repeated as a uint literal, so a
            // change to an enum value must also be made here.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,32934u,new LocalizedString("DeviceModelResources","SettingsIdentical","620d4c44-9b54-1ddd-e8da-b90dd3f2dae4","Settings identical","no description available")), // Settings identical
				new EnumListItem(1,32994u,new LocalizedString("DeviceModelResources","SettingsNotIdentical","60e85262-7e5b-2453-4823-197452f30fc2","Settings not identical","no description available")), // Settings not identical
				new EnumListItem(2,32985u,new LocalizedString("DeviceModelResources","NoBackupAvailable","71162251-a661-2b4e-3832-040eb3ebd3e6","No backup available","no description available")), // No backup available
				new EnumListItem(3,32854u,new LocalizedString("DeviceModelResources","BackupSettingsCorrupt","cd72d72e-806d-3331-433b-1d751f535456","Backup settings corrupt","no description available")), // Backup settings corrupt
				new EnumListItem(4,33161u,new LocalizedString("DeviceModelResources","CheckNotDone","68c7535c-7503-cbdd-d3a9-b804c9eedfe4","Check not done","no description available")), // Check not done
				new EnumListItem(5,862u,new LocalizedString("DeviceModelResources","DatasetIncompatible","3f14395d-a266-2b52-3d0d-1e78cdfcf4f5","Dataset incompatible","no description available")) // Dataset incompatible
			});
            // A new list is built per call, so a caller that changes the returned list does not
            // affect later calls.
            return retVal;
		}

		#endregion
	}

}
