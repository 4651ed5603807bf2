/*
 * Supplies the choices of a PFS operating-mode parameter as an enumeration list. The nested uint
 * enum holds the device codes, and GetList wraps each code in an EnumListItem together with a
 * running count and a LocalizedString label tied to the DeviceModelResources resource file. The
 * class has no fields, and each call builds a fresh EnumItemsList, so it can be called any number
 * of times in any order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// 0 = Off
        /// 2 = Pulse
        /// 3 = Automatic pulse
        /// 12 = Frequency
        /// 1 = Switch
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_Off = 0,
            PFSOperatingMode_Pulse = 2,
            PFSOperatingMode_PulseAuto = 3,
            /// <summary>
            /// Frequency has code 12, which leaves a gap after 3, yet the list places it fourth
            /// with count 3.
            /// </summary>
            PFSOperatingMode_Frequency = 12,
            /// <summary>
            /// State is declared last with code 1 and is shown with the label Switch at count 4.
            /// The order of the codes (0, 1, 2, 3, 12) therefore differs from the listed order
            /// (Off, Pulse, Automatic pulse, Frequency, Switch).
            /// </summary>
            PFSOperatingMode_State = 1
        }
        public EnumItemsList GetList()
        {
            // The first argument counts 0 to 4 in array order, and the second is the enum code.
            // Only Off, where both are 0, casts the enum to byte; the other items use literals.
            // For example, Pulse is count 1 with code 2, and Switch is count 4 with code 1.
            // Reordering the array leaves these literals out of step unless they are renumbered.
            EnumItemsList _enumItemsList = new EnumItemsList
                (
                new IEnumListItem[]
                {
                new 
                    EnumListItem((byte)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Off, 
                     (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Off, 
                     new LocalizedString(
                         null, "Off", "b9cef2d8-08fc-8c8e-a17a-535872688328", "Off")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(1, 
                     (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, 
                     new LocalizedString(
                         null, "Pulse", "c8d407ee-01e6-02fa-15df-535872688329", "Pulse")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    ),
                new 
                    EnumListItem(2, 
                     (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_PulseAuto, 
                     new LocalizedString(
                         null, "AutomaticPulse", "32385764-4f7f-66fd-01bb-c8cce1d5e49d", "Automatic pulse")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(3, 
                     (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, 
                     new LocalizedString(
                         null, "Frequency", "294705fe-0705-ef08-01c0-c5bde3dde88d", "Frequency")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    ),
                new 
                    EnumListItem(4, 
                     (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, 
                     new LocalizedString(
                         null, "Switch", "c7c908ee-01e9-04f7-16dd-bb587268832c", "Switch")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "-"
                    }
                    )
                }
                );
            // A new list is returned on each call; nothing is cached.
            return _enumItemsList;
        }
    }
}
