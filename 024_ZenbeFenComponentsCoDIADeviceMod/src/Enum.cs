/// IMPORTANT NOTE:
/// This source-code depends from a specific device description.
/// If you want to rebuild/recompile your device-application, including this source code,
/// you must first replace this current device description with its actual version.

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    using System;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDCommunication;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EnumValue;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Qualifiers;
    
    /// <summary>
    /// Supplies the fixed choices for seven device parameters as EDD enumeration lists. Each class
    /// implements IEDDEnumerationListProvider with one GetList method and nests a uint enum that
    /// holds the numeric codes. GetList builds a new EnumItemsList from an array of EnumListItem
    /// objects. Each item pairs a zero-based position, a code cast from the nested enum, and a
    /// LocalizedString from the DeviceModelResources set with a key, an identifier string, English
    /// text and a trailing "-" or "no description available". The classes hold no fields, so
    /// GetList can be called any number of times in any order. The same choice keeps the same code
    /// across enums, such as 32989 for None.
    /// </summary>
    public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Retrieves the EDD enumeration list for the enumeration type <see cref="DigitalInSelection_ENUM16"/>
        /// </summary>
        /// <returns>EDD enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Builds three entries at positions 0 to 2 with codes 32989, 776 and 777, so position
            // and code never coincide. The keys passed to LocalizedString ("None",
            // "DigitalOutputAdvDiagnosticsX_1", "DigitalOutputAdvDiagnosticsX_2") match the enum
            // member comments rather than the member names. Anyone searching by member name will
            // therefore not find the resource key.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                    new EnumListItem(0, (uint)(DigitalInSelection_ENUM16_List.DigitalInSelection_None), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "c2aec6dc-2d97-4e83-6a58-4f9265928794", "None", "-")),
                    new EnumListItem(1, (uint)(DigitalInSelection_ENUM16_List.DigitalInSelection_DiagDiscreteInInst1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "309c93a2-1dcd-a2ac-929e-7ccea273106c", "Digital output AD1", "no description available")),
                    new EnumListItem(2, (uint)(DigitalInSelection_ENUM16_List.DigitalInSelection_DiagDiscreteInInst2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "309c93a2-1dcd-a2ac-929e-7ccea274116c", "Digital output AD2", "no description available"))
            });
            // The array and every item are created inside GetList, so each call returns a fresh
            // list. Changes a caller makes to one returned list never reach the next call.
            return list;
        }
        
        /// <summary>
        /// These values are what GetList passes through the uint cast. Member order does not follow
        /// numeric order, since 32989 comes before 776. A new member has no effect on the list
        /// until GetList also adds an EnumListItem for it.
        /// </summary>
        public enum DigitalInSelection_ENUM16_List : uint {
            
            /// <summary>
            /// Enum value "None"
            /// </summary>
            DigitalInSelection_None = 32989,
            
            /// <summary>
            /// Enum value "DigitalOutputAdvDiagnosticsX_1"
            /// </summary>
            DigitalInSelection_DiagDiscreteInInst1 = 776,
            
            /// <summary>
            /// Enum value "DigitalOutputAdvDiagnosticsX_2"
            /// </summary>
            DigitalInSelection_DiagDiscreteInInst2 = 777,
        }
    }
    
    /// <summary>
    /// Provides five choices: Manual and four numbered outputs. Like the other providers it keeps
    /// no state, so a new instance can be created wherever the list is needed.
    /// </summary>
    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Retrieves the EDD enumeration list for the enumeration type <see cref="DigitalOutputLink_ENUM16"/>
        /// </summary>
        /// <returns>EDD enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 4 carry codes 32890, 32870, 32871, 32872 and 32873. The numbered
            // outputs run consecutively, while Manual comes first in the list even though it has
            // the highest code. As written, positions follow array order, so reordering entries
            // means renumbering the first arguments to keep that pattern.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                    new EnumListItem(0, (uint)(DigitalOutputLink_ENUM16_List.DigitalOutputLink_Manual), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manual", "d5c6c5da-3f1c-98e4-6f54-408078918e90", "Manual", "-")),
                    new EnumListItem(1, (uint)(DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_1", "d2cee1ed-3213-86ed-e3c4-b5ebbeb3a973", "Digital output 1", "-")),
                    new EnumListItem(2, (uint)(DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_2", "d2cee1ed-3213-86ed-e3c4-b5ebbeb4aa73", "Digital output 2", "-")),
                    new EnumListItem(3, (uint)(DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO3), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_3", "d2cee1ed-3213-86ed-e3c4-b5ebbeb5ab73", "Digital output 3", "-")),
                    new EnumListItem(4, (uint)(DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO4), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_4", "d2cee1ed-3213-86ed-e3c4-b5ebbeb6ac73", "Digital output 4", "-"))
            });
            // Returns the five-item list built above; nothing is cached between calls.
            return list;
        }
        
        /// <summary>
        /// Example: DigitalOutputLink_DO3 is 32872. GetList casts it to uint and pairs it with
        /// position 3 and the text "Digital output 3". Changing a value here changes the code
        /// stored with that item.
        /// </summary>
        public enum DigitalOutputLink_ENUM16_List : uint {
            
            /// <summary>
            /// Enum value "Manual"
            /// </summary>
            DigitalOutputLink_Manual = 32890,
            
            /// <summary>
            /// Enum value "DigitalOutputX_1"
            /// </summary>
            DigitalOutputLink_DO1 = 32870,
            
            /// <summary>
            /// Enum value "DigitalOutputX_2"
            /// </summary>
            DigitalOutputLink_DO2 = 32871,
            
            /// <summary>
            /// Enum value "DigitalOutputX_3"
            /// </summary>
            DigitalOutputLink_DO3 = 32872,
            
            /// <summary>
            /// Enum value "DigitalOutputX_4"
            /// </summary>
            DigitalOutputLink_DO4 = 32873,
        }
    }
    
    /// <summary>
    /// Offers a single choice, None, whose code 32989 is the same as the None members of
    /// DigitalInSelection and DisplayInputSelector.
    /// </summary>
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Retrieves the EDD enumeration list for the enumeration type <see cref="DisplayedFixInputSelector_ENUM16"/>
        /// </summary>
        /// <returns>EDD enumeration list</returns>
        public EnumItemsList GetList()
        {
            // The array holds one item, so the list has exactly one position, 0. Its
            // LocalizedString uses the key "None" like the other None entries but passes a
            // different identifier string from them.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                    new EnumListItem(0, (uint)(DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "eec8a9c0-43e9-bede-c4cc-a20a8a807cb0", "None", "-"))
            });
            // A caller always receives a one-item list here, never an empty one.
            return list;
        }
        
        /// <summary>
        /// Has one member; any other code has no member in this enum and no item in the list.
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Enum value "None"
            /// </summary>
            DisplayedFixInputSelector_None = 32989,
        }
    }
    
    /// <summary>
    /// Lists twelve measured or derived values, starting with None. DisplayInputSelectorWithoutNone
    /// repeats eleven of them with the same codes.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Retrieves the EDD enumeration list for the enumeration type <see cref="DisplayInputSelector_ENUM16"/>
        /// </summary>
        /// <returns>EDD enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 11 follow array order, not code order. Position 3 carries 33464
            // (CurrentOut1Val) and position 5 carries 33463 (CurrentOut2Val), so output 2 has the
            // lower code. Default texts such as "Distance ", "Measured current " and "Terminal
            // voltage " end in a space, which matters to any code that compares or trims displayed
            // text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                    new EnumListItem(0, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_None), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d1c5d3cc-3ff3-b57b-664c-55ae907a67ab", "None", "-")),
                    new EnumListItem(1, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_Level), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "542b45dd-1cea-c6e0-d298-be1df5dbd70b", "Level linearized", "-")),
                    new EnumListItem(2, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_Distance), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "d6d4d5ec-33ea-afbf-cfbf-c910feddc2fd", "Distance ", "-")),
                    new EnumListItem(3, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut1Val), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "48384861-934a-3a60-0d17-0f744feed124", "Current output 1", "no description available")),
                    new EnumListItem(4, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_MeasuredCurrent), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX", "26475f63-9a4e-d666-4b31-208b7932b307", "Measured current ", "no description available")),
                    new EnumListItem(5, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut2Val), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "48384861-934a-3a60-0e17-0f744fefd124", "Current output 2", "no description available")),
                    new EnumListItem(6, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_TerminalVoltage), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "483b475b-925e-fc5a-3f35-187d5b32c107", "Terminal voltage ", "no description available")),
                    new EnumListItem(7, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_ElectronicTemperature), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b3c2-e5d4-94b4-9424-328d5f501482", "Electronic temperature", "-")),
                    new EnumListItem(8, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_AbsoluteEchoAmplitude), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "8da1b6bf-eec1-7eb2-a031-0b81464a2c82", "Absolute echo amplitude", "-")),
                    new EnumListItem(9, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_RelativeEchoAmplitude), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693beb3-02c4-77a4-a825-0d81464a3d85", "Relative echo amplitude", "-")),
                    new EnumListItem(10, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_DiagnosticsOutput1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b2b6-1ed8-94a2-b873-aef0d462364d", "Analog output adv. diagnostics 1", "no description available")),
                    new EnumListItem(11, (uint)(DisplayInputSelector_ENUM16_List.DisplayInputSelector_DiagnosticsOutput2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b2b6-1ed8-94a2-b873-aef0d463364e", "Analog output adv. diagnostics 2", "no description available"))
            });
            // Returns twelve items, each added in the order written above.
            return list;
        }
        
        /// <summary>
        /// Codes range from 210 to 33464, so all of them fit in an unsigned 16-bit value. Two pairs
        /// are consecutive, 210/211 and 773/774, while the rest are scattered.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Enum value "None"
            /// </summary>
            DisplayInputSelector_None = 32989,
            
            /// <summary>
            /// Enum value "LevelLinearized"
            /// </summary>
            DisplayInputSelector_Level = 32949,
            
            /// <summary>
            /// Enum value "DistanceX"
            /// </summary>
            DisplayInputSelector_Distance = 32856,
            
            /// <summary>
            /// Enum value "CurrentOutputXY_1"
            /// </summary>
            DisplayInputSelector_CurrentOut1Val = 33464,
            
            /// <summary>
            /// Enum value "MeasuredCurrentX"
            /// </summary>
            DisplayInputSelector_MeasuredCurrent = 210,
            
            /// <summary>
            /// Enum value "CurrentOutputXY_2"
            /// </summary>
            DisplayInputSelector_CurrentOut2Val = 33463,
            
            /// <summary>
            /// Enum value "TerminalVoltageX"
            /// </summary>
            DisplayInputSelector_TerminalVoltage = 211,
            
            /// <summary>
            /// Enum value "ElectronicTemperature"
            /// </summary>
            DisplayInputSelector_ElectronicTemperature = 32885,
            
            /// <summary>
            /// Enum value "AbsoluteEchoAmplitude"
            /// </summary>
            DisplayInputSelector_AbsoluteEchoAmplitude = 32786,
            
            /// <summary>
            /// Enum value "RelativeEchoAmplitude"
            /// </summary>
            DisplayInputSelector_RelativeEchoAmplitude = 33044,
            
            /// <summary>
            /// Enum value "AnalogOutputAdvDiagnosticsX_1"
            /// </summary>
            DisplayInputSelector_DiagnosticsOutput1 = 773,
            
            /// <summary>
            /// Enum value "AnalogOutputAdvDiagnosticsX_2"
            /// </summary>
            DisplayInputSelector_DiagnosticsOutput2 = 774,
        }
    }
    
    /// <summary>
    /// Holds the same values as DisplayInputSelector except None, plus a twelfth entry keyed
    /// "RingingDetectionArea" with code 32937.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Retrieves the EDD enumeration list for the enumeration type <see cref="DisplayInputSelectorWithoutNone_ENUM16"/>
        /// </summary>
        /// <returns>EDD enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Because None is absent, every shared entry sits one position lower than in
            // DisplayInputSelector: Level is position 0 here and 1 there, yet its code 32949 is
            // identical. Code that maps a choice between the two lists has to match on codes, not
            // positions. The identifier strings also differ from DisplayInputSelector even where
            // the key is the same.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                    new EnumListItem(0, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Level), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "31464f5f-6a5e-2d46-270b-249f5b43e1fc", "Level linearized", "-")),
                    new EnumListItem(1, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_Distance), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "312f2e5c-9169-204f-29f5-172205d3f014", "Distance ", "-")),
                    new EnumListItem(2, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CurrentOut1Val), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "90b9ce99-e8ae-849f-3a05-3d9368466574", "Current output 1", "no description available")),
                    new EnumListItem(3, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_MeasuredCurrent), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX", "9456d4d7-03bf-9bc9-7de6-2071775d677b", "Measured current ", "no description available")),
                    new EnumListItem(4, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_CurrentOut2Val), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "90b9ce9a-e8ae-849f-3b05-3d9368466574", "Current output 2", "no description available")),
                    new EnumListItem(5, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_TerminalVoltage), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "a47cc8cb-07b7-8dab-7df4-20936b455f73", "Terminal voltage ", "no description available")),
                    new EnumListItem(6, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_ElectronicTemperature), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "1b142321-f5d1-9daf-9b47-9bf6d6b1c6c6", "Electronic temperature", "-")),
                    new EnumListItem(7, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "08fd212d-03aa-9196-955f-9bd8d1b4c3cf", "Absolute echo amplitude", "-")),
                    new EnumListItem(8, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_RelativeEchoAmplitude), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "0bf61335-f6ac-9196-9570-9ed1c3bcb7e2", "Relative echo amplitude", "-")),
                    new EnumListItem(9, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_DiagnosticsOutput1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "1f141145-454e-0125-ad69-66b3a2b0bafe", "Analog output adv. diagnostics 1", "no description available")),
                    new EnumListItem(10, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_DiagnosticsOutput2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "1f141145-454e-0125-ae69-67b3a2b0bafe", "Analog output adv. diagnostics 2", "no description available")),
                    new EnumListItem(11, (uint)(DisplayInputSelectorWithoutNone_ENUM16_List.DisplayInputSelectorWithoutNone_IntegralForRingingDetection), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RingingDetectionArea", "10f33243-3ef1-091c-f76d-99ce9fb3ceda", "Area of incoupling", "-"))
            });
            // Returns twelve items; with no None entry, one of the eleven measured values or the
            // ringing entry is always chosen.
            return list;
        }
        
        /// <summary>
        /// IntegralForRingingDetection is paired in GetList with the key "RingingDetectionArea" and
        /// the text "Area of incoupling". Name, key and text all differ, so a search by any one of
        /// them will not find the others.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint {
            
            /// <summary>
            /// Enum value "LevelLinearized"
            /// </summary>
            DisplayInputSelectorWithoutNone_Level = 32949,
            
            /// <summary>
            /// Enum value "DistanceX"
            /// </summary>
            DisplayInputSelectorWithoutNone_Distance = 32856,
            
            /// <summary>
            /// Enum value "CurrentOutputXY_1"
            /// </summary>
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464,
            
            /// <summary>
            /// Enum value "MeasuredCurrentX"
            /// </summary>
            DisplayInputSelectorWithoutNone_MeasuredCurrent = 210,
            
            /// <summary>
            /// Enum value "CurrentOutputXY_2"
            /// </summary>
            DisplayInputSelectorWithoutNone_CurrentOut2Val = 33463,
            
            /// <summary>
            /// Enum value "TerminalVoltageX"
            /// </summary>
            DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
            
            /// <summary>
            /// Enum value "ElectronicTemperature"
            /// </summary>
            DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
            
            /// <summary>
            /// Enum value "AbsoluteEchoAmplitude"
            /// </summary>
            DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786,
            
            /// <summary>
            /// Enum value "RelativeEchoAmplitude"
            /// </summary>
            DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044,
            
            /// <summary>
            /// Enum value "AnalogOutputAdvDiagnosticsX_1"
            /// </summary>
            DisplayInputSelectorWithoutNone_DiagnosticsOutput1 = 773,
            
            /// <summary>
            /// Enum value "AnalogOutputAdvDiagnosticsX_2"
            /// </summary>
            DisplayInputSelectorWithoutNone_DiagnosticsOutput2 = 774,
            
            /// <summary>
            /// Enum value "RingingDetectionArea"
            /// </summary>
            DisplayInputSelectorWithoutNone_IntegralForRingingDetection = 32937,
        }
    }
    
    /// <summary>
    /// Provides seven entries whose texts begin with a lettered marker from (a) to (g) before the
    /// label.
    /// </summary>
    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Retrieves the EDD enumeration list for the enumeration type <see cref="DistanceSelectionCtrl_ENUM16_WithLegend"/>
        /// </summary>
        /// <returns>EDD enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                    new EnumListItem(0, (uint)(DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_ManualMap), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "320e3d59-8661-f93b-4fcc-8520e1ddf5d1", "(a)\u00A0Manual map", "no description available")),
                    new EnumListItem(1, (uint)(DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceOK), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "44f03857-9956-1245-491b-d022f7e1d4bd", "(b)\u00A0Distance ok", "-")),
                    new EnumListItem(2, (uint)(DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceUnknown), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "bb89add2-0254-e74b-5740-e6905b47304f", "(c)\u00A0Distance unknown", "-")),
                    new EnumListItem(3, (uint)(DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooSmall), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "c36f8fb2-f2cd-6f26-4d3f-f98366453f36", "(d)\u00A0Distance too small", "-")),
                    new EnumListItem(4, (uint)(DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooBig), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "96589f4b-8439-0d55-582d-f3855d364951", "(e)\u00A0Distance too big", "-")),
                    new EnumListItem(5, (uint)(DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_TankEmpty), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "390e3d4f-6a62-244e-58c2-692105f0fed1", "(f)\u00A0Tank empty", "-")),
                    new EnumListItem(6, (uint)(DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DeleteAll), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_g_FactoryMap", "2b0e3258-9467-1d2b-3e2d-9819d5e8f1d1", "(g)\u00A0Factory map", "no description available"))
            });
            // Returns the seven lettered entries in the order (a) to (g).
            return list;
        }
        
        /// <summary>
        /// ManualMap uses 179, and the other codes lie between 32847 and 33100. They do not follow
        /// the letters: (b) 32859, (c) 32862, (d) 32861, (e) 32860. Code that sorts by value would
        /// reorder the legend.
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint {
            
            /// <summary>
            /// Enum value "Legend_a_ManualMap"
            /// </summary>
            DistanceSelectionCtrl_ManualMap = 179,
            
            /// <summary>
            /// Enum value "Legend_b_DistanceOK"
            /// </summary>
            DistanceSelectionCtrl_DistanceOK = 32859,
            
            /// <summary>
            /// Enum value "Legend_c_DistanceUnknown"
            /// </summary>
            DistanceSelectionCtrl_DistanceUnknown = 32862,
            
            /// <summary>
            /// Enum value "Legend_d_DistanceTooSmall"
            /// </summary>
            DistanceSelectionCtrl_DistanceTooSmall = 32861,
            
            /// <summary>
            /// Enum value "Legend_e_DistanceTooBig"
            /// </summary>
            DistanceSelectionCtrl_DistanceTooBig = 32860,
            
            /// <summary>
            /// Enum value "Legend_f_TankEmpty"
            /// </summary>
            DistanceSelectionCtrl_TankEmpty = 33100,
            
            /// <summary>
            /// Enum value "Legend_g_FactoryMap"
            /// </summary>
            DistanceSelectionCtrl_DeleteAll = 32847,
        }
    }
    
    /// <summary>
    /// Provides three states of a check: not done, not OK and OK.
    /// </summary>
    public class EchoState_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Retrieves the EDD enumeration list for the enumeration type <see cref="EchoState_ENUM16"/>
        /// </summary>
        /// <returns>EDD enumeration list</returns>
        public EnumItemsList GetList()
        {
            // Member names speak of echoes while keys and texts speak of a check; for example,
            // EchoState_EchoUnknown is shown as "Check not done". Positions 0 to 2 carry codes
            // 33117, 32995 and 33005, so code order does not match the list order from not done to
            // OK.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
            {
                    new EnumListItem(0, (uint)(EchoState_ENUM16_List.EchoState_EchoUnknown), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotDone", "f6bcc6b9-0d0a-cea8-dec3-aea394708b67", "Check not done", "no description available")),
                    new EnumListItem(1, (uint)(EchoState_ENUM16_List.EchoState_EchoNotOK), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotOk", "f1c2b1bd-33e9-c55d-705e-2a7f7c459489", "Check not OK", "no description available")),
                    new EnumListItem(2, (uint)(EchoState_ENUM16_List.EchoState_EchoOK), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOk", "f957634e-be9a-5a5e-4c49-1e9c82659773", "Check OK", "no description available"))
            });
            // Returns the three states.
            return list;
        }
        
        /// <summary>
        /// A code that is none of 33117, 32995 or 33005 has no member here and no item in the list.
        /// Enum.IsDefined on this type returns false for such a value.
        /// </summary>
        public enum EchoState_ENUM16_List : uint {
            
            /// <summary>
            /// Enum value "CheckNotDone"
            /// </summary>
            EchoState_EchoUnknown = 33117,
            
            /// <summary>
            /// Enum value "CheckNotOk"
            /// </summary>
            EchoState_EchoNotOK = 32995,
            
            /// <summary>
            /// Enum value "CheckOk"
            /// </summary>
            EchoState_EchoOK = 33005,
        }
    }
}
