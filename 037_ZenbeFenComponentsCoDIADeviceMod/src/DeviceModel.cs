/*
 * Supplies fixed choice lists for device parameters. Each provider class answers GetList with a
 * newly built EnumItemsList. Every entry pairs a zero-based position with a numeric device value
 * and a LocalizedString label, and all labels name the DeviceModelResources set. A nested uint
 * enum in each class repeats the same device values in the same order as the list, so callers can
 * compare or switch on a value by name instead of a bare number. The providers hold no fields, so
 * GetList can be called any number of times and in any order. A device value is unique only inside
 * its own provider: 33004 means one entry in the failsafe list and another in the smoothing list,
 * so a value must be read together with the provider it came from.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    
    /// <summary>
    /// Three entries whose labels carry the legend markers (a), (b) and (c). The first entry's
    /// value, 33004, is the same number SmoothingMode_ENUM16 uses for Off, so these two lists
    /// cannot share one lookup table keyed by value.
    /// </summary>
    public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new list on every call, so callers never share one instance. The first
        /// EnumListItem argument is the position (0, 1, 2) and the second is the device value
        /// (33004, 32988, 32834), so position 1 maps to 32988, not to 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "263d371d-9332-0542-3d52-20fdfdf49fc3" /* Localization Key */, "(a)\u00A0Actual status" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 32988, new LocalizedString("DeviceModelResources", "Legend_b_Open", "31c8d3cf-1cdd-92dc-c4d8-b0f7e7d0b0e7" /* Localization Key */, "(b)\u00A0Open" /* Default Text */, "-" /* Default Description */)),
                        new EnumListItem(2, 32834, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "2f384735-80dd-92dc-b8d4-bafcede59fc5" /* Localization Key */, "(c)\u00A0Closed" /* Default Text */, "-" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// Holds the same device values as GetList, by name. Nothing in the code ties the two
        /// together, so a value changed here must also be changed in the matching EnumListItem, or
        /// name-based checks will stop matching what the list shows.
        /// </summary>
        public enum SFailsafeMode_ENUM16_WithLegend_List : uint
        {
            
            /// <summary>
            /// 33004 also appears as SmoothingMode_Off, so a bare 33004 cannot tell you which of
            /// the two parameters it belongs to.
            /// </summary>
            SFailsafeMode_ActualStatus = 33004,
            
            SFailsafeMode_SwitchOpen = 32988,
            
            SFailsafeMode_SwitchClosed = 32834,
        }
    }
    
    /// <summary>
    /// Seven quality levels held in two separate value runs, 194 to 197 and 243 to 245, which are
    /// listed one after the other.
    /// </summary>
    public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Positions 4 to 6 repeat the wording of positions 0 to 2 inside parentheses, which is
            // the only visible difference between the two groups. No signal (197) has no bracketed
            // twin, so the second group has three entries against four in the first.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 194, new LocalizedString("DeviceModelResources", "Strong", "d7d7ccbc-34d4-bcd5-e4cf-bf0108e9d183" /* Localization Key */, "Strong" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 195, new LocalizedString("DeviceModelResources", "MediumQuality", "4d393317-9a48-c3db-e4c9-b0f202f0d7d4" /* Localization Key */, "Medium" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 196, new LocalizedString("DeviceModelResources", "Weak", "d7d7d0ad-23d0-adc5-eadd-b68e987b6a83" /* Localization Key */, "Weak" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(3, 197, new LocalizedString("DeviceModelResources", "NoSignal", "463934b7-15ce-b5dc-e6e8-aadc08ced3ea" /* Localization Key */, "No signal" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(4, 243, new LocalizedString("DeviceModelResources", "StrongEop", "463f122c-a4d4-bcd5-caeb-bbedebefdcf2" /* Localization Key */, "(Strong)" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(5, 244, new LocalizedString("DeviceModelResources", "MediumQualityEop", "4d451823-873b-2d50-4431-2b5ee5e0ceec" /* Localization Key */, "(Medium)" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(6, 245, new LocalizedString("DeviceModelResources", "WeakEop", "48d7d0ad-23d0-93dd-f5db-a2f3f9e6aff2" /* Localization Key */, "(Weak)" /* Default Text */, "no description available" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// Values jump from 197 to 243 between the groups. A range test such as value &gt;= 194
        /// &amp;&amp; value &lt;= 197 matches only the first group, and 243 to 245 need a test of
        /// their own.
        /// </summary>
        public enum SignalQuality_ENUM16_List : uint
        {
            
            SignalQuality_QualityStrong = 194,
            
            SignalQuality_QualityMedium = 195,
            
            SignalQuality_QualityWeak = 196,
            
            SignalQuality_QualityNoSignal = 197,
            
            /// <summary>
            /// Start of the bracketed group. Each value here is the first-group value plus 49: for
            /// example 194 + 49 = 243 and 196 + 49 = 245.
            /// </summary>
            SignalQuality_QualityStrongEop = 243,
            
            SignalQuality_QualityMediumEop = 244,
            
            SignalQuality_QualityWeakEop = 245,
        }
    }
    
    /// <summary>
    /// Four container kinds, each with a fixed device value.
    /// </summary>
    public class SILBinType_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // 642, 643 and 644 are consecutive, but Silo at position 3 is 649. The values
            // therefore can't be computed from a start value plus the position: 642 + 3 would give
            // 645.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 642, new LocalizedString("DeviceModelResources", "BunkerPile", "a9b6e4b7-2bd3-89d9-d2b7-9df1e8f1b5c9" /* Localization Key */, "Bin / Pile" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 643, new LocalizedString("DeviceModelResources", "Buffer", "a9c5bdc0-2cda-acd6-644c-387f98804464" /* Localization Key */, "Buffer silo (fast)" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 644, new LocalizedString("DeviceModelResources", "CrusherBand", "0b3dbdac-34d8-a6a7-d6c1-abe8fa0293c8" /* Localization Key */, "Crusher / belt" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(3, 649, new LocalizedString("DeviceModelResources", "Silo", "8acfe7ba-c574-4764-644c-38908c864d5e" /* Localization Key */, "Silo" /* Default Text */, "no description available" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// Values here must stay equal to the second EnumListItem arguments above, in the same
        /// order.
        /// </summary>
        public enum SILBinType_ENUM16_List : uint
        {
            
            SILBinType_SILBunkerPile = 642,
            
            SILBinType_SILBuffer = 643,
            
            SILBinType_SILCrusherBand = 644,
            
            SILBinType_SILSilo = 649,
        }
    }
    
    /// <summary>
    /// Six process conditions whose device values are mostly consecutive, with one exception at
    /// position 1.
    /// </summary>
    public class SILSpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Position 1 (Weak signal) carries 953, while the other positions carry 684 and 686 to
            // 689. Position 2 (Many obstacles) is therefore 686, not 685, and 685 appears in
            // neither this list nor the enum.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 684, new LocalizedString("DeviceModelResources", "None", "05414a34-1fd4-bcb4-d6bb-9bf006fb86cd" /* Localization Key */, "None" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 953, new LocalizedString("DeviceModelResources", "WeakSignal", "20394a30-8b34-141a-3827-ee63635ded2e" /* Localization Key */, "Weak signal" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 686, new LocalizedString("DeviceModelResources", "ManyObstacles", "8da6b39c-e7b4-2228-3609-fc5e714bfc31" /* Localization Key */, "Many obstacles" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(3, 687, new LocalizedString("DeviceModelResources", "NearRange", "18404334-7e23-2216-490e-fc5f635493c0" /* Localization Key */, "Small tanks (< 1m/3ft)" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(4, 688, new LocalizedString("DeviceModelResources", "AlteringMedium", "8ea79081-e8a2-9b97-441b-dc507767f84a" /* Localization Key */, "Changing DC values" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(5, 689, new LocalizedString("DeviceModelResources", "Foam", "fc413d3c-1fd4-bcb4-d6bb-9be806ee8ecd" /* Localization Key */, "Foam (>5cm/0,16ft)" /* Default Text */, "no description available" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// Keeps the same member order as the list, so the 953 member sits second even though its
        /// value is far above the rest.
        /// </summary>
        public enum SILSpecialProcessCondition_ENUM16_List : uint
        {
            
            SILSpecialProcessCondition_SILNone = 684,
            
            /// <summary>
            /// The one value outside the 684 to 689 run, so any check that assumes that run must
            /// treat it separately.
            /// </summary>
            SILSpecialProcessCondition_SILWeakSignal = 953,
            
            SILSpecialProcessCondition_SILManyObstacles = 686,
            
            SILSpecialProcessCondition_SILNearRange = 687,
            
            SILSpecialProcessCondition_SILAlteringMedium = 688,
            
            SILSpecialProcessCondition_SILFoam = 689,
        }
    }
    
    /// <summary>
    /// Seven speed ranges plus a no-filter choice, held in device values that count downward.
    /// </summary>
    public class SILSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Device values fall as the speed rises: Very slow is 760 and Very fast is 755, then
            // No filter drops to 704. A larger value therefore means a slower range, and numeric
            // sorting reverses the order in which the labels are shown.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 760, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "1f3d2b3b-9921-0f36-5fd4-b4f4bfd699c9" /* Localization Key */, "Very slow < 0.5m (1.6ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 759, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "2fe4d1af-20c2-acd7-cbd8-b0f5d0b99dda" /* Localization Key */, "Slow < 1m (3.3ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 758, new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "0e2f4b1f-911f-0439-4cd4-b4f4bfd696d8" /* Localization Key */, "Standard < 2m (6,5ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(3, 757, new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "123b513f-7da9-b2df-e1cc-9e01d1cb8fb1" /* Localization Key */, "Medium < 4m (13ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(4, 756, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "30e1d1af-20c2-acd7-cbd8-b0f5d0ac85d3" /* Localization Key */, "Fast < 8m (26ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(5, 755, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "1f3d1e30-9d11-043a-5cd4-b4f4bfd699c9" /* Localization Key */, "Very fast > 8m (26ft) /h " /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(6, 704, new LocalizedString("DeviceModelResources", "NoFilter", "8ed6ded0-16c8-a2c1-e7ae-b4fce0cb9e6e" /* Localization Key */, "No filter / test" /* Default Text */, "no description available" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// The resource names match those in SolidSpeedRange_ENUM16, but the localization keys and
        /// device values differ: Very slow is 760 here and 723 there. The two enums are not
        /// interchangeable, and a value from one must never be looked up in the other.
        /// </summary>
        public enum SILSpeedRange_ENUM16_List : uint
        {
            
            SILSpeedRange_SILVerySlow = 760,
            
            SILSpeedRange_SILSlow = 759,
            
            SILSpeedRange_SILStandard = 758,
            
            SILSpeedRange_SILMedium = 757,
            
            SILSpeedRange_SILFast = 756,
            
            SILSpeedRange_SILVeryFast = 755,
            
            /// <summary>
            /// 704 lies below the 755 to 760 speed run, so a min or max taken over the speed
            /// members alone leaves this entry out.
            /// </summary>
            SILSpeedRange_SILNoFilter = 704,
        }
    }
    
    /// <summary>
    /// Three-state list whose device values start at zero.
    /// </summary>
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Position and device value are equal here (0, 1, 2). This is the only provider in
            // this namespace where a position can stand in for the value; in every other list the
            // two differ.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "96e0e2ac-15d7-99ea-ea44-4fb18c90435e" /* Localization Key */, "Not active" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILSequenceActive", "1b3e2234-9940-0b07-a6a2-a414ddfd93df" /* Localization Key */, "SIL sequence active" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Active", "b1e7d36b-b163-2368-856c-62a2825b4173" /* Localization Key */, "Active" /* Default Text */, "-" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// Because the values start at 0, a default(uint) or an unset field reads as
        /// SILState_NotActive rather than as an unknown state.
        /// </summary>
        public enum SILState_ENUM8_List : uint
        {
            
            SILState_NotActive = 0,
            
            SILState_SILSeqInProgress = 1,
            
            SILState_Active = 2,
        }
    }
    
    /// <summary>
    /// Eight tank shapes whose device values cover 676 to 683 with no gaps.
    /// </summary>
    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Entries are not in numeric order: positions 0 to 7 carry 679, 678, 681, 680, 683,
            // 677, 676 and 682. Position 5 (Process vessel standard), for example, is 677, so
            // values have to be matched one by one rather than by an offset from 676.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 679, new LocalizedString("DeviceModelResources", "BypassPipe", "22d1cbcb-11e2-b1ac-e9c6-96fcd8e3b7d0" /* Localization Key */, "Bypass / pipe" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 678, new LocalizedString("DeviceModelResources", "Storage", "aac5e0c1-f3f1-c1dc-d1bd-9a89768e4d71" /* Localization Key */, "Storage vessel" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 681, new LocalizedString("DeviceModelResources", "OpenChannel", "fa2c49d0-0fe2-bec9-bfc6-9af7b5f2a4db" /* Localization Key */, "Open channel" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(3, 680, new LocalizedString("DeviceModelResources", "Sphere", "24293141-0de6-c0ce-e2bf-98eae2e999d4" /* Localization Key */, "Sphere" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(4, 683, new LocalizedString("DeviceModelResources", "StillingWell", "1d1f4f36-64e2-bed6-cfa9-a9f2e2fab0d9" /* Localization Key */, "Stilling well" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(5, 677, new LocalizedString("DeviceModelResources", "VesselStandard", "1b1e4338-7050-183e-47ba-94dfdef2c4d7" /* Localization Key */, "Process vessel standard" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(6, 676, new LocalizedString("DeviceModelResources", "VesselWithAgitator", "863e4631-813d-fc46-420c-fd675d532538" /* Localization Key */, "Process vessel with agitator" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(7, 682, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "d142592c-7450-13c1-d1cc-9ad0efe4b8c9" /* Localization Key */, "Wave guide antenna" /* Default Text */, "no description available" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// Member order and values follow the list exactly, so the n-th member here corresponds to
        /// position n in GetList.
        /// </summary>
        public enum SILTankType_ENUM16_List : uint
        {
            
            SILTankType_SILBypassPipe = 679,
            
            SILTankType_SILStorage = 678,
            
            SILTankType_SILOpenChannel = 681,
            
            /// <summary>
            /// The member name differs from the resource name, which is Sphere; pair members with
            /// list entries by value, not by name.
            /// </summary>
            SILTankType_SILSphereCylindrical = 680,
            
            SILTankType_SILStillingWell = 683,
            
            SILTankType_SILVesselStandard = 677,
            
            SILTankType_SILVesselWithAgitator = 676,
            
            /// <summary>
            /// The label for this value comes from the WaveGuideAntenna resource; as above, match
            /// on 682 rather than on the name.
            /// </summary>
            SILTankType_SILWaveGuided = 682,
        }
    }
    
    /// <summary>
    /// Identifiers for blocks of sensor module data, followed by an end marker.
    /// </summary>
    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Positions run 0 to 7 while values run 1 to 7 and then 255. For n below 7, position n
            // holds value n + 1: position 4 is the error doc entry with value 5. The last position
            // breaks the pattern, since position 7 holds 255, not 8.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeCurve", "1b314335-6efa-2918-4411-c21ee9be95b0" /* Localization Key */, "Sensor module envelope curve" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", "85a8a490-7421-0830-151e-1a9b5a4dd300" /* Localization Key */, "Sensor module envelope weighting curve" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "SensorModuleRawEnvelopeCurve", "201829fa-5724-1538-3d2a-00645e611723" /* Localization Key */, "Sensor module raw envelope curve" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "SensorModuleMappingCurve", "2c02423d-6505-152e-152c-327559dda4c4" /* Localization Key */, "Sensor module mapping curve" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "SensorModuleErrorDoc", "3e4d46df-771e-101e-0825-2421f6c696cd" /* Localization Key */, "Sensor module error doc" /* Default Text */, "Sensor module error doc data" /* Default Description */)),
                        new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "SensorModuleReferenceCurve", "22074633-5a0e-0c35-351c-037466540fc8" /* Localization Key */, "Sensor module reference curve" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "SensorModuleTankTrace", "29522f2e-4b0d-1523-061f-1d8859eb83c7" /* Localization Key */, "Sensor module tank trace" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(7, 255, new LocalizedString("DeviceModelResources", "EndOfTransfer", "2115470c-761d-1631-37ac-bf11c9e78bb4" /* Localization Key */, "End of data transfer" /* Default Text */, "Sensor module end of transfer" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// None of the members has the value 0, so a zero value matches no entry of this list.
        /// </summary>
        public enum SMData_ID_ENUM8_List : uint
        {
            
            SMData_ID_SMData_EC = 1,
            
            SMData_ID_SMData_EWC = 2,
            
            SMData_ID_SMData_RawEC = 3,
            
            SMData_ID_SMData_MapCrv = 4,
            
            SMData_ID_SMData_ErrorDoc = 5,
            
            SMData_ID_SMData_RefCrv = 6,
            
            SMData_ID_SMData_TankTrace = 7,
            
            /// <summary>
            /// 255 is the largest value a byte can hold, and it stands well apart from the 1 to 7
            /// data identifiers. A check such as value &lt;= 7 therefore excludes this end marker.
            /// </summary>
            SMData_ID_SMData_EndOfTransfer = 255,
        }
    }
    
    /// <summary>
    /// Three smoothing choices, including an off setting.
    /// </summary>
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Off carries 33004, the value that SFailsafeMode_ENUM16_WithLegend uses for its
            // actual-status entry. The two smoothing modes are 33098 and 32808, so the values do
            // not rise with position.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cad77560-ba6b-2f74-7568-4b8c89806171" /* Localization Key */, "Off" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 33098, new LocalizedString("DeviceModelResources", "SymmetricSmoothing", "37345738-934e-fe3d-3749-b8fd02fbc7f8" /* Localization Key */, "Symmetric smoothing" /* Default Text */, "-" /* Default Description */)),
                        new EnumListItem(2, 32808, new LocalizedString("DeviceModelResources", "AsymmetricSmoothing", "444a4828-9044-0d50-3d13-2d5f0401d4e9" /* Localization Key */, "Asymmetric smoothing" /* Default Text */, "-" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// The three values are not ordered: 32808 is the smallest yet belongs to the last member.
        /// </summary>
        public enum SmoothingMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// The same number as SFailsafeMode_ActualStatus; callers must know which parameter
            /// they are reading before mapping 33004 to a label.
            /// </summary>
            SmoothingMode_Off = 33004,
            
            SmoothingMode_SymSmoothing = 33098,
            
            SmoothingMode_AsymSmoothing = 32808,
        }
    }
    
    /// <summary>
    /// Speed ranges for solids with their own device values; the labels match SILSpeedRange_ENUM16,
    /// but the values do not.
    /// </summary>
    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // The speed values are 723 to 727 plus 729. Standard at position 2 carries 729, while
            // Medium at position 3 carries 725, so the values do not follow the position order. No
            // filter at position 6 is 33442.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 723, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "8aac2041-7b22-1b13-3d48-235b61563e57" /* Localization Key */, "Very slow < 0.5m (1.6ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(1, 724, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "2c19243d-7c33-fd17-4e58-ca02d5dcdff4" /* Localization Key */, "Slow < 1m (3.3ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(2, 729, new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "8d992041-7b22-1b10-4c37-157b454e3c4c" /* Localization Key */, "Standard < 2m (6,5ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(3, 725, new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "342f182b-8734-1009-253b-2181653ac6fa" /* Localization Key */, "Medium < 4m (13ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(4, 726, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "2c19243d-7c33-f0fe-4759-c702d5dcdff4" /* Localization Key */, "Fast < 8m (26ft) /h" /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(5, 727, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "8ea92041-7b22-1b13-3d48-234e565a2e4c" /* Localization Key */, "Very fast > 8m (26ft) /h " /* Default Text */, "no description available" /* Default Description */)),
                        new EnumListItem(6, 33442, new LocalizedString("DeviceModelResources", "NoFilter", "c7cdd4cc-24c8-94c6-b8da-bf17e7da7365" /* Localization Key */, "No filter / test" /* Default Text */, "no description available" /* Default Description */))});
            return result;
        }
        
        /// <summary>
        /// Unlike SILSpeedRange_ENUM16, these values mostly rise with speed, from 723 for Very slow
        /// to 727 for Very fast; Standard at 729 is the exception.
        /// </summary>
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            
            SolidSpeedRange_SolidSpeedVerySlow = 723,
            
            SolidSpeedRange_SolidSpeedSlow = 724,
            
            /// <summary>
            /// 729 although it sits between Slow (724) and Medium (725), so 728 is unused and any
            /// "next speed" arithmetic on values breaks here.
            /// </summary>
            SolidSpeedRange_SolidSpeedStandard = 729,
            
            SolidSpeedRange_SolidSpeedMedium = 725,
            
            SolidSpeedRange_SolidSpeedFast = 726,
            
            SolidSpeedRange_SolidSpeedVeryFast = 727,
            
            /// <summary>
            /// 33442 is far outside the 723 to 729 speed range. A min or max check over the speed
            /// members excludes it, and a range test like value &gt;= 723 &amp;&amp; value &lt;=
            /// 729 does not recognise it as a valid choice.
            /// </summary>
            SolidSpeedRange_NoFilter = 33442,
        }
    }
}
