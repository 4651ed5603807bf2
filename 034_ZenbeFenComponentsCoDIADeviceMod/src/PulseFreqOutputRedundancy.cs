/*
 * Lists the redundancy settings of a pulse/frequency output: off, or redundant at 0°, 90° or 180°.
 * The nested uint enum fixes the codes 0 to 3. GetList maps each code to an item that carries the
 * same number twice, first cast to byte and then to uint, plus a LocalizedString label tied to
 * DeviceModelResources. Nothing is stored between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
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
        PulseFreqOutputRedundancy_Off = 0,
        PulseFreqOutputRedundancy_Redundant0Degree = 1,
        PulseFreqOutputRedundancy_Redundant90Degree = 2,
        /// <summary>
        /// The codes run 0 to 3 with no gaps, and the array lists them in that order. This is why
        /// every item can take its first argument by casting the enum to byte. A code added out of
        /// sequence would no longer match its place in the array.
        /// </summary>
        PulseFreqOutputRedundancy_Redundant180Degree = 3
    }
    public EnumItemsList GetList()
    {
        // Each display text keeps the degree sign, while its key spells the angle out. For
        // example, the key Redundant90Degree goes with the text Redundant 90°. All four items set
        // TextDescription to "no description available".
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem((byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Off, 
                     (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Off, 
                     new LocalizedString(
                         null, "Off", "e1faeccb-10fd-03d3-f7ed-dcbdd1bbef6c", "Off")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant0Degree, 
                     (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant0Degree, 
                     new LocalizedString(
                         null, "Redundant0Degree", "c49f6175-dcd7-da9e-bf3f-403866284f3c", "Redundant 0°")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant90Degree, 
                     (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant90Degree, 
                     new LocalizedString(
                         null, "Redundant90Degree", "b7a29149-a5a9-daa0-d2b1-9239552f593f", "Redundant 90°")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant180Degree, 
                     (uint)PulseFreqOutputRedundancy_ENUM16_List.PulseFreqOutputRedundancy_Redundant180Degree, 
                     new LocalizedString(
                         null, "Redundant180Degree", "ba8d9370-859b-9a8a-c5b9-ac8bbb1e6049", "Redundant 180°")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    )
            }
            );
        // The list is rebuilt on each call.
        return _enumItemsList;
    }
}
}
