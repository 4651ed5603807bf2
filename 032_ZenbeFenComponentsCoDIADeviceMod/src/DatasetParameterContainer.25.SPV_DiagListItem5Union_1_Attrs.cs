#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{

public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Describes the value labeled Diagnostics 5 as an enumerated 32-bit value. The U32 default of
    /// 0 and the DeviceStates_ENUM32 list go together, and the EDDEnumValidationRule constraint
    /// checks values against that list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() 
    {
        // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) always
        // appear together in this file. The DependencyAttribute hands
        // SPV_DiagListItem5Union_1_DiagnosisDep eight names: the Failure, Check, Maintenance and
        // Out_Of_Specification entries for this item, each in a Local and a Local_MI form.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)558) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new System.String[] { "Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI" }) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "15ecaee3-0efc-a9cd-982e-4e6c7178659c", "Diagnostics 5", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
        };
    }
    
    /// <summary>
    /// Holds the settings for the event class labeled diagnostic no. 081. It is one of four
    /// event-class methods here that share the U16 default 33297, the EventClass_ENUM16 list, the
    /// STD_LockingState_1 dependency, dataset affinity 3 and UserLevelAttribute(1, 2).
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassSensorInitialization_1_Attrs() 
    {
        // Unlike the 832 and 801 siblings, this one also adds a ConstantHelpLinkAttribute. The
        // dependency handler type is specific to this object, but the name it watches,
        // STD_LockingState_1, is the same one that six other methods in this file list.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)576) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)33297) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassSensorInitialization_1_GlobalDep), new System.String[] { "STD_LockingState_1" }) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_081", "6d47326d-503a-f02b-593a-59233be94036", "Assign behavior of diagnostic no. 081", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
        };
    }
    
    /// <summary>
    /// Describes the labeled Maximum value, in volts, as a float kept in the 0 to 50 range. Its
    /// default of 0 sits at the low end of that range, while the Minimum value sibling starts at
    /// 50, the high end.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs() 
    {
        // FloatMinMaxRule receives 0.00001 as an extra argument beside the range. Unlike the
        // event-class methods, the DependencyAttribute names only its handler type and lists no
        // object names. The 6.0f format and the V unit are shared with
        // SPV_ClampingVoltagePointerMin_1_Attrs, and both methods use UserLevelAttribute(1, 5)
        // rather than (1, 2).
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)545) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)0) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0,(System.Single)50) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "07b76990-9573-7366-846b-7e7a667e8a66", "V", "UNIT") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)0.00001) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "dddfb3ed-1ad9-bde1-dfcd-d907c5d08388", "Maximum value", "Schleppzeiger der Klemmenspannung") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5) 
        };
    }
    
    /// <summary>
    /// Describes the value labeled Operating time from restart as a string of at most 14
    /// characters. The regex ^.{0,14}$ and EDDStringSizeAttribute(14) state the same limit, and the
    /// 14-space default fits it exactly.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() 
    {
        // For example, the default has 14 characters and matches the regex, while any 15-character
        // text fails the StringRegexValidationMatchRule constraint. This is the only
        // CommunicationConfigHARTAttribute here that takes a second argument (true). Otherwise the
        // array matches SPV_DiagItem2Timestamp_1_Attrs, except for that sibling's
        // RefreshParametersAttribute.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)497, true) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.Int32)14) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "7e3e3a63-755f-3146-50c1-bd10d0ebc8a5", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
        };
    }
    
    /// <summary>
    /// Holds the settings for the event class labeled diagnostic no. 832. It uses the same template
    /// as the 081 and 801 methods, without a help link.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs() 
    {
        // Its default of 33297 is a separate literal from the ones in the other three event-class
        // methods, so changing one of them leaves the others as they are. Each method has its own
        // GlobalDep handler type, but all four watch STD_LockingState_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)572) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)33297) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep), new System.String[] { "STD_LockingState_1" }) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "6d3a4348-5e0a-e826-b5d9-cdd0a5abecdc", "Assign behavior of diagnostic no. 832", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
        };
    }
    
    /// <summary>
    /// Describes the value labeled Timestamp using the same 14-character string template as the
    /// operating-time object, including DeviceReadableWritableAttribute(true, false) and
    /// UserLevelValidityAttribute(1).
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() 
    {
        // The RefreshParametersAttribute names SPV_DiagItem2EventCategory_1 and
        // SPV_DiagListItem2Union_1, which ties this timestamp to the category and union objects of
        // diagnostic item 2. These names are plain strings the compiler does not check, so
        // renaming either object means updating them here as well.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)527) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((System.Int32)14) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[] { "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "1edad709-0981-4f70-632e-4b87637d4c81", "Timestamp ", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
        };
    }
    
    /// <summary>
    /// Holds the settings for the event class labeled diagnostic no. 801. Its layout is the same as
    /// the 832 method; only the communication number, dependency type and label differ.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs() 
    {
        // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) appears on all four
        // event-class methods and on SPV_DispFilterOption_1_Attrs. It is absent from
        // SPV_FilterOptions_1_Attrs, SPV_SimulationFailsafeMode_1_Attrs and both voltage-limit
        // methods, so exactly five objects in this file carry it.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)516) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)33297) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassTerminalVoltageLow_1_GlobalDep), new System.String[] { "STD_LockingState_1" }) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_801", "534f1c3a-6a3e-2c3b-3733-51faf713f2e5", "Assign behavior of diagnostic no. 801", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
        };
    }
    
    /// <summary>
    /// Describes the value labeled Actual diagnostics with the same enumerated 32-bit template as
    /// the two DiagListItem methods: a U32 default of 0, DeviceStates_ENUM32 and the enum
    /// validation rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() 
    {
        // Of those three methods, only this one has no DependencyAttribute. No DiagnosisDep
        // handler is attached, and neither are the Failure, Check, Maintenance or
        // Out_Of_Specification names.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)552) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "4630d6fd-1bf5-b6bf-ecbe-dd05e7d702c7", "Actual diagnostics", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
        };
    }
    
    /// <summary>
    /// Describes the labeled Minimum value, in volts, with the same float template as the Maximum
    /// value object. Here the default of 50 sits at the top of the shared 0 to 50 range.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs() 
    {
        // Compared with SPV_ClampingVoltagePointerMax_1_Attrs, only the HART number, default,
        // dependency type and the identifier and description strings differ. A change to the
        // range, format, rule argument or user level should therefore be made in both methods.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)551) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)50) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0,(System.Single)50) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "07b76990-9573-7366-846b-7e7a6e748a66", "V", "UNIT") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)0.00001) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "dddfb3f5-10d9-bde1-dfcd-d907c5d87988", "Minimum value", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5) 
        };
    }
    
    /// <summary>
    /// Holds the settings for the event class labeled diagnostic no. 443. Of the four event-class
    /// methods, only this one adds NotVisibleAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs() 
    {
        // Its dependency lists two names, PulseFrequencyState_ActInstance followed by
        // STD_LockingState_1, so its handler is given one more name than the other event-class
        // handlers. Both are unchecked strings that must match the names of existing objects.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)543) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)33297) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), new System.String[] { "PulseFrequencyState_ActInstance", "STD_LockingState_1" }) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "42553565-613e-d813-25ce-d2c6dba8cff1", "Assign behavior of diagnostic no. 443", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
        };
    }
    
    /// <summary>
    /// Describes a byte-sized enumerated value labeled Filter options, with a default of 255 and
    /// the FilterOptions_ENUM8 list. It is the only object in this file marked with
    /// NotPersistentAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() 
    {
        // It shares its enumerated type, default and label key with SPV_DispFilterOption_1_Attrs.
        // This one is not persistent and has neither a help link nor a dataset affinity, whereas
        // the other object has both.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute() 
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)500) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)255) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new System.String[] { "STD_LockingState_1" }) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "1fe8eb84-6d7f-2a69-7b7e-6da333839d8c", "Filter options", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
        };
    }
    
    /// <summary>
    /// Describes the value labeled Diagnostics 1 with the diagnostic-list template also used for
    /// item 5: a U32 default of 0, DeviceStates_ENUM32 and the enum validation rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() 
    {
        // The eight dependency names follow the item-5 pattern with 1 in place of 5 and go to
        // SPV_DiagListItem1Union_1_DiagnosisDep. Nothing here builds these names from the item
        // number, so each new item needs its own written-out list.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)554) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((System.UInt32)0) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new System.String[] { "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI" }) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "15ecaae3-0efc-a9cd-942e-4e6c7178659c", "Diagnostics 1", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) 
        };
    }
    
    /// <summary>
    /// Describes the second Filter options object. It uses the FilterOptions_ENUM8 list and a
    /// default of 255, like SPV_FilterOptions_1_Attrs, but has its own communication number,
    /// dependency type and label identifier.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs() 
    {
        // Unlike that sibling, it carries no NotPersistentAttribute and adds
        // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), the same affinity the
        // event-class objects use.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)488) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((System.Byte)255) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new System.String[] { "STD_LockingState_1" }) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "00f0e2fd-1a02-4131-754c-5294757c8c7b", "Filter options", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
        };
    }
    
    /// <summary>
    /// Describes the setting labeled Simulation device alarm, enumerated by OffOn_ENUM16 with a U16
    /// default of 33004.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() 
    {
        // It follows the configurable template, with the STD_LockingState_1 dependency and
        // UserLevelAttribute(1, 2), but has no dataset affinity and no help link. Among the five
        // 16-bit enumerated objects in this file, it is the only one without the affinity.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 	
        {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)490) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)33004) 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new System.String[] { "STD_LockingState_1" }) 
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "5c3c566b-11f5-c0d4-cbbe-d8fbd1a0e8bc", "Simulation device alarm", "no description available") 
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) 
        };
    }
}
}
#pragma warning restore 1591
