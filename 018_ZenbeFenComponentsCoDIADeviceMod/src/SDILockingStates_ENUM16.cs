/*
 * Supplies the eight locking states an EDD enumeration offers, each item pairing its list position
 * with a 16-bit code and a localized label from the DeviceModelResources set. GetList assembles a
 * new EnumItemsList on each call. The nested enum repeats the same codes so callers can compare a
 * raw value against named members instead of positions.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

/*/---------------------------------------------------------------\
|   This object represents an enumeration of the EDD. 
\---------------------------------------------------------------/*/
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes 0x014b to 0x0151 rise by one with each position, except that the None item at
		/// position 5 carries 0x80dd. WHG locked therefore sits at position 6 with 0x0150, so a
		/// position cannot be worked out from a code by subtracting 0x014b.
		/// </summary>
		public EnumItemsList GetList()
		{
			var ret = new EnumItemsList(
				new EnumListItem(0,0x014b,new LocalizedString("DeviceModelResources","HardwareLocked","c1d9b2fd-01f3-fc22-3466-4b1d30372032","Hardware locked","no description available")),
				new EnumListItem(1,0x014c,new LocalizedString("DeviceModelResources","SILLocked","465235e5-110f-12fc-0ed6-e1acc3eac8be","SIL locked","no description available")),
				new EnumListItem(2,0x014d,new LocalizedString("DeviceModelResources","UpDownloadActive","a3cfc868-7c70-fd03-ed3b-4d2c2e6b2b10","Up-/download active","no description available")),
				new EnumListItem(3,0x014e,new LocalizedString("DeviceModelResources","CustodyTransferActive","36e0c853-864e-68ab-a0da-b94e78c3b3ab","Custody transfer active","no description available")),
				new EnumListItem(4,0x014f,new LocalizedString("DeviceModelResources","TemporarilyLocked","a2e3b169-6664-0c2b-346e-5c0c3d541d48","Temporarily locked","no description available")),
				new EnumListItem(5,0x80dd,new LocalizedString("DeviceModelResources","None","f209e899-a1ab-a1bd-cbef-d197c7f3c95f","None","no description available")),
				new EnumListItem(6,0x0150,new LocalizedString("DeviceModelResources","WHGLocked","4a5130e5-110f-16fb-09d6-e1acc3eac8be","WHG locked","no description available")),
				new EnumListItem(7,0x0151,new LocalizedString("DeviceModelResources","FDALocked","394d2ae5-110f-05f7-03d6-e1acc3eac8be","FDA locked","no description available"))			);	    
			return ret;
		}

		/// <summary>
		/// No member is zero, so a zero value of this enum, which is the C# default, matches none
		/// of the states, not even SDILockingStates_SDINone.
		/// </summary>
		public enum SDILockingStates_ENUM16_List : uint
		{
			SDILockingStates_SDIHardwareLocked = 0x014b,
			SDILockingStates_SDISILLocked = 0x014c,
			SDILockingStates_SDIUDLActiveLocked = 0x014d,
			SDILockingStates_SDICustodyTransferActive = 0x014e,
			SDILockingStates_SDISoftwareLocked = 0x014f,
			SDILockingStates_SDINone = 0x80dd,
			SDILockingStates_SDIWHGLocked = 0x0150,
			SDILockingStates_SDIFDALocked = 0x0151,
		}
	}
}
