/*
 * Declares part of the dataset parameter container: two public data-object fields and eleven
 * private static factories, each returning the decorator attributes for one display-related
 * parameter. Each factory builds a new array on every call, so callers never share an instance.
 * The attributes carry the parameter's PROFIBUS slot and index, default, allowed values or range,
 * validation rule, dependency class with the parameters it watches, dataset number, resource-based
 * label and help, and user levels. Every dependency list here includes STD_LockingState_1, so each
 * of these parameters is re-evaluated against the locking state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Holds the enumerated user-level parameter. DISP_PrivateCode_1_Attrs names it in its
        /// RefreshParametersAttribute, so this field's name must stay in step with that string.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;
        
        
        /// <summary>
        /// Holds the 16-bit module ID parameter. The backlight entries below list MDI_ModuleID_4 as
        /// a dependency input by name, so renaming it means changing those string lists too.
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_4;
        
        
        
        /// <summary>
        /// The access-code parameter sits at PROFIBUS slot 25, index 27, in dataset 23. Values are
        /// limited to 0 to 9999 by U16MinMaxRule; for example 10000 falls outside the range. The
        /// refresh list names DISP_UserLevel_1, which ties a change of this code to a re-read of
        /// the user level. Unlike most entries here it has no NotVisibleAttribute. The label and
        /// help share the same trailing text, as every label/help pair in this file does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(27))),
                    new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "DISP_UserLevel_1"}),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "b3b9b0d0-1cc6-9371-b826-637ba08f9d48", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "a09df4d0-dfd1-5faa-94aa-a9a09c93647d", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The display-interval parameter is a float at slot 25, index 2, with default 5 and range
        /// 1 to 10, shown in seconds with edit format "6.0f". FloatMinMaxRule is the only
        /// constraint in this file given an extra argument, 1E-05F, next to its type. Its
        /// dependency watches module availability as well as the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(2))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(5F),
                    new ConstantRangeAttribute(1F, 10F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4672786b-9e57-3353-5650-1190ac1d3414", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "36_DisplayInterval", "8ebbefc7-1fe6-928e-cfbb-c2a907c0c977", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values."),
                    new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "a5caf4b0-0dcb-98c5-ccb1-7dfcdcdafb84", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The backlight parameter is an enumerated 16-bit value from EnableDisable_ENUM16,
        /// validated by EDDEnumValidationRule, with default 32852, at slot 25, index 3, in dataset
        /// 23. Its dependency inputs are the same three names that SILLockBackLight_1_Local_Attrs
        /// uses, so a change to one list should be checked against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(3))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32852))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "MDI_ModuleID_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Backlight", "45587062-a34f-241e-5545-69738f829566", "Backlight", "illuminate the display from the back"),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "93b18658-6862-0c47-545c-4d8f8f8b826e", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Shares the backlight default, enum type, Backlight_TT help resource and dependency
        /// inputs with DISP_BackLight_1_Attrs. The enum list here is dynamic rather than constant.
        /// It has no PROFIBUS slot, dataset affinity or label, and it passes true and false to
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(32852))),
                    new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "93b18658-6862-0c47-545c-4d8f8f8b826e", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new DependencyAttribute(typeof(SILLockBackLight_1_Local_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "MDI_ModuleID_4",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Like the SIL lock entry, it has no PROFIBUS slot, dataset affinity or
        /// NotVisibleAttribute, and passes true and false to DeviceReadableWritableAttribute. It
        /// also has no label, help or help link. Its values come from the constant
        /// EqualNotEqual_ENUM16 list with default 3029, and its dependency inputs match the
        /// backlight entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantU16DefaultAttribute(((ushort)(3029))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILStatusBackLight_1_Local_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "MDI_ModuleID_4",
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1)};
        }

        /// <summary>
        /// The second display-value selector sits at slot 25, index 14, in dataset 7. Its enum list
        /// is dynamic and its dependency also watches SB_MeasurementMode_1, which only this entry
        /// and DISP_InputSelector03_1_Attrs do. It shares default 32989 with both other
        /// input-selector entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(14))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "a4bbcc97-1106-a4ba-858d-bc71927e9886", "Value 2 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "a2a5e0cf-1cde-9d8f-82a4-6d928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The fixed displayed-input parameter is at slot 25, index 11, in dataset 7. It has the
        /// fewest decorations of the PROFIBUS-mapped entries: no label, help or
        /// NotVisibleAttribute, and a dependency on the locking state alone. Its constant list
        /// comes from DisplayedFixInputSelector_ENUM16 with default 32989.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(11))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The main-value format parameter is at slot 25, index 19, in dataset 23, with values from
        /// MainMeasFormatSelection_ENUM16_WithLegend and default 32771. Its user level is 1 alone,
        /// whereas the selector, separator and decimal-places entries pass 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(19))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32771))),
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "b3bfdca8-f7f9-a5ad-d4a2-a87157807662", "Format display (1)", "Selection of page Layout for main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "adacc1db-1adc-8cd3-af76-9f6c9d987c6c", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// The decimal-separator parameter is at slot 25, index 24, in dataset 7. Its values come
        /// from SeparationCharacterSelector_ENUM16 with default 33025. Its dependency watches
        /// module availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(24))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33025))),
                    new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Separator", "9cb8d6cd-14d3-8eb1-d5b5-618c8f9a8249", "Separator", "SeparationCharacter_Selection"),
                    new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "9fc3f1c8-eccc-9fc7-c4b3-bae3a7786566", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The parameter for the second value's decimal places is at slot 25, index 29, in dataset
        /// 7. Its values come from DecimalPlacesSelector_ENUM16 with default 33134, checked by
        /// EDDEnumValidationRule. Like the separator, it depends on module availability and the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(29))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33134))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "a6cab9c6-f5ed-8bb2-8987-b599bb5f9076", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b1a6eaaa-07c9-a07b-96af-68dd6c869270", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Matches DISP_InputSelector02_1_Attrs except for index 15, its own dependency class and
        /// the value-3 label and help resources. It uses the same dynamic
        /// DisplayInputSelector_ENUM16 list, default 32989, dataset 7 and SB_MeasurementMode_1
        /// dependency, so changes to one selector usually apply to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(15))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] {
                            "SB_MeasurementMode_1",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "a4bbcc97-1106-a4ba-858e-bc72927e9886", "Value 3 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "a2a5e0cf-1cde-9d8f-83a4-6d928b8ea26e", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
