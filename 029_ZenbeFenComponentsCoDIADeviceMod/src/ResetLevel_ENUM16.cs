/*
 * Holds ten reset commands and publishes them as a labelled list via GetList. They cover cancel,
 * restores to software, factory or delivery settings, a restart, start and append entries for
 * factory default and customer settings, and stop. The enum and the array list the same codes in
 * the same order, at positions 0 to 9.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToFactoryStandard = 33053,
            ResetLevel_ToDeliveryState = 33052,
            /// <summary>
            /// Warmstart is shown as Restart device, and its code 33125 is what links the two.
            /// </summary>
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            /// <summary>
            /// The two append entries use the small codes 598 and 599 among otherwise five-digit
            /// codes. They are the only items here whose descriptions are not a placeholder, and
            /// those descriptions say they are only possible for Production.
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault = 598,
            ResetLevel_StartAppendToCustomerSettings = 599,
            /// <summary>
            /// Stop is keyed ToStop and placed last, at position 9, though its code 33096 falls
            /// between the others.
            /// </summary>
            ResetLevel_Stop = 33096,
        }
        public EnumItemsList GetList()
        {
            // The codes are not sorted: 33056, 33053 and 33052 run downward in positions 1 to 3. A
            // caller looking up a code must therefore search by value, not by index.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources","Cancel","c404d6fa-1871-5263-5693-597266633a82","Cancel",@"no description available")),
            new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources","ToSWDefaults","4c02e709-0bc5-c1b6-bee5-a3cca6d1ad15","To SW-defaults",@"no description available")),
            new EnumListItem(2, 33053, new LocalizedString("DeviceModelResources","ToFactoryDefaults","4c5b613b-7f3c-154b-3875-f8dfaaccad26","To factory defaults",@"no description available")),
            new EnumListItem(3, 33052, new LocalizedString("DeviceModelResources","ToDeliverySettings","48881a6f-815a-2131-2384-73d9d9c9c70a","To delivery settings",@"no description available")),
            new EnumListItem(4, 33125, new LocalizedString("DeviceModelResources","RestartDevice","d7f4c5fa-1fe5-b3d5-ded7-c2f2ddcea1b1","Restart device",@"no description available")),
            new EnumListItem(5, 33089, new LocalizedString("DeviceModelResources","StartFactoryDefault","4c4b4772-6446-2b3e-2078-27423e1e1215","Start factory default",@"no description available")),
            new EnumListItem(6, 33087, new LocalizedString("DeviceModelResources","StartCustomerSettings","a7dec83e-9338-2c47-4875-2d3c4e0e1890","Start customer settings",@"no description available")),
            new EnumListItem(7, 598, new LocalizedString("DeviceModelResources","UniversalFiller_StartAppendToFactoryDefault","1a1c200c-380a-f029-f82f-092e01bef3d1","StartAppendToFactoryDefault",@"Append Data to the Factory File, only possible for Production")),
            new EnumListItem(8, 599, new LocalizedString("DeviceModelResources","UniversalFiller_StartAppendToCustomerSettings","799595f9-76e6-e429-1364-06ed31d1f642","StartAppendToCustomerSettings",@"Append Data to the Customer file, only possible for Production")),
            new EnumListItem(9, 33096, new LocalizedString("DeviceModelResources","ToStop","d705e395-ab71-5263-66a6-5a7f604b4a92","Stop",@"no description available"))
            });
            return enumItemsList;
        }
    }
}
