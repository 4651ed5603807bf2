/*
 * Supplies the fixed choice lists for four device parameters: density units, density calculation
 * methods, a destination device variable and a device-variable selection. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum with a GetList method. The enum names
 * each device code for use in code. GetList returns the same codes as EnumListItem entries
 * carrying localized text from the DeviceModelResources set. The enum and the list hold the same
 * codes in the same order, but nothing links them, so a code added, removed or changed in one must
 * be changed in the other by hand. No state is shared, and each GetList call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Density unit choices. The codes mix values below 2000 with values above 32768, so they are
    /// not a dense range and cannot double as list positions.
    /// </summary>
    public class Density_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum is backed by uint, so every code, including the 32xxx values, fits. Each
        /// member's numeric value is the code GetList returns, so casting a code from the list to
        /// this type yields the named member.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            /// <summary>
            /// Members are in the same order as the GetList entries, so member position matches the
            /// list index: this first member is index 0 with code 1100.
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            Density_SD4degC = 1628,
            Density_SD15degC = 1629,
            Density_SD20degC = 1630,
            Density_SG4degC = 32833,
            Density_SG15degC = 32832,
            Density_SG20degC = 32831,
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelOil = 32837,
            Density_PoundPerBarrelTank = 32834,
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerImpBarrelOil = 32839,
            /// <summary>
            /// This is the last entry, index 18 in GetList with code 32804. A new unit added after
            /// it here would take index 19 there.
            /// </summary>
            Density_UserDensity = 32804
        }

        /// <summary>
        /// Builds a fresh list on every call. Each EnumListItem takes the position index first,
        /// then the device code, then its LocalizedString. The index runs from 0 to 18 without gaps
        /// while the codes follow no order; for example, index 3 carries code 1097,
        /// Density_kiloGram_per_cubicMeter.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The LocalizedString arguments are the resource set name, a resource key, a fixed
            // identifier string, the text shown (such as kg/m³) and a description. The keys drop
            // the Density_ prefix of the enum names.
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "e6c0abcb-edd5-ab2a-3243-59393d490df3", "g/cm³", "no description available")),
                    new EnumListItem(1, 1099, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "d7c7bbd3-ebdc-908c-83ba-b09c95461c14", "kg/dm³", "no description available")),
                    new EnumListItem(2, 1103, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "5d655755-8179-2e29-4453-55c9dfb5baac", "kg/l", "no description available")),
                    new EnumListItem(3, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "a9daa2de-ee75-4521-235a-4d2658301d18", "kg/m³", "no description available")),
                    new EnumListItem(4, 1628, new LocalizedString("DeviceModelResources", "SD4degC", "bef7ec0b-e8a5-6428-3877-975252603c1f", "SD4°C", "no description available")),
                    new EnumListItem(5, 1629, new LocalizedString("DeviceModelResources", "SD15degC", "cec4bc08-0b0d-a728-3548-96507644482e", "SD15°C", "no description available")),
                    new EnumListItem(6, 1630, new LocalizedString("DeviceModelResources", "SD20degC", "cec5b708-0b0d-a728-3643-96507644482e", "SD20°C", "no description available")),
                    new EnumListItem(7, 32833, new LocalizedString("DeviceModelResources", "SG4degC", "bef7ec0b-e8a5-642b-3877-975252603c22", "SG4°C", "no description available")),
                    new EnumListItem(8, 32832, new LocalizedString("DeviceModelResources", "SG15degC", "d1c4bc08-0b0d-a72b-3548-96507644482e", "SG15°C", "no description available")),
                    new EnumListItem(9, 32831, new LocalizedString("DeviceModelResources", "SG20degC", "d1c5b708-0b0d-a72b-3643-96507644482e", "SG20°C", "no description available")),
                    new EnumListItem(10, 1107, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "30724d73-787b-4522-3ef0-0ca9d8c391c2", "lb/ft³", "no description available")),
                    new EnumListItem(11, 1108, new LocalizedString("DeviceModelResources", "PoundPerGallon", "636f6512-05f5-d0c8-e7e5-e6a0e6ba91a8", "lb/gal (us)", "no description available")),
                    new EnumListItem(12, 32836, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "4d6b5f52-5381-452e-4f32-5ffc5952fda0", "lb/bbl (us;liq.)", "no description available")),
                    new EnumListItem(13, 32835, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "cd565282-2e6c-382b-514f-49002948130c", "lb/bbl (us;beer)", "no description available")),
                    new EnumListItem(14, 32837, new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "3f675f82-5a7b-1d1c-36f0-0ca9d8c390ae", "lb/bbl (us;oil)", "no description available")),
                    new EnumListItem(15, 32834, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "6f484e82-6c6c-3c13-3a40-71b0e2d77ba1", "lb/bbl (us;tank)", "no description available")),
                    new EnumListItem(16, 1430, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "44485957-7381-3c22-38f0-0ca9d8c397ba", "lb/gal (imp)", "no description available")),
                    new EnumListItem(17, 32839, new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "4b3b5b5f-857b-1004-5560-5bf733520dac", "lb/bbl (imp;oil)", "no description available")),
                    new EnumListItem(18, 32804, new LocalizedString("DeviceModelResources", "UserDensity", "04f2dc17-0b18-aabc-d7f8-dfc4f674524f", "User dens.", "no description available"))
                }
            );
        }
    }

    /// <summary>
    /// Density calculation method choices, with three codes from 822 to 824.
    /// </summary>
    public class DensityCalculation_ENUM16: IEDDEnumerationListProvider
    {
        public enum DensityCalculation_ENUM16_List : uint
        {
            /// <summary>
            /// The enum order 824, 822, 823 is the list order rather than numeric order, so the
            /// first entry (index 0) is AGANx19, not the lowest code.
            /// </summary>
            DensityCalculation_AGANx19 = 824,
            DensityCalculation_ISO12213_2 = 822,
            DensityCalculation_ISO12213_3 = 823
        }

        /// <summary>
        /// Returns the three methods with indices 0 to 2. The resource keys ISO12213X_2 and
        /// ISO12213X_3 differ from the enum names ISO12213_2 and ISO12213_3, so an enum name cannot
        /// be reused as its key.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, 824, new LocalizedString("DeviceModelResources", "AGANx19", "e9d4cee4-f302-a389-c6c9-e58dd1e28982", "AGA Nx19", "no description available")),
                    new EnumListItem(1, 822, new LocalizedString("DeviceModelResources", "ISO12213X_2", "1c0f0c26-2f1b-d681-9ae7-d0abccbda77a", "ISO 12213-2", "no description available")),
                    new EnumListItem(2, 823, new LocalizedString("DeviceModelResources", "ISO12213X_3", "1c0f0c26-2f1b-d781-9ae7-d1abccbda77a", "ISO 12213-3", "no description available"))
                }
            );
        }
    }

    /// <summary>
    /// A one-entry list: the only selectable destination is code 892.
    /// </summary>
    public class DestinationDeviceVariableId_ENUM16: IEDDEnumerationListProvider
    {
        public enum DestinationDeviceVariableId_ENUM16_List : uint
        {
            /// <summary>
            /// The member name differs from the list text: GetList labels code 892 with the key
            /// HARTInputX and the text HART input.
            /// </summary>
            DestinationDeviceVariableId_CatchDeviceVariable = 892
        }

        /// <summary>
        /// Returns exactly one item, index 0, so a choice made from this list always yields code
        /// 892.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, 892, new LocalizedString("DeviceModelResources", "HARTInputX", "a8d1a3d0-c5f2-b567-4018-3d2f5227feb6", "HART input", "no description available"))
                }
            );
        }
    }

    /// <summary>
    /// Device-variable choices: sixteen codes, with a None entry at index 0.
    /// </summary>
    public class DeviceVariables_ENUM16: IEDDEnumerationListProvider
    {
        public enum DeviceVariables_ENUM16_List : uint
        {
            /// <summary>
            /// None uses code 32989, not zero, so a zero value for this parameter matches no member
            /// and no list entry.
            /// </summary>
            DeviceVariables_None = 32989,
            DeviceVariables_VolumeFlow = 33122,
            DeviceVariables_MassFlow = 32961,
            DeviceVariables_FlowVelocity = 708,
            /// <summary>
            /// The list shows code 33093 as Corrected volume flow under the key
            /// CorrectedVolumeFlow; the enum name StdVolumeFlow is not used there.
            /// </summary>
            DeviceVariables_StdVolumeFlow = 33093,
            DeviceVariables_Temperature = 33101,
            /// <summary>
            /// The list shows code 709 under the key CalculatedSaturatedSteamPressure, a longer
            /// name than this member's.
            /// </summary>
            DeviceVariables_CalculatedSteamPressure = 709,
            DeviceVariables_SteamQuality = 710,
            /// <summary>
            /// The list shows code 466 under the key TotallMassFlow and the text Total mass flow,
            /// not the enum name OverallMassFlow.
            /// </summary>
            DeviceVariables_OverallMassFlow = 466,
            DeviceVariables_EnergyFlow = 69,
            DeviceVariables_HeatFlowDifference = 465,
            /// <summary>
            /// The list shows code 467 under the key CondensateMassFlow, reversing the word order
            /// of this member's name.
            /// </summary>
            DeviceVariables_MassFlowCondensate = 467,
            DeviceVariables_ReynoldsNumber = 711,
            /// <summary>
            /// The three totalizer codes run downward (33436, 33435, 33434) while their list
            /// indices run upward (13, 14, 15), so Totalizer 1 has the highest code.
            /// </summary>
            DeviceVariables_Totalizer1Val = 33436,
            DeviceVariables_Totalizer2Val = 33435,
            DeviceVariables_Totalizer3Val = 33434
        }

        /// <summary>
        /// Builds sixteen items with indices 0 to 15, mirroring the enum order. None and
        /// Temperature carry the description - while the others carry the same placeholder
        /// description text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            (
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "01eee0e2-f116-e84d-6575-9e508260374a", "None", "-")),
                    new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "6b6e66f9-c814-f2c4-c4cb-0ebcf7cda490", "Volume flow", "no description available")),
                    new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "06fcc701-f11f-e29a-c6e8-1296eecfad3c", "Mass flow", "no description available")),
                    new EnumListItem(3, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "676d475d-588b-60b6-d9ee-fd96eecfa69d", "Flow velocity", "no description available")),
                    new EnumListItem(4, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "5c436566-5c6b-5800-4752-7bf5323f26c1", "Corrected volume flow", "no description available")),
                    new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "616e5c79-491c-f8bf-cad4-f2b5efd0a2b2", "Temperature", "-")),
                    new EnumListItem(6, 709, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "2b35545e-2e42-a078-89a0-ed83b2925478", "Calculated saturated steam pressure", "no description available")),
                    new EnumListItem(7, 710, new LocalizedString("DeviceModelResources", "SteamQuality", "49605052-617d-69b6-d9ee-fda3f6c59dbc", "Steam quality", "no description available")),
                    new EnumListItem(8, 466, new LocalizedString("DeviceModelResources", "TotallMassFlow", "6c5d4f6d-3c56-5834-1f28-7a37f9bf8cc0", "Total mass flow", "no description available")),
                    new EnumListItem(9, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "646b600e-c814-f2c4-c4ba-0db5f4c7a78f", "Energy flow", "no description available")),
                    new EnumListItem(10, 465, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "c1a99262-6665-3426-4320-6d294e34070b", "Heat flow difference", "no description available")),
                    new EnumListItem(11, 467, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "d1afae6f-5684-3530-354e-690c57351ee7", "Condensate mass flow ", "no description available")),
                    new EnumListItem(12, 711, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "7a675d65-5a69-4730-353d-76c2e1b2a0b9", "Reynolds number", "no description available")),
                    new EnumListItem(13, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "73546863-6f65-55af-bbd6-0bafd6cfb1ab", "Totalizer 1", "no description available")),
                    new EnumListItem(14, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "73546863-6f65-55b1-bbd6-0bafd6cfb1ab", "Totalizer 2", "no description available")),
                    new EnumListItem(15, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "73546863-6f65-55b3-bbd6-0bafd6cfb1ab", "Totalizer 3", "no description available"))
                }
            );
        }
    }
}
