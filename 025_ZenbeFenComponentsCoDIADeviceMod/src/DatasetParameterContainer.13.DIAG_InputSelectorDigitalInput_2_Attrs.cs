// ReSharper disable All
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    using _BaseContainer = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
    
    using _CommunicationConfigHARTAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute;
    
    using _ConstantHelpLinkAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
    
    using _ConstantU16DefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
    
    using _DynamicEDDEnumeratedListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
    
    using _ConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
    
    using _EDDEnumValidationRule = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;
    
    using _DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    
    using _DatasetAffinityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute;
    
    using _ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    
    using _UserLevelAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute;
    
    using _NotPersistentAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute;
    
    using _DeviceReadableWritableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    
    using _UserLevelValidityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
    
    using _DynamicFloatDefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute;
    
    using _DynamicRangeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute;
    
    using _ConstantEDDEditDisplayFormatAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute;
    
    using _FloatMinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
    
    using _DynamicUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
    
    using _NotVisibleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
    
    using _RefreshParametersAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
    
    using _ConstantEDDEnumeratedListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
    
    public partial class DatasetParameterContainer : _BaseContainer
    {
        
        
        #region Parameter DIAG_InputSelectorDigitalInput_2
        
        /// <summary>
        /// Builds, for each parameter of one device dataset, the array of decorator attributes that
        /// describes it: HART communication settings, help page, default value, enumeration list or
        /// float format, validation rule, dependency class with the parameter names it watches,
        /// dataset affinity, label resource and user level. Each of the ten methods is private and
        /// static and allocates a new array on every call, so no two calls return the same
        /// instance. The methods share no state apart from the class member
        /// _String_UpDownloadDatasetParameter passed to dataset affinity. They are tied together
        /// only by parameter-name strings: DIAG_Unit_2 names DIAG_AnalogOutputValue_2 for refresh,
        /// and DIAG_AnalogOutputValue_2 names DIAG_Unit_2 as a dependency. Renaming a parameter
        /// therefore means updating every string literal that mentions it, because the compiler
        /// checks none of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_2_Attrs()
        {
            // The enumerated list is bound in dynamic form and checked by _EDDEnumValidationRule,
            // and the dependency class receives DIAG_PresentInstance_2 and STD_LockingState_1 as
            // the names it depends on. The default 32989 is one less than the 32990 used by
            // DIAG_ResetDragValue_2 and DIAG_CalculationMode_2, so copying a default between these
            // selectors changes the value.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _CommunicationConfigHARTAttribute(213, 1)
                , new _ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_2_1.html")
                , new _ConstantU16DefaultAttribute(32989)
                , new _DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16))
                , new _ConstraintAttribute(typeof(_EDDEnumValidationRule))
                , new _DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_2_GlobalDep), new [] { "DIAG_PresentInstance_2", "STD_LockingState_1"})
                , new _DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new _ConstantLabelAttribute("DeviceModelResources","75_LinkADXto_2","07b2b58a-a5d0-b0b2-f3d2-c5c0aeec06f2","Link AD2 to (75)","Digital Input Selector")
                , new _UserLevelAttribute(2)
            };
            }
        #endregion Parameter DIAG_InputSelectorDigitalInput_2
        #region Parameter DIAG_AnalogOutputValue_2
        
        /// <summary>
        /// It has no dataset affinity entry, and it is the only parameter in this file marked
        /// NotPersistent. It also uses UserLevelValidity rather than UserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_2_Attrs()
        {
            // The float constraint pairs _FloatMinMaxRule with 0.00001F, and the value is
            // displayed with format 6.4f, one decimal fewer than the 6.5f used by
            // DIAG_MaxThresholdValue_2 and DIAG_MaxValue_2. Its only listed dependency is
            // DIAG_Unit_2, whose refresh list names this parameter in return, so both strings have
            // to change together on a rename.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _NotPersistentAttribute()
                , new _DeviceReadableWritableAttribute(true, false)
                , new _CommunicationConfigHARTAttribute(207, 1, true)
                , new _ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_2_1.html")
                , new _DynamicFloatDefaultAttribute(0F)
                , new _ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new _ConstraintAttribute(typeof(_FloatMinMaxRule), 0.00001F)
                , new _DynamicUnitAttribute("DeviceModelResources","_unit","7a53702b-b6a5-734f-8c2a-335432263d55","unit","UNIT")
                , new _DependencyAttribute(typeof(DIAG_AnalogOutputValue_2_GlobalDep), new [] { "DIAG_Unit_2"})
                , new _ConstantLabelAttribute("DeviceModelResources","Value","82815b37-8d74-723d-7029-6e845d5e9f93","Value","Value of the analog output of the extended diagnostic block.")
                , new _UserLevelValidityAttribute(1)
            };
            }
        #endregion Parameter DIAG_AnalogOutputValue_2
        #region Parameter DIAG_Unit_2
        
        /// <summary>
        /// This parameter carries two dependency attributes. The global one watches calculation
        /// mode, the analog input selector and the locking state. DIAG_Unit_2_OfflineUnitDep is
        /// built with the cast value (Placeholder)7 and its own list of 30 names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Attrs()
        {
            // The refresh list (32 names) and the offline dependency list (30 names) overlap but
            // differ. Refresh covers indexes 1 to 4 of each DIAG value family and CO inputs 1 and
            // 2. The offline list covers only indexes 2 to 4 and CO index 2, and it adds
            // DIAG_Unit_2_Local, CO_InputSelector_2 and the four HO selectors. Check both lists
            // when adding a parameter to either one.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _CommunicationConfigHARTAttribute(221, 1)
                , new _NotVisibleAttribute()
                , new _ConstantHelpLinkAttribute("DIAG_Unit_2_1.html")
                , new _ConstantU16DefaultAttribute(1001)
                , new _DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16))
                , new _ConstraintAttribute(typeof(_EDDEnumValidationRule))
                , new _DependencyAttribute(typeof(DIAG_Unit_2_GlobalDep), new [] { "DIAG_CalculationMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"})
                , new _RefreshParametersAttribute("DIAG_MaxValue_1", "DIAG_MaxValue_2", "DIAG_MaxValue_3", "DIAG_MaxValue_4", "CO_Input20mA_1", "CO_Input20mA_2", "HO_QvValue_1", "DIAG_Hysteresis_1", "DIAG_Hysteresis_2", "DIAG_Hysteresis_3", "DIAG_Hysteresis_4", "DIAG_AnalogOutputValue_1", "DIAG_AnalogOutputValue_2", "DIAG_AnalogOutputValue_3", "DIAG_AnalogOutputValue_4", "CO_Input04mA_1", "CO_Input04mA_2", "HO_TvValue_1", "DIAG_MinThresholdValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinThresholdValue_3", "DIAG_MinThresholdValue_4", "DIAG_MinValue_1", "DIAG_MinValue_2", "DIAG_MinValue_3", "DIAG_MinValue_4", "HO_PvValue_1", "DIAG_MaxThresholdValue_1", "DIAG_MaxThresholdValue_2", "DIAG_MaxThresholdValue_3", "DIAG_MaxThresholdValue_4", "HO_SvValue_1")
                , new _DependencyAttribute(typeof(DIAG_Unit_2_OfflineUnitDep), (Placeholder)7, new [] { "DIAG_Unit_2_Local", "DIAG_Hysteresis_2", "DIAG_Hysteresis_3", "DIAG_Hysteresis_4", "CO_Input04mA_2", "HO_QvValue_1", "DIAG_MinThresholdValue_2", "DIAG_MinThresholdValue_3", "DIAG_MinThresholdValue_4", "DIAG_MinValue_2", "DIAG_MinValue_3", "DIAG_MinValue_4", "HO_TvValue_1", "HO_PvValue_1", "DIAG_AnalogOutputValue_2", "DIAG_AnalogOutputValue_3", "DIAG_AnalogOutputValue_4", "HO_SvValue_1", "DIAG_MaxThresholdValue_2", "DIAG_MaxThresholdValue_3", "DIAG_MaxThresholdValue_4", "DIAG_MaxValue_2", "DIAG_MaxValue_3", "DIAG_MaxValue_4", "CO_Input20mA_2", "CO_InputSelector_2", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1"})
                , new _DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new _ConstantLabelAttribute("DeviceModelResources","CalculationUnitX_2","7e6f5c4d-8d7c-665b-7f54-85873b5a574d","Calculation unit 2","no description available")
                , new _UserLevelAttribute(1)
            };
            }
        #endregion Parameter DIAG_Unit_2
        #region Parameter DIAG_Unit_2_Local
        
        /// <summary>
        /// Mirrors DIAG_Unit_2 in its default of 1001, its enumeration type, its validation rule
        /// and its label resource key and identifier. It has no HART configuration, no dependency,
        /// no dataset affinity and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Unit_2_Local_Attrs()
        {
            // The only link between this parameter and DIAG_Unit_2 in this file is its name in
            // DIAG_Unit_2's offline dependency list. Because the label is repeated rather than
            // shared, a caption change has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _ConstantHelpLinkAttribute("")
                , new _ConstantU16DefaultAttribute(1001)
                , new _DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16))
                , new _ConstraintAttribute(typeof(_EDDEnumValidationRule))
                , new _ConstantLabelAttribute("DeviceModelResources","CalculationUnitX_2","7e6f5c4d-8d7c-665b-7f54-85873b5a574d","Calculation unit 2","no description available")
            };
            }
        #endregion Parameter DIAG_Unit_2_Local
        #region Parameter DIAG_MaxThresholdValue_2
        
        /// <summary>
        /// The range bounds are constant float expressions: -1e+09F*10F evaluates to -1e10 and
        /// 1e+09F*10F to 1e10. Both values are exactly representable as float, so the allowed span
        /// runs from minus to plus ten billion.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_2_Attrs()
        {
            // DIAG_Unit_2, one of its four dependencies, also lists this parameter for refresh,
            // while DIAG_CheckMode_2 appears nowhere else in this file. UserLevel takes the pair
            // (1, 2), the same order used by the reset, event category and calculation mode
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _CommunicationConfigHARTAttribute(215, 1)
                , new _NotVisibleAttribute()
                , new _ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_2_1.html")
                , new _DynamicFloatDefaultAttribute(0F)
                , new _DynamicRangeAttribute(-1e+09F*10F, 1e+09F*10F)
                , new _ConstantEDDEditDisplayFormatAttribute("6.5f")
                , new _ConstraintAttribute(typeof(_FloatMinMaxRule), 0.00001F)
                , new _DynamicUnitAttribute("DeviceModelResources","_unit","7a5f6342-9e9e-7e65-8a1e-324b22263d55","unit","UNIT")
                , new _DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep), new [] { "DIAG_CheckMode_2", "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1", "DIAG_Unit_2"})
                , new _DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new _ConstantLabelAttribute("DeviceModelResources","77_UpperLimitX_2","f1ddbd83-f6e1-dbbd-bb9f-885e3e677d92","Upper limit 2 (77)","Maximum Thresold Value")
                , new _UserLevelAttribute(1, 2)
            };
            }
        #endregion Parameter DIAG_MaxThresholdValue_2
        #region Parameter DIAG_MaxValue_2
        
        /// <summary>
        /// Shares most settings with DIAG_AnalogOutputValue_2: device readable/writable flags true
        /// and false, a third HART argument of true, UserLevelValidity(1) and no dataset affinity.
        /// Unlike that parameter, it is hidden, has no NotPersistent marker and is formatted with
        /// 6.5f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_MaxValue_2_Attrs()
        {
            // The dependency list leaves out STD_LockingState_1, which the threshold and selector
            // parameters include. Only the analog input selector and DIAG_Unit_2 are passed to
            // DIAG_MaxValue_2_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _DeviceReadableWritableAttribute(true, false)
                , new _CommunicationConfigHARTAttribute(216, 1, true)
                , new _NotVisibleAttribute()
                , new _ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html")
                , new _DynamicFloatDefaultAttribute(0F)
                , new _ConstantEDDEditDisplayFormatAttribute("6.5f")
                , new _ConstraintAttribute(typeof(_FloatMinMaxRule), 0.00001F)
                , new _DynamicUnitAttribute("DeviceModelResources","_unit","251a2430-6142-2a0c-08f4-d41e131e253d","unit","UNIT")
                , new _DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), new [] { "DIAG_InputSelectorAnalogInput_2", "DIAG_Unit_2"})
                , new _ConstantLabelAttribute("DeviceModelResources","MaximumValueX_2","766b3442-a471-6a59-7164-5a8c767d7278","Maximum value 2","Maximum Value from the actual reading")
                , new _UserLevelValidityAttribute(1)
            };
            }
        #endregion Parameter DIAG_MaxValue_2
        #region Parameter DIAG_Application_2
        
        /// <summary>
        /// Apart from DIAG_Unit_2_Local, this is the only enumerated parameter here with no
        /// dependency attribute, so no name in this file triggers its dependency handling. Its HART
        /// configuration is also the only one in this file with a four-digit first argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_Application_2_Attrs()
        {
            // UserLevel gets (2, 1), the reverse of the (1, 2) pairs used elsewhere. The arguments
            // are positional, so swapping them produces a different attribute.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _CommunicationConfigHARTAttribute(1902, 1)
                , new _ConstantHelpLinkAttribute("DIAG_Application_2_1.html")
                , new _ConstantU16DefaultAttribute(2799)
                , new _ConstantEDDEnumeratedListAttribute(typeof(DiagnosticApplication_ENUM16))
                , new _ConstraintAttribute(typeof(_EDDEnumValidationRule))
                , new _ConstantLabelAttribute("DeviceModelResources","Application","817a4613-8b49-6d48-7f6f-72896c6d9891","Application","This parameter is used for selecting the diagnostic application.")
                , new _UserLevelAttribute(2, 1)
            };
            }
        #endregion Parameter DIAG_Application_2
        #region Parameter DIAG_ResetDragValue_2
        
        /// <summary>
        /// Its refresh attribute is the only one here that starts with a number, 1000, and it names
        /// this same parameter rather than others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_2_Attrs()
        {
            // The default 32990 matches DIAG_CalculationMode_2. The enumeration list is bound in
            // constant form, unlike the dynamic form used by the input selector and unit
            // parameters. Only DIAG_InputSelectorAnalogInput_2 is listed as a dependency.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _CommunicationConfigHARTAttribute(219, 1)
                , new _NotVisibleAttribute()
                , new _ConstantHelpLinkAttribute("DIAG_ResetDragValue_2_1.html")
                , new _ConstantU16DefaultAttribute(32990)
                , new _ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16))
                , new _ConstraintAttribute(typeof(_EDDEnumValidationRule))
                , new _DependencyAttribute(typeof(DIAG_ResetDragValue_2_GlobalDep), new [] { "DIAG_InputSelectorAnalogInput_2"})
                , new _RefreshParametersAttribute(1000, "DIAG_ResetDragValue_2")
                , new _ConstantLabelAttribute("DeviceModelResources","ResetMinMaxX_2","b5cecbae-f099-2f48-5a6e-7b984d627f8f","Reset min./max. 2","Reset Drag Indicator Selection")
                , new _UserLevelAttribute(1, 2)
            };
            }
        #endregion Parameter DIAG_ResetDragValue_2
        #region Parameter DIAG_EventCategory_2
        
        /// <summary>
        /// Changing this category names 18 SPV parameters for refresh, all with index 1: five
        /// timestamps, five list item unions, five item event categories, the current and previous
        /// condition unions and the separated current category.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_EventCategory_2_Attrs()
        {
            // The dependency names match DIAG_CalculationMode_2 exactly (the analog input selector
            // and the locking state), and the UserLevel pair is the same (1, 2).
            return new DataObjectDecoratorAttributeBase[]
                {
                new _CommunicationConfigHARTAttribute(222, 1)
                , new _NotVisibleAttribute()
                , new _ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html")
                , new _ConstantU16DefaultAttribute(191)
                , new _ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16))
                , new _ConstraintAttribute(typeof(_EDDEnumValidationRule))
                , new _DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), new [] { "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"})
                , new _RefreshParametersAttribute("SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem4Union_1", "SPV_DiagListItem2Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagItem5EventCategory_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1")
                , new _DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new _ConstantLabelAttribute("DeviceModelResources","80_AssignStatusSignalX_2","ccefbace-01ad-af7d-b0c8-b313a3ccc28d","Assign status signal to AD event 2 (80)","Select the category of Extended Diagnostic event")
                , new _UserLevelAttribute(1, 2)
            };
            }
        #endregion Parameter DIAG_EventCategory_2
        #region Parameter DIAG_CalculationMode_2
        
        /// <summary>
        /// Lists DIAG_Unit_2 for refresh, while DIAG_Unit_2 lists this parameter among its
        /// dependencies. This forms a two-way link by name between the two methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_2_Attrs()
        {
            // Uses the _WithLegend calculation mode enumeration in constant form. The default
            // 32990 is shared with DIAG_ResetDragValue_2 even though the two parameters use
            // different enumeration types, so the same number is read against two separate lists.
            return new DataObjectDecoratorAttributeBase[]
                {
                new _CommunicationConfigHARTAttribute(209, 1)
                , new _NotVisibleAttribute()
                , new _ConstantHelpLinkAttribute("DIAG_CalculationMode_2_1.html")
                , new _ConstantU16DefaultAttribute(32990)
                , new _ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend))
                , new _ConstraintAttribute(typeof(_EDDEnumValidationRule))
                , new _DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep), new [] { "DIAG_InputSelectorAnalogInput_2", "STD_LockingState_1"})
                , new _RefreshParametersAttribute("DIAG_Unit_2")
                , new _DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new _ConstantLabelAttribute("DeviceModelResources","64_CalculationTypeX_2","f6e695c4-f9dc-ca60-dca8-9feba3979586","Calculation type 2 (64)","Calculation Mode Selection")
                , new _UserLevelAttribute(1, 2)
            };
            }
        #endregion Parameter DIAG_CalculationMode_2
    }
}
#pragma warning restore 1591
// ReSharper restore All
