/*
 * Declares two EDDEnumerated16DataObject fields and a set of private static factories, each
 * describing one display parameter as an array of decorator attributes. Each factory allocates a
 * new array on every call. Each array combines a CommunicationConfigHARTAttribute, a help link and
 * a ConstraintAttribute naming the rule type, plus in most cases a default, dependency, dataset
 * affinity, label, help and user level. The strings given to DependencyAttribute and
 * RefreshParametersAttribute are parameter names. Two of them, DISP_MainMeasDesignation_1 and
 * DISP_UserLevel_1, match fields declared here, but only by text, so renaming a field does not
 * update them. The class is partial, so these members join the rest of DatasetParameterContainer.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataTypes.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    
    /// <summary>
    /// Class containing the dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Public field whose name is the exact string DISP_PrivateCode_1_Attrs passes to
        /// RefreshParametersAttribute; nothing but matching text ties the two together.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_UserLevel_1;
        
        /// <summary>
        /// Its name appears as a dependency string in DISP_FreeText_1_Attrs; that string is a
        /// literal and does not follow a rename of this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
        
        
        
        /// <summary>
        /// Builds the locking status description, which differs in shape from its neighbours. It
        /// has DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) where
        /// the others use UserLevelAttribute. It also has no DependencyAttribute and no
        /// DatasetAffinityAttribute, so it names no other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // The default 32989 and the enum type in ConstantEDDEnumeratedListAttribute are set
            // independently. The same number is the default for both input selectors and the fixed
            // displayed input, each paired with a different enum type, so check a changed default
            // or list against its partner in the same array.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(274),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e7f5bf40-6f70-4952-7564-77966a5d7c8f", "Locking status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "eec9aa70-ee6c-5969-716a-7a944b6e949a", "Indicates the write protection with the highest priority that is currently active", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes the access code as an unsigned 16-bit value limited to 0 through 9999 by
        /// ConstantRangeAttribute and checked by U16MinMaxRule. For example, 1234 lies inside,
        /// while 10000 lies outside even though it fits in a ushort. It has no default attribute,
        /// only the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // The ushort casts make both bounds ushort rather than int literals, matching the U16
            // rule. This is the only factory here with a RefreshParametersAttribute, and it names
            // DISP_UserLevel_1, the field declared above. It depends on STD_LockingState_1 and
            // shares dataset affinity 23 with the main format entry.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(252),
                new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "DISP_UserLevel_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "e9b4b576-0355-624d-7e6d-7e616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "adbf81af-ded9-a872-7a71-4596594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden (NotVisibleAttribute) format choice backed by
        /// MainMeasFormatSelection_ENUM16_WithLegend with default 32771.
        /// DISP_MainMeasFormat_1_GlobalDep receives MDI_ModuleAvailable_4 and STD_LockingState_1 as
        /// its named inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // UserLevelAttribute takes a single argument here, as for the key lock and contrast,
            // while most other entries pass (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(246),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                new ConstantU16DefaultAttribute(32771),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "c5e7c7b2-1fd1-a743-355e-577b6c718974", "Format display (1)", "Selection of page Layout for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caaed8-f9a5-9e3e-7b76-5d85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Selector for the third displayed value. Its list comes from
        /// DynamicEDDEnumeratedListAttribute rather than the constant form used elsewhere in this
        /// class. Its dependency list adds CurrentOutput_ActInstance to the module availability and
        /// locking inputs, all handed to DISP_InputSelector03_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // Apart from the HART value (242 here, 243 for the fourth selector), the help link,
            // the dependency type, and the label and help identifiers and texts, this array
            // matches DISP_InputSelector04_1_Attrs entry for entry, so a change meant for both
            // selectors has to be made in both.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(242),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new string[] {
                            "CurrentOutput_ActInstance",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "def3c6bf-cfbd-bb44-705c-799f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf94-cdd3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the header text as a string of at most 12 characters.
        /// EDDStringSizeAttribute(12) and the {0,12} quantifier in the regex set the same limit,
        /// and the default of twelve hyphens fills it exactly, so changing one limit without the
        /// other lets them disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The character class accepts U+0020 to U+007E and U+00A1 to U+00FF; the literal space
            // inside it is already covered by the first range. "Tank A" passes, a 13-character
            // string fails, and a tab or U+00A0 fails. An empty string matches because the lower
            // bound is 0. The dependency list includes DISP_MainMeasDesignation_1 from this class.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(239),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new string[] {
                            "DISP_MainMeasDesignation_1",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "436b1c16-9d59-623e-7960-7a675f939d19", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "6439514c-9f85-565d-6d73-6b835d6f1ef5", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Comparison result entry and the only factory here marked NotPersistentAttribute. It has
        /// no DatasetAffinityAttribute and depends only on MDI_ModuleAvailable_4, not on the
        /// locking state. Its user level pair is (1, 4) rather than the (1, 2) used by the
        /// selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // The default 33161 is paired with ResultOfComparison_ENUM16 and the
            // EDDEnumValidationRule constraint, so keep the default and the enum list in step when
            // either changes.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(269),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),
                new ConstantU16DefaultAttribute(33161),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5250dce0-842b-061f-d3a7-f2f889e0d706", "Comparison result (40)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "985cf62a-607a-f467-0f0c-380c35316d39", "Comparison between present device data and display backup", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// On/off key lock and the only entry here with an 8-bit default
        /// (ConstantU8DefaultAttribute(0)) and an ENUM8 list (OffOn_ENUM8). Its dataset affinity is
        /// 3, where the other display entries use 7 or 23. It carries no label or help attribute
        /// and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // DISP_Keylock_1_GlobalDep receives STD_LockingState_1 as its only named input, unlike
            // the hidden entries, which also name MDI_ModuleAvailable_4.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(234),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Hidden decimal-places choice for the third display value, listed by
        /// DecimalPlacesSelector_ENUM16 with default 33134. It uses dataset affinity 7 and depends
        /// on module availability and locking state, the same pair as the format entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // Its label key DecimalPlacesX_3 and help key DecimalPlaces_TT follow the same
            // numbered and shared pattern as the input selectors' ValueXDisplay_3 and
            // ValueDisplay_TT.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(255),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
                new ConstantU16DefaultAttribute(33134),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbadb7-d3b7-b46b-9a3d-718f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c280-e1de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Counterpart of DISP_InputSelector03_1_Attrs for the fourth displayed value. It has HART
        /// value 243 and its own dependency type DISP_InputSelector04_1_GlobalDep, which receives
        /// the same three parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // Like the third selector, it uses the dynamic enumerated list with
            // DisplayInputSelector_ENUM16 and default 32989, so both selectors start from the same
            // raw value.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(243),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                new ConstantU16DefaultAttribute(32989),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new string[] {
                            "CurrentOutput_ActInstance",
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c6bf-cfbe-bb45-705c-799f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf94-ced3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Visible selector, since it has no NotVisibleAttribute, built from
        /// DisplayedFixInputSelector_ENUM16. Like the key lock, it has no label or help attribute
        /// and an empty help link. It depends only on STD_LockingState_1, through
        /// DISP_FixDisplayedInput_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // The default 32989 is the same raw value used by the locking state and both input
            // selectors, here paired with a different enum type.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(238),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(32989),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Float contrast setting in percent, with a default of 30 inside the 20 to 80 range and a
        /// unit from the Percent_% resource. Read as printf-style, the "6.0f" format gives width 6
        /// and no decimals, so 30 shows as the digits 30 padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // FloatMinMaxRule receives 1E-05F as an extra ConstraintAttribute argument, which the
            // integer and enum rules above do not get. Every other factory here that depends on
            // STD_LockingState_1 also carries a DatasetAffinityAttribute; this one does not.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(235),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                new ConstantFloatDefaultAttribute(30F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(20F, 80F),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6416ebea-3b20-e006-110a-152011241bf9", "%", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new string[] {
                            "MDI_ModuleAvailable_4",
                            "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "bc6b2a50-ac85-6f3b-8578-5b9a6986957a", "Contrast display", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c388af59-af92-4279-854e-7e9374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
    }
}
