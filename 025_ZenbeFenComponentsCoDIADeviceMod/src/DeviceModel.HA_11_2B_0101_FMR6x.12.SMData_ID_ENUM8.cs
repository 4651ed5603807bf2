/*
 * Defines ten fixed value lists. Each is a class whose GetList builds an item list, and each entry
 * in that list pairs a running index with a numeric code and localized display text. Each class
 * also has a nested enum that repeats the same codes with English display and description
 * attributes. Nine classes return an EnumItemsList, while SWOptionEnabledOverview_BIT_ENUM32
 * returns a BitEnumItemsList whose codes are single bits. The classes share no state: every
 * GetList call allocates a new list from literals. The code in each list entry equals the value of
 * the enum member with the same English text, so the list and the enum must be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.BasicRepresentations;
    using CoDIA.Extension.Frameworks.BasicRepresentations.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.ApplicationModuleFunctions;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.ApplicationModuleFunctions.Interfaces;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DisplayFunctions;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DisplayFunctions.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Seven record selections whose codes run 1 to 7 in the same order as their indexes 0 to 6, so
    /// here the code is the index plus one; none of the other lists below keeps that relation.
    /// </summary>
    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a new list from literals on every call with nothing cached, so a caller that
        /// changes the returned list leaves later calls unaffected.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a running index first and the numeric code second. Its
            // LocalizedString gets the name "DeviceModelResources", a key, an identifier string,
            // the English text and a description. That English text matches the
            // EnglishDisplayString of the enum member with the same code.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(1u)), new LocalizedString(@"DeviceModelResources", "SensorModuleEnvelopeCurve", @"3ce84b1d-8e40-c1ef-c79c-76c9d3e2ed01", @"Sensor module envelope curve", "no description available")),
                        new EnumListItem(1, ((uint)(2u)), new LocalizedString(@"DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", @"420f2a35-5f4d-196d-382b-b4193e5a4f5c", @"Sensor module envelope weighting curve", "no description available")),
                        new EnumListItem(2, ((uint)(3u)), new LocalizedString(@"DeviceModelResources", "SensorModuleRawEnvelopeCurve", @"2512373d-8759-fe36-3c3f-f73cd8c9d3c6", @"Sensor module raw envelope curve", "no description available")),
                        new EnumListItem(3, ((uint)(4u)), new LocalizedString(@"DeviceModelResources", "SensorModuleMappingCurve", @"33f23733-5f5b-3147-37bb-85dde4b3ec09", @"Sensor module mapping curve", "no description available")),
                        new EnumListItem(4, ((uint)(5u)), new LocalizedString(@"DeviceModelResources", "SensorModuleErrorDoc", @"450c3223-5254-23f2-d4a4-77e6f6fef0ab", @"Sensor module error doc", "Sensor module error doc data")),
                        new EnumListItem(5, ((uint)(6u)), new LocalizedString(@"DeviceModelResources", "SensorModuleReferenceCurve", @"28fb2e3a-7f4b-0246-4432-efe1dab8f0fe", @"Sensor module reference curve", "no description available")),
                        new EnumListItem(6, ((uint)(7u)), new LocalizedString(@"DeviceModelResources", "SensorModuleTankTrace", @"19fa3728-504e-1c5a-37c9-64e0e104d9f9", @"Sensor module tank trace", "no description available")),});
            return list;
        }
        
        /// <summary>
        /// The members mirror the list entry for entry; for example, SMData_ID_SMData_MapCrv is 4,
        /// the code of index 3, whose text is "Sensor module mapping curve".
        /// </summary>
        [Flags()]
        public enum SMData_ID_ENUM8_List : uint
        {
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Sensor module envelope curve")]
            SMData_ID_SMData_EC = 1u,
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Sensor module envelope weighting curve")]
            SMData_ID_SMData_EWC = 2u,
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Sensor module raw envelope curve")]
            SMData_ID_SMData_RawEC = 3u,
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Sensor module mapping curve")]
            SMData_ID_SMData_MapCrv = 4u,
            
            /// <summary>
            /// The only member here whose description is not the placeholder text; the same
            /// description string is passed to its LocalizedString at index 4.
            /// </summary>
            [Description(@"Sensor module error doc data")]
            [EnglishDisplayString(@"Sensor module error doc")]
            SMData_ID_SMData_ErrorDoc = 5u,
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Sensor module reference curve")]
            SMData_ID_SMData_RefCrv = 6u,
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Sensor module tank trace")]
            SMData_ID_SMData_TankTrace = 7u,
        }
    }
    
    /// <summary>
    /// Three smoothing choices whose codes are not sequential (33004, then 33098, then 32808), so
    /// an entry must be found by its code rather than by arithmetic on its index.
    /// </summary>
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Code 33004 is also used for Off in StateMode_ENUM16_WithLegend and
            // StateValueSelector_ENUM16, so codes repeat across lists and are only unique within
            // one list.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(33004u)), new LocalizedString(@"DeviceModelResources", "Off", @"88595179-bf97-4a5e-675e-428a8389202c", @"Off", "no description available")),
                        new EnumListItem(1, ((uint)(33098u)), new LocalizedString(@"DeviceModelResources", "SymmetricSmoothing", @"613c2142-8178-b7cf-dfd9-a812efe50204", @"Symmetric smoothing", "-")),
                        new EnumListItem(2, ((uint)(32808u)), new LocalizedString(@"DeviceModelResources", "AsymmetricSmoothing", @"5e322f55-8742-2c31-e1de-b503fcfbf2f3", @"Asymmetric smoothing", "-")),});
            return list;
        }
        
        /// <summary>
        /// Member values equal the list codes: SmoothingMode_SymSmoothing is 33098, the code at
        /// index 1.
        /// </summary>
        [Flags()]
        public enum SmoothingMode_ENUM16_List : uint
        {
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Off")]
            SmoothingMode_Off = 33004u,
            
            [Description(@"-")]
            [EnglishDisplayString(@"Symmetric smoothing")]
            SmoothingMode_SymSmoothing = 33098u,
            
            [Description(@"-")]
            [EnglishDisplayString(@"Asymmetric smoothing")]
            SmoothingMode_AsymSmoothing = 32808u,
        }
    }
    
    /// <summary>
    /// Speed ranges from very slow to very fast, followed by a no-filter entry. The codes do not
    /// follow the list order: Standard at index 2 has 729, between Slow's 724 and Medium's 725, so
    /// sorting by code would move Standard after Very fast.
    /// </summary>
    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // The English texts embed the range limits in metres and feet, so a change to a limit
            // has to be made in both the list text and the matching enum attribute.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(723u)), new LocalizedString(@"DeviceModelResources", "SolidSpeedVerySlow", @"49103d18-8777-222d-3f34-1f70435eca0d", @"Very slow < 0.5m (1.6ft) /h", "no description available")),
                        new EnumListItem(1, ((uint)(724u)), new LocalizedString(@"DeviceModelResources", "SolidSpeedSlow", @"4a21201c-9887-c9d3-b3ba-c00ee4cace09", @"Slow < 1m (3.3ft) /h", "no description available")),
                        new EnumListItem(2, ((uint)(729u)), new LocalizedString(@"DeviceModelResources", "SolidSpeedStandard", @"49103d15-9666-144d-232c-1d65464bca0d", @"Standard < 2m (6,5ft) /h", "no description available")),
                        new EnumListItem(3, ((uint)(725u)), new LocalizedString(@"DeviceModelResources", "SolidSpeedMedium", @"5522320e-6f6a-2053-4318-a714ece0c2f6", @"Medium < 4m (13ft) /h", "no description available")),
                        new EnumListItem(4, ((uint)(726u)), new LocalizedString(@"DeviceModelResources", "SolidSpeedFast", @"4a211304-9188-c6d3-b3ba-c00ee4cace09", @"Fast < 8m (26ft) /h", "no description available")),
                        new EnumListItem(5, ((uint)(727u)), new LocalizedString(@"DeviceModelResources", "SolidSpeedVeryFast", @"49103d18-8777-2220-3438-0f65475bca0d", @"Very fast > 8m (26ft) /h ", "no description available")),
                        new EnumListItem(6, ((uint)(33442u)), new LocalizedString(@"DeviceModelResources", "NoFilter", @"f1b6b6cb-030a-bee8-c5b8-547e807f7f98", @"No filter / test", "no description available")),});
            return list;
        }
        
        /// <summary>
        /// Members are declared in list order, not code order, so declaration order and numeric
        /// order differ here just as in the list.
        /// </summary>
        [Flags()]
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Very slow < 0.5m (1.6ft) /h")]
            SolidSpeedRange_SolidSpeedVerySlow = 723u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Slow < 1m (3.3ft) /h")]
            SolidSpeedRange_SolidSpeedSlow = 724u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Standard < 2m (6,5ft) /h")]
            SolidSpeedRange_SolidSpeedStandard = 729u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Medium < 4m (13ft) /h")]
            SolidSpeedRange_SolidSpeedMedium = 725u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Fast < 8m (26ft) /h")]
            SolidSpeedRange_SolidSpeedFast = 726u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Very fast > 8m (26ft) /h ")]
            SolidSpeedRange_SolidSpeedVeryFast = 727u,
            
            /// <summary>
            /// NoFilter's code 33442 lies far outside the 723 to 729 span of the other six members.
            /// </summary>
            [Description(@"no description available")]
            [EnglishDisplayString(@"No filter / test")]
            SolidSpeedRange_NoFilter = 33442u,
        }
    }
    
    /// <summary>
    /// Six state modes whose texts start with the legend letters (a) to (f) in index order. Indexes
    /// 4 and 5 carry codes 183 and 182, so the letters follow the index, not the code.
    /// </summary>
    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(33004u)), new LocalizedString(@"DeviceModelResources", "Legend_a_Off", @"e4576356-c099-507d-6557-399388735498", "(a)\u00A0Off", "no description available")),
                        new EnumListItem(1, ((uint)(33006u)), new LocalizedString(@"DeviceModelResources", "Legend_b_On", @"7e576356-c099-507d-6557-399b81637332", "(b)\u00A0On", "no description available")),
                        new EnumListItem(2, ((uint)(180u)), new LocalizedString(@"DeviceModelResources", "Legend_c_DiagnosticBehavior", @"5a201732-2201-beec-d8cb-a0f5d7eccefa", "(c)\u00A0Diagnostic behavior", "PFS-State: Message mode ")),
                        new EnumListItem(3, ((uint)(181u)), new LocalizedString(@"DeviceModelResources", "Legend_d_Limit", @"e6bcc6c1-20e5-b9ea-cecb-36968f7d7975", "(d)\u00A0Limit", "PFS-State: Limit check mode")),
                        new EnumListItem(4, ((uint)(183u)), new LocalizedString(@"DeviceModelResources", "Legend_e_DigitalOutput", @"5538d8bb-20dd-b9e4-cecb-9e0ed2fddef8", "(e)\u00A0Digital Output", "no description available")),
                        new EnumListItem(5, ((uint)(182u)), new LocalizedString(@"DeviceModelResources", "Legend_f_FlowDirectionCheck", @"4d2a4603-986d-f651-2a01-06060cbdd119", "(f)\u00A0Flow direction check", "PFS-State: Direction check mode")),});
            return list;
        }
        
        /// <summary>
        /// Member names differ from their texts: StateMode_Message shows "(c) Diagnostic behavior"
        /// and StateMode_StateValue shows "(e) Digital Output", so match members to entries by
        /// code, not by name.
        /// </summary>
        [Flags()]
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"(a) Off")]
            StateMode_Off = 33004u,
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"(b) On")]
            StateMode_On = 33006u,
            
            [Description(@"PFS-State: Message mode ")]
            [EnglishDisplayString(@"(c) Diagnostic behavior")]
            StateMode_Message = 180u,
            
            [Description(@"PFS-State: Limit check mode")]
            [EnglishDisplayString(@"(d) Limit")]
            StateMode_LimitCheck = 181u,
            
            /// <summary>
            /// Code 183 sits at index 4, after 181 at index 3 and before 182 at index 5, which
            /// keeps the legend letter e on this entry.
            /// </summary>
            [Description(@"No description available")]
            [EnglishDisplayString(@"(e) Digital Output")]
            StateMode_StateValue = 183u,
            
            [Description(@"PFS-State: Direction check mode")]
            [EnglishDisplayString(@"(f) Flow direction check")]
            StateMode_DirectionCheck = 182u,
        }
    }
    
    /// <summary>
    /// Off plus four outputs labelled AD1 to AD4. The first three codes are consecutive (776, 777,
    /// 778), but AD4 is 2155, so the fourth code cannot be derived by adding one to the third.
    /// </summary>
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Index 0 reuses code 33004 and the key "Off" from SmoothingMode_ENUM16, but passes a
            // different identifier string to its LocalizedString.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(33004u)), new LocalizedString(@"DeviceModelResources", "Off", @"d5cdcf5d-c09e-5072-7567-5c8c717a7483", @"Off", "no description available")),
                        new EnumListItem(1, ((uint)(776u)), new LocalizedString(@"DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", @"53a3a591-16d4-a49b-9dad-89c8ad640561", @"Digital output AD1", "no description available")),
                        new EnumListItem(2, ((uint)(777u)), new LocalizedString(@"DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", @"53a3a591-16d4-a49b-9dad-89c8ad650661", @"Digital output AD2", "no description available")),
                        new EnumListItem(3, ((uint)(778u)), new LocalizedString(@"DeviceModelResources", "DigitalOutputAdvDiagnosticsX_3", @"53a3a591-16d4-a49b-9dad-89c8ad660761", @"Digital output AD3", "no description available")),
                        new EnumListItem(4, ((uint)(2155u)), new LocalizedString(@"DeviceModelResources", "DigitalOutputAdvDiagnosticsX_4", @"53a3a591-16d4-a49b-9dad-89c8ad670861", @"Digital output AD4", "no description available")),});
            return list;
        }
        
        /// <summary>
        /// Member names count DiagDiscreteInInst1 to 4 while the texts read Digital output AD1 to
        /// AD4; the two numberings match one to one by code.
        /// </summary>
        [Flags()]
        public enum StateValueSelector_ENUM16_List : uint
        {
            
            [Description(@"No description available")]
            [EnglishDisplayString(@"Off")]
            StateValueSelector_Off = 33004u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Digital output AD1")]
            StateValueSelector_DiagDiscreteInInst1 = 776u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Digital output AD2")]
            StateValueSelector_DiagDiscreteInInst2 = 777u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Digital output AD3")]
            StateValueSelector_DiagDiscreteInInst3 = 778u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Digital output AD4")]
            StateValueSelector_DiagDiscreteInInst4 = 2155u,
        }
    }
    
    /// <summary>
    /// The only bit list in this set. Each code is a single bit: 1 is bit 0 and 8, 16, 32, 64 are
    /// bits 3 to 6, while bits 1 and 2 (values 2 and 4) have no entry. A combined value such as 41
    /// = 32 + 8 + 1 therefore consists of the entries at indexes 3, 1 and 0.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        
        public BitEnumItemsList GetList()
        {
            // BitEnumListItem takes the same index-then-code arguments as EnumListItem, but here
            // each code is one bit of a combined value rather than a whole value.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, ((uint)(1u)), new LocalizedString(@"DeviceModelResources", "ExtendedHistoROMAmdTrend", @"0986a1ad-eaf3-8999-6863-22e6e1b5b9c2", @"Extended HistoROM", "no description available")),
                        new BitEnumListItem(1, ((uint)(8u)), new LocalizedString(@"DeviceModelResources", "SIL", @"4af64f1a-815c-06e2-bea1-7304f5f5f20b", @"SIL", "SIL option for ToFES")),
                        new BitEnumListItem(2, ((uint)(16u)), new LocalizedString(@"DeviceModelResources", "WHG", @"4af64f1a-855b-01e2-bea2-7304f5f5f20b", @"WHG", "WHG option for ToFES")),
                        new BitEnumListItem(3, ((uint)(32u)), new LocalizedString(@"DeviceModelResources", "HeartbeatVerification", @"b35db87d-d7ec-84c4-a106-d8656a4c587d", @"Heartbeat Verification", "no description available")),
                        new BitEnumListItem(4, ((uint)(64u)), new LocalizedString(@"DeviceModelResources", "HeartbeatMonitoring", @"b36bbe8c-dfe6-8255-3307-d8656a436279", @"Heartbeat Monitoring", "no description available")),});
            return list;
        }
        
        /// <summary>
        /// Every value is a power of two, so members combine with | without overlap:
        /// SwOption3Available | SwOption4Available is 8 + 16 = 24.
        /// </summary>
        [Flags()]
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Extended HistoROM")]
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1u,
            
            /// <summary>
            /// The digit in each SwOptionNAvailable name equals its bit position:
            /// SwOption3Available is 8 = 1 &lt;&lt; 3, and SwOption6Available is 64 = 1 &lt;&lt; 6.
            /// </summary>
            [Description(@"SIL option for ToFES")]
            [EnglishDisplayString(@"SIL")]
            SWOptionEnabledOverview_SwOption3Available = 8u,
            
            [Description(@"WHG option for ToFES")]
            [EnglishDisplayString(@"WHG")]
            SWOptionEnabledOverview_SwOption4Available = 16u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Heartbeat Verification")]
            SWOptionEnabledOverview_SwOption5Available = 32u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Heartbeat Monitoring")]
            SWOptionEnabledOverview_SwOption6Available = 64u,
        }
    }
    
    /// <summary>
    /// Seven tank types with codes between 730 and 33013. The codes at indexes 1 to 5 run 1279,
    /// 1273, 1272, 1271, 1274, which is neither ascending nor descending, so look entries up by
    /// code.
    /// </summary>
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Index 0 uses code 33013, well above the 1271 to 1279 group that follows it, so no
            // range check over this list's codes can assume they are contiguous.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(33013u)), new LocalizedString(@"DeviceModelResources", "OpenChannel", @"e4bf96e2-220f-9cdc-ce67-459f856280a3", @"Open channel", "no description available")),
                        new EnumListItem(1, ((uint)(1279u)), new LocalizedString(@"DeviceModelResources", "Sphere", @"e2b2c3d9-1708-c5d9-b6d7-43a38767a39c", @"Sphere", "no description available")),
                        new EnumListItem(2, ((uint)(1273u)), new LocalizedString(@"DeviceModelResources", "Storage", @"e451577e-caa4-4c76-6658-2aae8875929a", @"Storage vessel", "no description available")),
                        new EnumListItem(3, ((uint)(1272u)), new LocalizedString(@"DeviceModelResources", "VesselStandard", @"dea7bfe2-420b-bcce-c8ce-a60dded60897", @"Process vessel standard", "no description available")),
                        new EnumListItem(4, ((uint)(1271u)), new LocalizedString(@"DeviceModelResources", "VesselWithAgitator", @"482f3e43-a26b-28ee-cbc7-b7f9c3de03e8", @"Process vessel with agitator", "no description available")),
                        new EnumListItem(5, ((uint)(1274u)), new LocalizedString(@"DeviceModelResources", "WaveGuideAntenna", @"e498d0d4-36fc-73f2-dec2-aa0dd95a92a9", @"Wave guide antenna", "no description available")),
                        new EnumListItem(6, ((uint)(730u)), new LocalizedString(@"DeviceModelResources", "WorkbenchTest", @"4d192ae6-4107-abe2-cad3-ab0be9cb08ea", @"Workbench test", "no description available")),});
            return list;
        }
        
        [Flags()]
        public enum TankType_ENUM16_List : uint
        {
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Open channel")]
            TankType_OpenChannel = 33013u,
            
            /// <summary>
            /// The member name says SphereCylindrical while the key and text say only Sphere; code
            /// 1279 is what links the member to index 1.
            /// </summary>
            [Description(@"no description available")]
            [EnglishDisplayString(@"Sphere")]
            TankType_SphereCylindrical = 1279u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Storage vessel")]
            TankType_Storage = 1273u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Process vessel standard")]
            TankType_VesselStandard = 1272u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Process vessel with agitator")]
            TankType_VesselWithAgitator = 1271u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Wave guide antenna")]
            TankType_WaveGuided = 1274u,
            
            /// <summary>
            /// The Workbench test entry's code 730 sits at the last index even though it is the
            /// lowest code in the list.
            /// </summary>
            [Description(@"no description available")]
            [EnglishDisplayString(@"Workbench test")]
            TankType_LiquidWorkbenchTest = 730u,
        }
    }
    
    /// <summary>
    /// Four history modes. Index 2 has the key "ShortTimeHistoryAboveMap" but displays "Echo
    /// tracking", so searching by display text and searching by key find different strings.
    /// </summary>
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Codes 33090, 33069, 2158 and 32958 appear in list order, which again does not follow
            // numeric order.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(33090u)), new LocalizedString(@"DeviceModelResources", "HistoryOff", @"fbcdc0eb-39e6-b0c8-755a-4ba778737495", @"History off", "no description available")),
                        new EnumListItem(1, ((uint)(33069u)), new LocalizedString(@"DeviceModelResources", "ShortTimeHistory", @"360b2e61-a379-363b-bcd0-b825ddd103fe", @"Short time history", "no description available")),
                        new EnumListItem(2, ((uint)(2158u)), new LocalizedString(@"DeviceModelResources", "ShortTimeHistoryAboveMap", @"658da3d6-09ab-8e81-3120-298b2b4e7c6a", @"Echo tracking", "no description available")),
                        new EnumListItem(3, ((uint)(32958u)), new LocalizedString(@"DeviceModelResources", "LongTimeHistory", @"5b403a58-a48a-a9a7-dfd5-a5e6e7eef6bc", @"Long time history", "no description available")),});
            return list;
        }
        
        [Flags()]
        public enum TargetingMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// TargetingMode_Static carries the text "History off", matching index 0 by its code
            /// 33090 rather than by name.
            /// </summary>
            [Description(@"no description available")]
            [EnglishDisplayString(@"History off")]
            TargetingMode_Static = 33090u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Short time history")]
            TargetingMode_ShortTimeHistory = 33069u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Echo tracking")]
            TargetingMode_ShortTimeHistoryAboveMap = 2158u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Long time history")]
            TargetingMode_LongTimeHistory = 32958u,
        }
    }
    
    /// <summary>
    /// Six target choices. The two "(TT)" entries use codes 176 and 177, while the others lie
    /// between 32893 and 32989. Level and TB at index 5 is 32950, one above Level's 32949.
    /// </summary>
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // The key for index 1 is "LevelX" but its text is "Level " with a trailing space; the
            // enum attribute below repeats that text exactly.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(32989u)), new LocalizedString(@"DeviceModelResources", "None", @"8d576869-a9a1-5974-6047-46ac7a142c18", @"None", "-")),
                        new EnumListItem(1, ((uint)(32949u)), new LocalizedString(@"DeviceModelResources", "LevelX", @"8d576869-a797-6174-6d58-23a38b799870", @"Level ", "-")),
                        new EnumListItem(2, ((uint)(32893u)), new LocalizedString(@"DeviceModelResources", "TankBottom", @"fcc46869-a081-3b6e-555a-45a95783a08c", @"Tank bottom", "-")),
                        new EnumListItem(3, ((uint)(176u)), new LocalizedString(@"DeviceModelResources", "TankBottomTT", @"fccbdcd8-0ed5-8f6e-554d-36927682975a", @"TB (TT)", "no description available")),
                        new EnumListItem(4, ((uint)(177u)), new LocalizedString(@"DeviceModelResources", "MultipleEchoTT", @"f9bcadcc-11e7-9eb7-5558-24b381889588", @"Multiple echo (TT)", "no description available")),
                        new EnumListItem(5, ((uint)(32950u)), new LocalizedString(@"DeviceModelResources", "LevelAndTankBottom", @"492adece-14d8-cfd8-c19b-b30e9cd2f0eb", @"Level and TB", "-")),});
            return list;
        }
        
        [Flags()]
        public enum TargetUsed_ENUM16_List : uint
        {
            
            [Description(@"-")]
            [EnglishDisplayString(@"None")]
            TargetUsed_None = 32989u,
            
            [Description(@"-")]
            [EnglishDisplayString(@"Level ")]
            TargetUsed_Level = 32949u,
            
            /// <summary>
            /// Member name TargetUsed_EOP is shown as "Tank bottom", and TargetUsed_EOP_TT as "TB
            /// (TT)"; both tie to the list by code, not by name.
            /// </summary>
            [Description(@"-")]
            [EnglishDisplayString(@"Tank bottom")]
            TargetUsed_EOP = 32893u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"TB (TT)")]
            TargetUsed_EOP_TT = 176u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"Multiple echo (TT)")]
            TargetUsed_MF_TT = 177u,
            
            [Description(@"-")]
            [EnglishDisplayString(@"Level and TB")]
            TargetUsed_LevelAndEOP = 32950u,
        }
    }
    
    /// <summary>
    /// Four temperature units with codes 1000 to 1003, listed as 1001, 1002, 1000, 1003. The
    /// relation index = code − 1000 therefore holds only for Rankine (1003 at index 3), not for
    /// Celsius, Fahrenheit or Kelvin.
    /// </summary>
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // The texts are unit symbols written directly with the degree sign, so this source
            // file must keep an encoding that preserves "°" for the list and attribute strings to
            // stay equal.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(1001u)), new LocalizedString(@"DeviceModelResources", "CelsiusUnitOrParam", @"02d0ebe2-10e3-b9ef-c3d4-a00eefb8fc90", @"°C", "no description available")),
                        new EnumListItem(1, ((uint)(1002u)), new LocalizedString(@"DeviceModelResources", "FahrenheitUnitOrParam", @"252a5143-8de6-b4dc-dcd2-9e10ecf1edf5", @"°F", "no description available")),
                        new EnumListItem(2, ((uint)(1000u)), new LocalizedString(@"DeviceModelResources", "KelvinUnitOrParam", @"f7d5cbdd-24f1-9fed-c7c3-bbf9d679969a", @"K", "no description available")),
                        new EnumListItem(3, ((uint)(1003u)), new LocalizedString(@"DeviceModelResources", "RankineUnitOrParam", @"f9d0e4d4-10f2-b5f1-bbd4-9900efc7f892", @"°R", "no description available")),});
            return list;
        }
        
        /// <summary>
        /// Members follow the same list order, so Temperature_Kelvin (1000) is declared third even
        /// though it has the lowest value.
        /// </summary>
        [Flags()]
        public enum Temperature_ENUM16_List : uint
        {
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"°C")]
            Temperature_Celsius = 1001u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"°F")]
            Temperature_Fahrenheit = 1002u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"K")]
            Temperature_Kelvin = 1000u,
            
            [Description(@"no description available")]
            [EnglishDisplayString(@"°R")]
            Temperature_Rankine = 1003u,
        }
    }
}
