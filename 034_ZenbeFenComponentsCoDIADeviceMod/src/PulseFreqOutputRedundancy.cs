using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Supplies the option list for pulse/frequency output redundancy. Codes 0 to 3 are contiguous
    /// and in display order.
    /// </summary>
    public class PulseFreqOutputRedundancy_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Off
    /// 1 = Redundant 0°
    /// 2 = Redundant 90°
    /// 3 = Redundant 180°
    /// </summary>
    public enum PulseFreqOutputRedundancy_ENUM16_List : uint
    {
        /// <summary>
        /// Each code doubles as its display position through the byte casts in GetList. Any new
        /// member must keep code equal to position or use an explicit index.
        /// </summary>
        PulseFreqOutputRedundancy_Off = 0,
        PulseFreqOutputRedundancy_Redundant0Degree = 1,
        PulseFreqOutputRedundancy_Redundant90Degree = 2,
        PulseFreqOutputRedundancy_Redundant180Degree = 3
    }
    public EnumItemsList GetList()
    {
        // Indexes are cast from the enum, so renumbering a member moves both its raw code and its
        // display position together.
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem(enumItemIndex: (byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Off, 
                     enumItemValue: (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Off, 
                     enumItemString: new LocalizedString(
                         resourceKey: "Off", standardText: "Off", objectId: "e1faeccb-10fd-03d3-f7ed-dcbdd1bbef6c")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(enumItemIndex: (byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant0Degree, 
                     enumItemValue: (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant0Degree, 
                     enumItemString: new LocalizedString(
                         resourceKey: "Redundant0Degree", standardText: "Redundant 0°", objectId: "c49f6175-dcd7-da9e-bf3f-403866284f3c")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(enumItemIndex: (byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant90Degree, 
                     enumItemValue: (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant90Degree, 
                     enumItemString: new LocalizedString(
                         resourceKey: "Redundant90Degree", standardText: "Redundant 90°", objectId: "b7a29149-a5a9-daa0-d2b1-9239552f593f")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(enumItemIndex: (byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant180Degree, 
                     enumItemValue: (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant180Degree, 
                     enumItemString: new LocalizedString(
                         resourceKey: "Redundant180Degree", standardText: "Redundant 180°", objectId: "ba8d9370-859b-9a8a-c5b9-ac8bbb1e6049")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    )
            }
            );
        return _enumItemsList;
    }
}
}
