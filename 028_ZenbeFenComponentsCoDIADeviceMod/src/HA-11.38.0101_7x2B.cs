/*
 * Supplies fixed choice lists for a set of device parameters. Each class answers GetList with an
 * EnumItemsList whose entries pair a zero-based index with a raw device value and a localized
 * label. Each class also nests a uint enum whose members carry the same raw values, declared in
 * the same order as its list entries, so code can compare a value it reads against a named
 * constant instead of a literal. Raw values are unique only within one list: 902 marks an invalid
 * setting in both SIL lists, and 33101 is Temperature in one list but MJ/(kgK) in another. The
 * classes share no state and need no call order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExpressionEngine;
using CoDIA.Extension.ExpressionEngine.BaseExpressions;
using CoDIA.Extension.ExpressionEngine.BinaryMathOperators;
using CoDIA.Extension.ExpressionEngine.ParameterExpressions;
using CoDIA.Extension.ExpressionEngine.RelationalOperators;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CommonModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utils.Misc;
using CoDIA.Services.Common.ProjectManagementService;
using CoDIA.Services.Product.ProductTransactionService;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #region SILCurrentFailSafeMode_ENUM16
    
    
    
    /// <summary>
    /// Choice list for the SIL current fail-safe mode. It has three entries, and the last one flags
    /// an invalid configuration rather than a selectable mode.
    /// </summary>
    public class SILCurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for SILCurrentFailSafeMode_ENUM16 (UINT16).list.
        public enum SILCurrentFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Members follow list order: index 0 is Max (1080), 1 is Min (1079) and 2 is the
            /// invalid marker (902). Raw values descend here, so they cannot be worked out from the
            /// index.
            /// </summary>
            SILCurrentFailSafeMode_Max = ((uint)(1080)),
            SILCurrentFailSafeMode_Min = ((uint)(1079)),
            SILCurrentFailSafeMode_SILInvalid = ((uint)(902)),
        }
        
        /// <summary>
        /// Builds a new list on every call from literal entries. It reads no instance state, so
        /// every instance returns equal content.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry's BinaryValue must equal the enum member at the same position. The third
            // label's key is ConfigurationInvalid, while the enum names the same value SILInvalid,
            // so a search by one name will not find the other.
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(1080)), new LocalizedString("DeviceModelResources", "Max", "b5d2f707-fdf8-e0d0-a9c1-fccf62625e24", "Max.", "-", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(1079)), new LocalizedString("DeviceModelResources", "Min", "b5d2f707-fdf8-e8c6-a9c1-05c562625e24", "Min.", "-", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(902)), new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "5aaecfd1-6766-3e17-f457-7b283d1531f9", "Configuration invalid", "no description available", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region SILOperatingMode_ENUM16
    
    
    
    /// <summary>
    /// Choice list for the SIL operating mode: three current ranges plus the shared invalid marker
    /// 902.
    /// </summary>
    public class SILOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for SILOperatingMode_ENUM16 (UINT16).list.
        public enum SILOperatingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Raw values are out of step with list order. NAMUR (1086) sits at index 1 and US
            /// (1085) at index 2, so index and raw value convert only by lookup, never by
            /// arithmetic.
            /// </summary>
            SILOperatingMode_4_20_mA = ((uint)(1084)),
            SILOperatingMode_4_20_mA_NAMUR = ((uint)(1086)),
            SILOperatingMode_4_20_mA_US = ((uint)(1085)),
            SILOperatingMode_SILInvalid = ((uint)(902)),
        }
        
        /// <summary>
        /// Same construction as the other providers: a new list with indices 0 to 3 in declaration
        /// order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new range needs the next index (4) plus a matching enum member. Reusing 902 or any
            // existing raw value would make two labels resolve to one value.
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(1084)), new LocalizedString("DeviceModelResources", "4_20_mA", "c7a1bef3-0ce8-e481-d1ac-afb9e0a757f2", "4...20 mA", "Current range from 4 to 20 mA", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(1086)), new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "f7012c35-6b37-26e8-091a-d4acd29ab625", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(1085)), new LocalizedString("DeviceModelResources", "4_20_mA_US", "09011447-0ce8-e4a2-c5d9-b3b9a596b660", "4...20 mA US", "Current range from 4 to 20 mA according to US specification", new object[0])),
                new EnumListItem(((IndexValue)(3)), ((BinaryValue)(902)), new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "272e3977-7e78-6000-4550-24364b31c079", "Configuration invalid", "no description available", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region SILState_ENUM8
    
    
    
    /// <summary>
    /// Status list for the SIL state, declared UINT8, so any added raw value has to fit 0 to 255.
    /// </summary>
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for SILState_ENUM8 (UINT8).list.
        public enum SILState_ENUM8_List : uint
        {
            /// <summary>
            /// Here raw values equal list indices (0, 1, 2), unlike the 16-bit SIL lists above.
            /// </summary>
            SILState_NotActive = ((uint)(0)),
            SILState_SILSeqInProgress = ((uint)(1)),
            SILState_Active = ((uint)(2)),
        }
        
        /// <summary>
        /// Returns three entries. Index and raw value coincide, so either one identifies the state.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The middle label's key is SILSequenceActive, which matches the enum member
            // SILSeqInProgress in meaning but not in name.
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(0)), new LocalizedString("DeviceModelResources", "NotActive", "c7c10205-e10f-e49b-e9ec-734e836a6e24", "Not active", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(1)), new LocalizedString("DeviceModelResources", "SILSequenceActive", "49465f44-6993-4d0d-06a8-d1a3e5bbdb74", "SIL sequence active", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(2)), new LocalizedString("DeviceModelResources", "Active", "dcdc09f5-a0ab-7025-6787-9b6174603922", "Active", "-", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region SimDiagGroupList_ENUM8
    
    
    
    /// <summary>
    /// Group list used for diagnostic simulation, also 8-bit, with raw values equal to indices 0 to
    /// 3.
    /// </summary>
    public class SimDiagGroupList_ENUM8 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for SimDiagGroupList_ENUM8 (UINT8).list.
        public enum SimDiagGroupList_ENUM8_List : uint
        {
            /// <summary>
            /// Members are numbered groups, while the labels name them. Group 01 (raw 0) shows as
            /// Sensor, 02 as Electronics, 03 as Configuration and 04 as Process.
            /// </summary>
            SimDiagGroupList_SimDiagGroup01 = ((uint)(0)),
            SimDiagGroupList_SimDiagGroup02 = ((uint)(1)),
            SimDiagGroupList_SimDiagGroup03 = ((uint)(2)),
            SimDiagGroupList_SimDiagGroup04 = ((uint)(3)),
        }
        
        /// <summary>
        /// Builds the four group entries. Code holding an enum member gets the text by matching its
        /// raw value against these entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(0)), new LocalizedString("DeviceModelResources", "Sensor", "61453b6c-f4f4-cac5-e8f8-ee84b3d4aa97", "Sensor", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(1)), new LocalizedString("DeviceModelResources", "Electronics", "5835406c-6463-3429-5cf8-ee84b4d49c9e", "Electronics", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(2)), new LocalizedString("DeviceModelResources", "Configuration", "61383561-6a67-2c3a-5268-5d84b5d49aa1", "Configuration", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(3)), ((BinaryValue)(3)), new LocalizedString("DeviceModelResources", "Process", "6235316d-68f4-cac5-e8f8-ee84b6d4a7a4", "Process", "no description available", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region SimulationSelector_ENUM16
    
    
    
    /// <summary>
    /// Selector for which measured or calculated variable is simulated. It has thirteen entries
    /// with raw values from 69 up to 33122, all within the UINT16 range.
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for SimulationSelector_ENUM16 (UINT16).list.
        public enum SimulationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off is index 0 but raw 33004, the same raw value StateMode_ENUM16 uses for Off. A
            /// raw 0 matches no entry in this list.
            /// </summary>
            SimulationSelector_Off = ((uint)(33004)),
            SimulationSelector_VolumeFlow = ((uint)(33122)),
            /// <summary>
            /// Several labels use different keys from their members: StdVolumeFlow shows as
            /// Corrected volume flow, CalculatedSteamPressure as Calculated saturated steam
            /// pressure, and OverallMassFlow under key TotallMassFlow.
            /// </summary>
            SimulationSelector_StdVolumeFlow = ((uint)(33093)),
            SimulationSelector_MassFlow = ((uint)(32961)),
            SimulationSelector_FlowVelocity = ((uint)(708)),
            SimulationSelector_Temperature = ((uint)(33101)),
            SimulationSelector_CalculatedSteamPressure = ((uint)(709)),
            SimulationSelector_SteamQuality = ((uint)(710)),
            SimulationSelector_OverallMassFlow = ((uint)(466)),
            SimulationSelector_MassFlowCondensate = ((uint)(467)),
            SimulationSelector_EnergyFlow = ((uint)(69)),
            SimulationSelector_HeatFlowDifference = ((uint)(465)),
            SimulationSelector_ReynoldsNumber = ((uint)(711)),
        }
        
        /// <summary>
        /// Entries take indices 0 to 12 in enum order. For example, FlowVelocity is index 4 with
        /// raw 708, and ReynoldsNumber is index 12 with raw 711.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Raw values are not grouped by index: the small values 708 to 711 and 465 to 467 are
            // interleaved with the 33000-range values. Adding an entry means appending at index 13
            // with a value unused in this list.
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(33004)), new LocalizedString("DeviceModelResources", "Off", "e8e4f0f6-00fe-e6b8-5778-9e5072756751", "Off", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(33122)), new LocalizedString("DeviceModelResources", "VolumeFlow", "56514069-8594-e598-c3e7-16afc8e4d3c6", "Volume flow", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(33093)), new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c7d2715a-5a93-522c-1b4d-51324f520d01", "Corrected volume flow", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(3)), ((BinaryValue)(32961)), new LocalizedString("DeviceModelResources", "MassFlow", "585aeb04-14f5-ecc1-ced7-ebb1e5e8adbd", "Mass flow", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(4)), ((BinaryValue)(708)), new LocalizedString("DeviceModelResources", "FlowVelocity", "58534d65-8475-4928-3b55-08c4ebd4adbd", "Flow velocity", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(5)), ((BinaryValue)(33101)), new LocalizedString("DeviceModelResources", "Temperature", "594f625f-858a-6519-cbed-11b5d1c9ccbe", "Temperature", "-", new object[0])),
                new EnumListItem(((IndexValue)(6)), ((BinaryValue)(709)), new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "1b012829-4c82-4afd-f195-c9749dc49a81", "Calculated saturated steam pressure", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(7)), ((BinaryValue)(710)), new LocalizedString("DeviceModelResources", "SteamQuality", "4e4a6c47-777e-3e31-2d5e-08c4ebd4bac5", "Steam quality", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(8)), ((BinaryValue)(466)), new LocalizedString("DeviceModelResources", "TotallMassFlow", "4839706a-747d-590c-064d-850a25514ec8", "Total mass flow", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(9)), ((BinaryValue)(467)), new LocalizedString("DeviceModelResources", "CondensateMassFlow", "bdca97cf-c6dc-5b26-342a-81204b402326", "Condensate mass flow ", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(10)), ((BinaryValue)(69)), new LocalizedString("DeviceModelResources", "EnergyFlow", "50543f62-828e-f998-c3e7-16afb7e3ccc3", "Energy flow", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(11)), ((BinaryValue)(465)), new LocalizedString("DeviceModelResources", "HeatFlowDifference", "bcb3babf-c0c0-4e36-1529-772e1d44401d", "Heat flow difference", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(12)), ((BinaryValue)(711)), new LocalizedString("DeviceModelResources", "ReynoldsNumber", "3b4d6978-7e8b-512a-193c-81203a4dd9b0", "Reynolds number", "no description available", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region SpecificHeat_ENUM16
    
    
    
    /// <summary>
    /// Unit list for specific heat, with five entries.
    /// </summary>
    public class SpecificHeat_ENUM16 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for SpecificHeat_ENUM16 (UINT16).list.
        public enum SpecificHeat_ENUM16_List : uint
        {
            SpecificHeat_kiloJoule_per_kiloGramKelvin = ((uint)(1205)),
            /// <summary>
            /// Raw 33101 means MJ/(kgK) here but Temperature in SimulationSelector_ENUM16. A raw
            /// value therefore has meaning only together with the list that owns it.
            /// </summary>
            SpecificHeat_MegaJoule_per_kiloGramKelvin = ((uint)(33101)),
            SpecificHeat_kiloWattHour_per_kiloGramKelvin = ((uint)(33100)),
            SpecificHeat_kiloCalory_per_kiloGramKelvin = ((uint)(33103)),
            SpecificHeat_BritishThermalUnit_per_PoundRankine = ((uint)(33102)),
        }
        
        /// <summary>
        /// Returns the five units in enum order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Index 0 is kJ/(kgK) with raw 1205. The rest run 33101, 33100, 33103, 33102 for
            // indices 1 to 4, so neither order can be derived from the other.
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(1205)), new LocalizedString("DeviceModelResources", "kiloJoule_per_kiloGramKelvin", "301a333b-dde2-9884-9ccb-aea493919a63", "kJ/(kgK)", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(33101)), new LocalizedString("DeviceModelResources", "MegaJoule_per_kiloGramKelvin", "301a333b-dde2-9884-7ec7-a9788f8c8c63", "MJ/(kgK)", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(33100)), new LocalizedString("DeviceModelResources", "kiloWattHour_per_kiloGramKelvin", "d2513301-0b5f-17f4-192f-d580b8acaf73", "kWh/(kgK)", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(3)), ((BinaryValue)(33103)), new LocalizedString("DeviceModelResources", "kiloCalory_per_kiloGramKelvin", "fe352843-5553-a57c-a2bb-d29b9b927175", "kcal/(kgK)", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(4)), ((BinaryValue)(33102)), new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_PoundRankine", "bc79113c-5652-cfd4-0e2c-3db332f216c9", "Btu/(lb°R)", "no description available", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region StateMode_ENUM16
    
    
    
    /// <summary>
    /// Mode list for a state function, with six entries.
    /// </summary>
    public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for StateMode_ENUM16 (UINT16).list.
        public enum StateMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off and On reuse the raw values 33004 and 33006. Off has the same raw value in
            /// SimulationSelector_ENUM16.
            /// </summary>
            StateMode_Off = ((uint)(33004)),
            StateMode_On = ((uint)(33006)),
            /// <summary>
            /// From here, labels differ from member names: Message shows as Diagnostic behavior,
            /// LimitCheck as Limit, DirectionCheck as Flow direction check and StateValue as
            /// Status.
            /// </summary>
            StateMode_Message = ((uint)(180)),
            StateMode_LimitCheck = ((uint)(181)),
            StateMode_DirectionCheck = ((uint)(182)),
            StateMode_StateValue = ((uint)(183)),
        }
        
        /// <summary>
        /// Builds indices 0 to 5. The four modes after On take the consecutive raw values 180 to
        /// 183.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The description texts name each mode in terms of its enum member, for example
            // "PFS-State: Limit check mode" for LimitCheck, even where the label differs.
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(33004)), new LocalizedString("DeviceModelResources", "Off", "7d94837c-9baa-7643-5379-984a5e675ee9", "Off", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(33006)), new LocalizedString("DeviceModelResources", "On", "7d94837c-9baa-7643-5381-913a7d01f7e9", "On", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(180)), new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "3170e4e3-0a1a-e9b7-badb-e7c3d8c9d3b2", "Diagnostic behavior", "PFS-State: Message mode ", new object[0])),
                new EnumListItem(((IndexValue)(3)), ((BinaryValue)(181)), new LocalizedString("DeviceModelResources", "Limit", "e000e2c8-0518-dfb7-507c-9f548344604f", "Limit", "PFS-State: Limit check mode", new object[0])),
                new EnumListItem(((IndexValue)(4)), ((BinaryValue)(182)), new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "60415b50-427e-3bec-20eb-1c94dbe7c6bc", "Flow direction check", "PFS-State: Direction check mode", new object[0])),
                new EnumListItem(((IndexValue)(5)), ((BinaryValue)(183)), new LocalizedString("DeviceModelResources", "Status", "f2f9e2cf-100c-eab8-ca87-935f74575956", "Status", "no description available", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region StateValueSelector_ENUM16
    
    
    
    /// <summary>
    /// Single-entry list: index 0 with raw 200, member LFC, labeled Low flow cut off.
    /// </summary>
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for StateValueSelector_ENUM16 (UINT16).list.
        public enum StateValueSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The only member. Any raw value other than 200 has no entry and no label in this
            /// list.
            /// </summary>
            StateValueSelector_LFC = ((uint)(200)),
        }
        
        /// <summary>
        /// Returns a one-element list, so a caller that offers a choice always sees exactly one
        /// option.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(200)), new LocalizedString("DeviceModelResources", "LowFlowCutoff", "4347c9c8-ecfe-f5c0-9de4-0ec7b5eadbcb", "Low flow cut off", "List element for Low Flow Cutoff", new object[0])),
            });
            return ret;
        }
    }
    #endregion
    #region StdVolume_ENUM16
    
    
    
    /// <summary>
    /// Unit list for corrected volume, with five entries.
    /// </summary>
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {
        
        // Constants define output values for StdVolume_ENUM16 (UINT16).list.
        public enum StdVolume_ENUM16_List : uint
        {
            /// <summary>
            /// NormalLiter (1574) comes before NormalcubicMeter (1573), and StandardcubicMeter is
            /// 1575, so list order is not numeric order.
            /// </summary>
            StdVolume_NormalLiter = ((uint)(1574)),
            StdVolume_NormalcubicMeter = ((uint)(1573)),
            StdVolume_StandardcubicMeter = ((uint)(1575)),
            StdVolume_StandardcubicFoot = ((uint)(1053)),
            /// <summary>
            /// UserCorrVolume (32989) is the only value here in the 32000 range. Its label shows
            /// the shortened text "UserCrVol.".
            /// </summary>
            StdVolume_UserCorrVolume = ((uint)(32989)),
        }
        
        /// <summary>
        /// Returns the five volume units with indices 0 to 4 in enum order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label's key repeats the enum member name without the StdVolume_ prefix. The
            // default texts are the short unit symbols shown to the user.
            EnumItemsList ret = new(new IEnumListItem[]
            {
                new EnumListItem(((IndexValue)(0)), ((BinaryValue)(1574)), new LocalizedString("DeviceModelResources", "NormalLiter", "f4db00fa-ef23-e8b0-b3ee-f0c1e4d2b653", "Nl", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(1)), ((BinaryValue)(1573)), new LocalizedString("DeviceModelResources", "NormalcubicMeter", "58425a4c-548d-501b-24d0-14caddcec7c2", "Nm³", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(2)), ((BinaryValue)(1575)), new LocalizedString("DeviceModelResources", "StandardcubicMeter", "455e5468-7a63-451b-0a5f-67125ac3d8b2", "Sm³", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(3)), ((BinaryValue)(1053)), new LocalizedString("DeviceModelResources", "StandardcubicFoot", "5650537a-6763-49f8-3b56-5bcdd4d0ceaf", "Sft³", "no description available", new object[0])),
                new EnumListItem(((IndexValue)(4)), ((BinaryValue)(32989)), new LocalizedString("DeviceModelResources", "UserCorrVolume", "46526f7e-7419-d598-cceb-0aa0c1e2dcb2", "UserCrVol.", "no description available", new object[0])),
            });
            return ret;
        }
    }
    #endregion
}
