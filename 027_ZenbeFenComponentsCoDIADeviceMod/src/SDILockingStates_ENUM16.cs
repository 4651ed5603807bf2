/*
 * Supplies eight locking states, each a device code paired with a localized label. GetList builds
 * a new list on each call, in the enum's order.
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
	/// <summary>
	/// Implements the enumeration-list interface through GetList. GetList does not reference the
	/// nested enum itself.
	/// </summary>
	public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Codes 331 to 337 are the lock kinds. 32989 (None) sits at position 5 among them, between
		/// the 335 and 336 entries, rather than first or last.
		/// </summary>
		public enum SDILockingStates_ENUM16_List : uint
		{
		
			SDILockingStates_SDIHardwareLocked = 331, // Hardware locked
			SDILockingStates_SDISILLocked = 332, // SIL locked
			SDILockingStates_SDIUDLActiveLocked = 333, // Up-/download active
			SDILockingStates_SDICustodyTransferActive = 334, // Custody transfer active
			SDILockingStates_SDISoftwareLocked = 335, // Temporarily locked
			SDILockingStates_SDINone = 32989, // None
			/// <summary>
			/// Codes 336 and 337 follow None at positions 6 and 7, so list order and numeric order
			/// part from position 5 on.
			/// </summary>
			SDILockingStates_SDIWHGLocked = 336, // WHG locked
			SDILockingStates_SDIFDALocked = 337 // FDA locked
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            // The resource keys drop the SDI prefix of the enum names, and some use a different
            // word: SDISoftwareLocked maps to the key TemporarilyLocked, and SDIUDLActiveLocked
            // maps to UpDownloadActive. Each code is written as a literal, so the enum and the
            // list must be kept in step.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,331u,new LocalizedString("DeviceModelResources","HardwareLocked","67394037-814f-3243-4521-78b88bc7ee05","Hardware locked","no description available")), // Hardware locked
				new EnumListItem(1,332u,new LocalizedString("DeviceModelResources","SILLocked","d7cfcfca-35f7-bec7-bda3-60c8a6dcc9de","SIL locked","no description available")), // SIL locked
				new EnumListItem(2,333u,new LocalizedString("DeviceModelResources","UpDownloadActive","3c3b4f35-b55a-1025-3b37-e23408c8cfbe","Up-/download active","no description available")), // Up-/download active
				new EnumListItem(3,334u,new LocalizedString("DeviceModelResources","CustodyTransferActive","dba7717f-0ee2-abb7-4c37-cd3ee5337871","Custody transfer active","no description available")), // Custody transfer active
				new EnumListItem(4,335u,new LocalizedString("DeviceModelResources","TemporarilyLocked","6f4a2f44-9e4c-4824-4f20-e31efbd6f705","Temporarily locked","no description available")), // Temporarily locked
				new EnumListItem(5,32989u,new LocalizedString("DeviceModelResources","None","f0bfbace-3ef8-5f74-7457-1459436c8a9c","None","no description available")), // None
				new EnumListItem(6,336u,new LocalizedString("DeviceModelResources","WHGLocked","d7cfcfca-35f7-becb-bc9e-60c8a6e0c8d9","WHG locked","no description available")), // WHG locked
				new EnumListItem(7,337u,new LocalizedString("DeviceModelResources","FDALocked","d7cfcfca-35f7-beba-b898-60c8a6cfc4d3","FDA locked","no description available")) // FDA locked
			});
            // Returns eight items at positions 0 to 7. An added state needs position 8 and its own
            // key and identifier.
            return retVal;
		}

		#endregion
	}

}
