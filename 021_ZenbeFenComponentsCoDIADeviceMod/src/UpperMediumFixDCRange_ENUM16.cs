namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Describes within which DC range the operator can stimulate with an upper medium frequency range
    /// </summary>
    public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The list with variables for this variable's type.
        /// </summary>
        public enum UpperMediumFixDCRange_ENUM16_List : uint
        {
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'Unknown'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 0x8202,
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'DC 1.4 ... 1.6'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_14_16 = 0x81FB,
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'DC 1.6 ... 1.9'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 0x81FC,
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'DC 1.9 ... 2.5'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 0x81FD,
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'DC 2.5 ... 4'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 0x81FE,
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'DC 4 ... 7'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 0x81FF,
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'DC 7 ... 15'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 0x8200,
            /// <summary>
            /// Represents the value when the variable 'UpperMediumFixDCRange' contains the following value or indicator: 'DC > 15'.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 0x8201,
        }
        
        /// <summary>
        /// Returns the dielectric-constant ranges for the upper medium. "Unknown" comes first in
        /// the list but has the highest code, 0x8202. The seven ranges follow in ascending order
        /// with consecutive codes from 0x81FB to 0x8201.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Neighbouring ranges share their limits in the display text. For example, 1.6 ends
            // "DC 1.4 ... 1.6" and starts "DC 1.6 ... 1.9". The member names carry the limits
            // scaled by ten, so _25_40 is shown as "DC 2.5 ... 4". "DC > 15" is the only range
            // without an upper limit.
            return new EnumItemsList(new IEnumListItem[] {
									new EnumListItem(0, 0x8202, new LocalizedString("DeviceModelResources", "Unknown", "5d374b58-666f-2712-2825-097b605cc9d2", "Unknown", "no description available")),
									new EnumListItem(1, 0x81FB, new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "8d529d88-8cc5-7c5e-5e7e-3e8f4e523352", "DC 1.4 ... 1.6", "no description available")),
									new EnumListItem(2, 0x81FC, new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "8d549d88-8fc5-7c5e-607e-3e924e523352", "DC 1.6 ... 1.9", "no description available")),
									new EnumListItem(3, 0x81FD, new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "8d579d89-8bc5-7c5e-637e-3f8e4e523352", "DC 1.9 ... 2.5", "no description available")),
									new EnumListItem(4, 0x81FE, new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "8e539d8b-86c5-7c5f-5f7e-41894e523352", "DC 2.5 ... 4", "no description available")),
									new EnumListItem(5, 0x81FF, new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "904e9d8e-86c5-7c61-5a7e-44894e523352", "DC 4 ... 7", "no description available")),
									new EnumListItem(6, 0x8200, new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "9b698e7b-9298-8c71-615a-5faf6b832e46", "DC 7 ... 15", "no description available")),
									new EnumListItem(7, 0x8201, new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "cbad8e7b-9298-8c71-919e-5faf6b832e46", "DC > 15", "no description available"))});
        }
    }
}
