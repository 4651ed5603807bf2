/*
 * Supplies part of DatasetParameterContainer: static factory methods, each building the array of
 * decorator attributes for one parameter. The parameters are four DiagListItemNUnion structures
 * followed by tracking-pointer, counter, reset, simulation, filter, event-list and event-category
 * attributes. Every call allocates a new array, so callers never share an instance. A method names
 * its HART communication setting, default, value list or range, the validation rule, dependency
 * classes with the parameter names they use, a resource label and a user level. The methods share
 * no state and may be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Structures

        // Structur: DiagListItem2Union
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
        {
            // Template for the four DiagListItemNUnion methods, which differ only in the item
            // number. That number appears in the HART value (809 to 812), the dependency class,
            // the eight dependency names, the label key and text, and the resource GUID. Each
            // method pairs the DeviceStates_ENUM32 list with EDDEnumValidationRule and a U32
            // default of 0. When adding an item, change every one of these places together.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(809),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local", "Check_DiagListItem2Union_Local", "Maintenance_DiagListItem2Union_Local", "Out_Of_Specification_DiagListItem2Union_Local", "Failure_DiagListItem2Union_Local_MI", "Check_DiagListItem2Union_Local_MI", "Maintenance_DiagListItem2Union_Local_MI", "Out_Of_Specification_DiagListItem2Union_Local_MI"),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c1cab4e9-e1f2-9da8-ccfc-a9cd952e4f6c", "Diagnostics 2", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        // Structur: DiagListItem3Union
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // Same layout as item 2 with the number 3 throughout. The HART value is 810, one above
            // item 2's 809.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(810),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "c1cab4e9-e1f2-9ea8-ccfc-a9cd962e4f6c", "Diagnostics 3", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        // Structur: DiagListItem4Union
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Item 4 follows the same pattern with HART value 811. Its dependency names run
            // Failure, Check, Maintenance, Out_Of_Specification, first with the _Local suffix and
            // then with _Local_MI.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(811),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local", "Maintenance_DiagListItem4Union_Local", "Out_Of_Specification_DiagListItem4Union_Local", "Failure_DiagListItem4Union_Local_MI", "Check_DiagListItem4Union_Local_MI", "Maintenance_DiagListItem4Union_Local_MI", "Out_Of_Specification_DiagListItem4Union_Local_MI"),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "c1cab4e9-e1f2-9fa8-ccfc-a9cd972e4f6c", "Diagnostics 4", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        // Structur: DiagListItem5Union
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // Item 5 is the last structure here and takes HART value 812. Every one of its names
            // uses the number 5.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(812),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI"),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c1cab4e9-e1f2-a0a8-ccfc-a9cd982e4f6c", "Diagnostics 5", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Attributes

        // Attribut: TemperaturPointerAverage
        private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
        {
            // Its default comes from DynamicFloatDefaultAttribute rather than a Constant one, with
            // the value -273.15F. Its unit is a DynamicUnitAttribute keyed "_unit", where the
            // clamping-voltage method uses a fixed "V". Its dependency class receives the name
            // "SU_Temperature_1". FloatMinMaxRule is given the extra argument 1E-05F, as in the
            // clamping-voltage method.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(813),
            new DynamicFloatDefaultAttribute(-273.15F),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "d2d9e2fe-8599-6a9d-9ab8-915f7c6a476e", "unit", "UNIT"),
            new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), "SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "13ced8aa-bcc2-d6bd-e1e6-cba2dccce708", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
            new UserLevelValidityAttribute(1)
            };
        }

        // Attribut: ClampingVoltagePointerAverage
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
            // Carries no default attribute and no dependency, unlike the temperature average. The
            // display format "6.0f" differs from the temperature's "6.1f" only in the digit after
            // the point. Its label key "AverageValue" is shared with the temperature method, so
            // the two are told apart only by their GUIDs.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(814),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "V", "cbbdece3-dbcc-ba86-b3c9-7366846b7f6e", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
            new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "f9292155-5053-bdb0-91cf-91e2d7e9da02", "Average value", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        // Attribut: PowerOnCounter
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            // The range 0u to 4294967295 is uint.MaxValue, the full unsigned 32-bit span.
            // U32MinMaxRule is therefore checked against the whole type range. This is the only
            // method here with NotPrintableAttribute and the highest user level, 5. The dependency
            // is built with its class type only and no parameter names.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(815),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(0u, 4294967295),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "a2a6737c-7b86-5c5c-5a51-4d5689727b80", "PowerOn", "no description available"),
            new UserLevelAttribute(5)
            };
        }

        // Attribut: ResetTrackingPointer
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            // RefreshParametersAttribute lists seven parameter names: this parameter itself plus
            // the minimum, maximum and average pointers for temperature and clamping voltage. A
            // pointer added later would need its name added to this list. Its dependency, like the
            // other writable settings below, receives "STD_LockingState_1". The U16 default
            // matches the 16-bit width in ResetTrackingPointer_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(817),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33004),
            new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), "STD_LockingState_1"),
            new RefreshParametersAttribute("SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "1c1ccce5-dbf4-aba3-d8d6-bfe8d1cee3b9", "Reset min/max values", "no description available"),
            new UserLevelAttribute(2)
            };
        }

        // Attribut: SimulationEvent
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // Unlike the neighbouring settings, it uses a numeric range instead of an enumerated
            // list. That range covers the full uint span, so U32MinMaxRule accepts any value the
            // type can hold. The default is 65533.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(823),
            new ConstantHelpLinkAttribute(""),
            new ConstantU32DefaultAttribute(65533),
            new ConstantRangeAttribute(0u, 4294967295),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "0b364d4d-36f6-a0c1-d0e6-90ced6e8e6f8", "Simulation diagnostic event", "no description available"),
            new UserLevelAttribute(3)
            };
        }

        // Attribut: DispFilterOption
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            // This is the only method here with DatasetAffinityAttribute, which receives 3 and the
            // class-level _String_UpDownloadDatasetParameter member. It is also the only one whose
            // UserLevelAttribute takes two arguments, (1, 2). The U8 default 255 is given in the
            // width of FilterOptions_ENUM8.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(743),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(255),
            new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "c5cedbc8-ccf6-d4c2-d802-4131754c5394", "Filter options", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }

        // Attribut: ClearEventList
        private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
        {
            // Its RefreshParametersAttribute takes a leading number, 3000, and names only this
            // parameter itself. The reset method, by comparison, passes a list of names and no
            // number.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute(744),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(32823),
            new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1"),
            new RefreshParametersAttribute(3000, @"SPV_ClearEventList_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "a0d0d7e9-cdc7-d3d1-ce51-4046745c7776", "Clear event list", "no description available"),
            new UserLevelAttribute(3)
            };
        }

        // Attribut: CurrentEventCategory
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
        {
            // This is the only method passing a second argument, true, to
            // CommunicationConfigHARTAttribute. It has no DependencyAttribute. Its U8 default is
            // 16, where DiagItem1EventCategory uses 0 with the same EventCategory_ENUM8 list.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(763, true),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(16),
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Status", "b88deecd-effb-ad4b-6f85-487b8781685e", "Status", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        // Attribut: DiagItem1EventCategory
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // Shares EventCategory_ENUM8 and EDDEnumValidationRule with CurrentEventCategory but
            // uses default 0 and HART value 751. Its label text contains "@1". Across this file,
            // each method that includes DeviceReadableWritableAttribute(true, false) ends with
            // UserLevelValidityAttribute(1), while the others end with UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(751),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "EventCategory", "a9939491-f9dc-d3d2-81e2-cacad2dbd126", "Event category @1", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }

        #endregion
    }
}
