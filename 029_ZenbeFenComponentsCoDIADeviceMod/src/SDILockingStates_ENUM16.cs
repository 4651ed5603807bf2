/*
 * Enumerates the reasons settings access may be locked, plus None, and turns them into a labelled
 * list in GetList. The lock codes fill 331 to 337 without gaps, and None alone uses 32989. The
 * declaration order and the list order match, so each position holds the same member in both.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked = 331,
            SDILockingStates_SDISILLocked = 332,
            SDILockingStates_SDIUDLActiveLocked = 333,
            SDILockingStates_SDICustodyTransferActive = 334,
            /// <summary>
            /// SDISoftwareLocked (335) is shown as Temporarily locked, and SDIUDLActiveLocked (333)
            /// as Up-/download active.
            /// </summary>
            SDILockingStates_SDISoftwareLocked = 335,
            /// <summary>
            /// None sits at position 5, between 335 and 336, not at either end of the list.
            /// </summary>
            SDILockingStates_SDINone = 32989,
            /// <summary>
            /// The WHG and FDA locks come after None in both orders, even though their codes, 336
            /// and 337, continue the run that ends at 335.
            /// </summary>
            SDILockingStates_SDIWHGLocked = 336,
            SDILockingStates_SDIFDALocked = 337,
        }
        public EnumItemsList GetList()
        {
            // The abbreviation Cust. trans. active is the displayed text for code 334.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 331, new LocalizedString("DeviceModelResources","HardwareLocked","db3a5e72-7a53-212f-394f-3243452171b8","Hardware locked",@"no description available")),
            new EnumListItem(1, 332, new LocalizedString("DeviceModelResources","SILLocked","f64f394c-eae9-b0c2-ecf7-bec7bda359c8","SIL locked",@"no description available")),
            new EnumListItem(2, 333, new LocalizedString("DeviceModelResources","UpDownloadActive","583b3f2c-4f55-302d-6d5a-10253b37db34","Up-/download active",@"no description available")),
            new EnumListItem(3, 334, new LocalizedString("DeviceModelResources","CustodyTransferActive","36a5e7de-eec1-5277-c5e2-abb74c37c63e","Cust. trans. active",@"no description available")),
            new EnumListItem(4, 335, new LocalizedString("DeviceModelResources","TemporarilyLocked","4c496772-8264-103c-564c-48244f20dc1e","Temporarily locked",@"no description available")),
            new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources","None","93def90a-04d9-9bc6-f5f8-5f7474570d59","None",@"no description available")),
            new EnumListItem(6, 336, new LocalizedString("DeviceModelResources","WHGLocked","f6533847-eae9-b0c2-ecf7-becbbc9e59c8","WHG locked",@"no description available")),
            new EnumListItem(7, 337, new LocalizedString("DeviceModelResources","FDALocked","f6423441-eae9-b0c2-ecf7-bebab89859c8","FDA locked",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
