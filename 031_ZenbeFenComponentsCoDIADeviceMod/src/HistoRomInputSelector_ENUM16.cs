/*
 * Supplies a fixed enumeration of fourteen selectable inputs, each pairing a numeric code with a
 * localized label from the DeviceModelResources set. GetList builds the item list, and the nested
 * enum names the same codes, so code can compare a raw value against a named constant and the same
 * value finds its label in the list. Nothing is stored between calls, and no call order is needed.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so it can be used wherever that interface is
    /// expected, without knowing this concrete type.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns the list provided by this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A fresh list is built on every call, so a caller that changes the returned list does
            // not affect later calls. The first argument of each item runs 0 to 13 in array order,
            // while the second is the code. The codes are not sorted: item 9 carries 1124 and item
            // 10 carries 264, so look items up by code, not by position.
            EnumItemsList listToReturn = new EnumItemsList(
                        new IEnumListItem[]
                        {
                            new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off", "e1e2b8ce-e8a7-d2cb-f00d-3e746d5243b3", "Off","no description available")),
                            new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources","MassFlow", "284f2844-e3b4-e6c2-f616-b5d3bab3b627", "Mass flow","no description available")),
                            new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources","VolumeFlow", "4e58263b-381a-5861-efec-aae3e4b19923", "Volume flow","no description available")),
                            new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources","CorrectedVolumeFlow", "879297bc-690b-2d60-5c80-024920342090", "Corrected volume flow","no description available")),
                            new EnumListItem(4, 32850, new LocalizedString("DeviceModelResources","Density", "565cb8c3-e7af-e6e5-fe20-9db8d2c0b61d", "Density","no description available")),
                            new EnumListItem(5, 33092, new LocalizedString("DeviceModelResources","ReferenceDensity", "48482b38-6509-1d26-5e88-1b525b2b9519", "Reference density","no description available")),
                            new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources","Temperature", "47502939-5a10-5857-6f6d-b2e9dfb7a208", "Temperature","-")),
                            new EnumListItem(7, 32885, new LocalizedString("DeviceModelResources","ElectronicTemperature", "c0b18e7a-c889-b9bb-cebc-8db8a6801b90", "Electronic temperature","-")),
                            new EnumListItem(8, 33307, new LocalizedString("DeviceModelResources","OscillationFrequency", "b0c39c7a-d66d-c7bd-abe9-79c0492dea9a", "Oscillation frequency","no description available")),
                            new EnumListItem(9, 1124, new LocalizedString("DeviceModelResources","OscillationAmplitude", "bbbe9084-d879-aeb1-baf0-7aac492de595", "Oscillation amplitude","no description available")),
                            new EnumListItem(10, 264, new LocalizedString("DeviceModelResources","OscillationDamping", "bd9783aa-cd6d-9ac3-5a71-1f4a3e35f084", "Oscillation damping","no description available")),
                            new EnumListItem(11, 33309, new LocalizedString("DeviceModelResources","SignalSymmetry", "cd5c1826-5510-503f-633b-2b5b48251d9a", "Signal symmetry","no description available")),
                            new EnumListItem(12, 33464, new LocalizedString("DeviceModelResources","CurrentOutputXY_1", "a7a12d38-6a26-4b50-6d6a-035e52f80e6d", "Current output 1","no description available")),
                            new EnumListItem(13, 33463, new LocalizedString("DeviceModelResources","CurrentOutputXY_2", "a7a12e38-6a26-4b50-6d6a-035e52f90e6d", "Current output 2","no description available"))
                        }
                     );

            return listToReturn;
        }

        #region HistoRomInputSelector_ENUM16
        /// <summary>
        /// Each member's value equals the code of one list item, and that number is the only link
        /// between them. Member names and resource keys do not always match: StdVolumeFlow has code
        /// 33093, whose item key is CorrectedVolumeFlow. Adding an input means adding both an item
        /// and a member with the same code.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint  
        {
            HistoRomInputSelector_Off = 33004,
            HistoRomInputSelector_MassFlow = 32961,
            HistoRomInputSelector_VolumeFlow = 33122,
            HistoRomInputSelector_StdVolumeFlow = 33093,
            HistoRomInputSelector_Density = 32850,
            HistoRomInputSelector_StdDensity = 33092,
            HistoRomInputSelector_Temperature = 33101,
            HistoRomInputSelector_ElectronicTemperature = 32885,
            HistoRomInputSelector_OscillationFrequency = 33307,
            HistoRomInputSelector_OscillationAmplitude = 1124,
            HistoRomInputSelector_OscillationDamping = 264,
            HistoRomInputSelector_SignalAsymmetry = 33309,
            /// <summary>
            /// These two codes run downward, 33464 for output 1 and 33463 for output 2, the reverse
            /// of their list positions 12 and 13.
            /// </summary>
            HistoRomInputSelector_CurrentOut1Val = 33464,
            HistoRomInputSelector_CurrentOut2Val = 33463
        }
        #endregion
    }
}
