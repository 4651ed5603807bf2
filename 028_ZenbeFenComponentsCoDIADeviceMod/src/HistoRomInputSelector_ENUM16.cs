/*
 * Lists the twenty-three measured or calculated values that HistoRomInputSelector can choose, as
 * localized entries and as a nested uint enum with the same codes. GetList builds a fresh array of
 * EnumListItem objects with indices 0 to 22 and wraps it in an EnumItemsList; nothing is cached.
 * The enum gives each code a symbolic name, and entries and members are matched by numeric code,
 * not by name or position. Codes 33004 for "Off" and 33122 for "VolumeFlow" also appear in other
 * lists of this namespace, so one code can serve several selectors.
 */
using CoDIA.Base.Contracts;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.EDDCommonDataTypes;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Enumeration list history rom input selector
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration list HistoRomInputSelector.ENUM16 
        /// </summary>
        /// <returns>The local list HistoRomInputSelector.ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Index 0 is "Off", and the other entries follow in this order whatever their codes,
            // which jump between small values such as 69 and large ones such as 33464. Temperature
            // (index 5) and ElectronicTemperature (index 22) use "-" as their description; all
            // other items use "no description available".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, 
                    new LocalizedString("DeviceModelResources", 
                    "Off", 
                    "040400e0-ea1a-c0b1-c3ee-0d3e746d5242", 
                    "Off", 
                    "no description available")),
                new EnumListItem(1, 33122, 
                    new LocalizedString("DeviceModelResources", 
                    "VolumeFlow", 
                    "7370754e-5769-3337-59ed-ecaae3e4b198", 
                    "Volume flow", 
                    "no description available")),
                new EnumListItem(2, 33093, 
                    new LocalizedString("DeviceModelResources", 
                    "CorrectedVolumeFlow", 
                    "e0a9afbf-d89a-240c-585a-80024920341f", 
                    "Corrected volume flow", 
                    "no description available")),
                new EnumListItem(3, 32961, 
                    new LocalizedString("DeviceModelResources", 
                    "MassFlow", 
                    "774a6c50-6015-cdc5-baf4-16b5d3bab3b5", 
                    "Mass flow", 
                    "no description available")),
                new EnumListItem(4, 708, 
                    new LocalizedString("DeviceModelResources", 
                    "FlowVelocity", 
                    "634a6c50-5976-2f36-3a51-7c2251d6c6bb", 
                    "Flow velocity", 
                    "no description available")),
                new EnumListItem(5, 33101, 
                    new LocalizedString("DeviceModelResources", 
                    "Temperature", 
                    "58696d51-558b-2937-4f6d-6db2e9dfb7a1", 
                    "Temperature", 
                    "-")),
                new EnumListItem(6, 709, 
                    new LocalizedString("DeviceModelResources", 
                    "CalculatedSaturatedSteamPressure", 
                    "53373013-0751-f2fd-4752-52d89198766d", 
                    "Calculated saturated steam pressure", 
                    "no description available")),
                new EnumListItem(7, 710, 
                    new LocalizedString("DeviceModelResources", 
                    "SteamQuality", 
                    "63577446-5095-1129-4346-85145ad6c6bb", 
                    "Steam quality", 
                    "no description available")),
                new EnumListItem(8, 466, 
                    new LocalizedString("DeviceModelResources", 
                    "TotallMassFlow", 
                    "dfea7740-3f99-3426-4261-60ec49540cf4", 
                    "Total mass flow", 
                    "no description available")),
                new EnumListItem(9, 467, 
                    new LocalizedString("DeviceModelResources", 
                    "CondensateMassFlow", 
                    "cebfd4b5-d0c0-9978-a163-7a1b2650221b", 
                    "Condensate mass flow ", 
                    "no description available")),
                new EnumListItem(10, 69, 
                    new LocalizedString("DeviceModelResources", 
                    "EnergyFlow", 
                    "72697248-5a68-2c34-5302-ecaae3e4b187", 
                    "Energy flow", 
                    "no description available")),
                new EnumListItem(11, 465, 
                    new LocalizedString("DeviceModelResources", 
                    "HeatFlowDifference", 
                    "d2dccbb4-b9e3-8972-8556-8afb254630ec", 
                    "Heat flow difference", 
                    "no description available")),
                new EnumListItem(12, 711, 
                    new LocalizedString("DeviceModelResources", 
                    "ReynoldsNumber", 
                    "db765f33-5392-4230-5059-7e003850220a", 
                    "Reynolds number", 
                    "no description available")),
                new EnumListItem(13, 33464, 
                    new LocalizedString("DeviceModelResources", 
                    "CurrentOutputXY_1", 
                    "bdc9be55-549b-3f2a-486b-6a035e52f80d", 
                    "Current output 1", 
                    "no description available")),
                new EnumListItem(14, 33463, 
                    new LocalizedString("DeviceModelResources", 
                    "CurrentOutputXY_2", 
                    "bdc9be56-549b-3f2a-486b-6a035e52f90d", 
                    "Current output 2", 
                    "no description available")),
                new EnumListItem(15, 32850, 
                    new LocalizedString("DeviceModelResources", 
                    "Density", 
                    "6d7879e0-df19-c8c5-ddfc-209db8d2c0b5", 
                    "Density", 
                    "no description available")),
                new EnumListItem(16, 33124, 
                    new LocalizedString("DeviceModelResources", 
                    "VortexFrequency", 
                    "e0caf240-4892-3f3b-3f79-33233f503d0d", 
                    "Vortex frequency", 
                    "no description available")),
                new EnumListItem(17, 1124, 
                    new LocalizedString("DeviceModelResources", 
                    "VortexAmplitude", 
                    "76786559-1e8e-3b2b-4771-91073fcca8b1", 
                    "Vortex amplitude", 
                    "no description available")),
                new EnumListItem(18, 715, 
                    new LocalizedString("DeviceModelResources", 
                    "VortexKurtosis", 
                    "7869782c-5c9b-4136-5765-83b1d3c3c1b4", 
                    "Vortex kurtosis", 
                    "no description available")),
                new EnumListItem(19, 712, 
                    new LocalizedString("DeviceModelResources", 
                    "GapCapacity", 
                    "4b657024-4485-2cf8-3f6d-81a1dde1cba1", 
                    "Gap capacity ", 
                    "no description available")),
                new EnumListItem(20, 714, 
                    new LocalizedString("DeviceModelResources", 
                    "GapCapacity_D", 
                    "c8b47442-425c-2c06-195a-7803414b4000", 
                    "Gap capacity D", 
                    "no description available")),
                new EnumListItem(21, 1538, 
                    new LocalizedString("DeviceModelResources", 
                    "CompressibilityFactor", 
                    "e0ebe289-a9f2-a5a6-d293-be84bfafa014", 
                    "Compressibility factor ", 
                    "no description available")),
                new EnumListItem(22, 32885, 
                    new LocalizedString("DeviceModelResources", 
                    "ElectronicTemperature", 
                    "e0e2ceb6-96f9-a298-b3cc-bc8db8a6801a", 
                    "Electronic temperature", 
                    "-")),
            });
            // Returns the newly built list; every call repeats the whole construction.
            return list;
        }
        /// <summary>
        /// Enumeration list of the enumeration list HistoRomInputSelector.ENUM16
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 33004,
            HistoRomInputSelector_VolumeFlow = 33122,
            /// <summary>
            /// HistoRomInputSelector_StdVolumeFlow pairs with the entry named "CorrectedVolumeFlow"
            /// through 33093; the names on the two sides differ, and only the code links them.
            /// </summary>
            HistoRomInputSelector_StdVolumeFlow = 33093,
            HistoRomInputSelector_MassFlow = 32961,
            HistoRomInputSelector_FlowVelocity = 708,
            /// <summary>
            /// Temperature uses 33101 and ElectronicTemperature uses 32885; they are separate
            /// entries with separate codes.
            /// </summary>
            HistoRomInputSelector_Temperature = 33101,
            /// <summary>
            /// CalculatedSteamPressure matches the entry named "CalculatedSaturatedSteamPressure".
            /// Its code 709 follows FlowVelocity's 708 and comes before SteamQuality's 710 and
            /// ReynoldsNumber's 711.
            /// </summary>
            HistoRomInputSelector_CalculatedSteamPressure = 709,
            HistoRomInputSelector_SteamQuality = 710,
            /// <summary>
            /// OverallMassFlow (466) matches "TotallMassFlow", and MassFlowCondensate (467) matches
            /// "CondensateMassFlow". The neighbouring codes 465 to 467 are spread over list indices
            /// 11, 8 and 9.
            /// </summary>
            HistoRomInputSelector_OverallMassFlow = 466,
            HistoRomInputSelector_MassFlowCondensate = 467,
            /// <summary>
            /// 69 is the smallest code in the list and belongs to EnergyFlow at index 10.
            /// </summary>
            HistoRomInputSelector_EnergyFlow = 69,
            HistoRomInputSelector_HeatFlowDifference = 465,
            HistoRomInputSelector_ReynoldsNumber = 711,
            /// <summary>
            /// The two current-output codes run downward: CurrentOut1Val is 33464 and
            /// CurrentOut2Val is 33463. They match list indices 13 and 14, whose name strings are
            /// CurrentOutputXY_1 and CurrentOutputXY_2. 33464 is the largest code in the list.
            /// </summary>
            HistoRomInputSelector_CurrentOut1Val = 33464,
            HistoRomInputSelector_CurrentOut2Val = 33463,
            HistoRomInputSelector_Density = 32850,
            HistoRomInputSelector_VortexFrequency = 33124,
            /// <summary>
            /// Amplitude and Kurtosis match the entries named "VortexAmplitude" (1124) and
            /// "VortexKurtosis" (715).
            /// </summary>
            HistoRomInputSelector_Amplitude = 1124,
            HistoRomInputSelector_Kurtosis = 715,
            HistoRomInputSelector_GapCapacity = 712,
            /// <summary>
            /// GapCapacityDelta pairs with the entry named "GapCapacity_D" through 714. 713 appears
            /// nowhere in this list, so the small codes do not form a continuous run.
            /// </summary>
            HistoRomInputSelector_GapCapacityDelta = 714,
            HistoRomInputSelector_CompressibilityFactor = 1538,
            /// <summary>
            /// The enum holds twenty-three members, one for each list entry, with no value
            /// repeated; adding an entry means adding a member with the same code here.
            /// </summary>
            HistoRomInputSelector_ElectronicTemperature = 32885,
        }
    }
}
