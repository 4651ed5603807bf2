/*
 * Builds the decorator-attribute arrays for ten parameters of the DatasetParameterContainer
 * partial class, with one private static factory per parameter. Their labels cover backup state,
 * bar graph limits, decimal places, language, value selection, header text and locking status.
 * Each factory allocates a new array and new attribute objects on every call, so no attribute
 * instance is shared between parameters or between calls. An array mixes a HART communication
 * setting, a default, a range or enumerated list, a validation constraint type, a dependency type
 * with the names it watches, resource-backed label and help text, and user-level settings. The
 * directive on this line turns off every compiler warning for the rest of the file.
 */
#pragma warning disable

using System;
using CoDIA;

using Constraint = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using Depends = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using Refresh = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
using Display = CoDIA.Extension.Frameworks.DataObjects.Attributes.DisplayAttribute;
using F8MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.F8MinMaxRule;
using F8MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.F8MinCutoffRule;
using F8MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.F8MaxCutoffRule;
using FloatMinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
using FloatMinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinCutoffRule;
using FloatMaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMaxCutoffRule;
using I16MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I16MinMaxRule;
using I16MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I16MinCutoffRule;
using I16MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I16MaxCutoffRule;
using I32MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I32MinMaxRule;
using I32MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I32MinCutoffRule;
using I32MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I32MaxCutoffRule;
using I8MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I8MinMaxRule;
using I8MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I8MinCutoffRule;
using I8MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.I8MaxCutoffRule;
using DoubleMinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.DoubleMinMaxRule;
using DoubleMinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.DoubleMinCutoffRule;
using DoubleMaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.DoubleMaxCutoffRule;
using U16MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule;
using U16MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinCutoffRule;
using U16MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U16MaxCutoffRule;
using U32MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule;
using U32MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinCutoffRule;
using U32MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U32MaxCutoffRule;
using U64MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U64MinMaxRule;
using U64MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U64MinCutoffRule;
using U64MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U64MaxCutoffRule;
using U8MinMaxRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule;
using U8MinCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinCutoffRule;
using U8MaxCutoffRule = CoDIA.Extension.Frameworks.DataObjects.Rules.U8MaxCutoffRule;
using StringLenRestrRule = CoDIA.Extension.Frameworks.DataObjects.Constraints.StringLenRestrRule;
using StringRegexValidationMatchRule = CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the backup state parameter. It is the only factory here whose dependency
        /// watches a single name, MDI_ModuleAvailable_4, and not STD_LockingState_1. It is also the
        /// only one with a RefreshParametersAttribute, which lists five other parameter names, one
        /// of them DISP_IsRestoreAvailable_1, built further down. It has no
        /// DatasetAffinityAttribute, unlike seven of the other factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // Only this HART attribute takes a second argument, true. The default 32989 is the
            // same one used by DISP_InputSelector04_1 and DISP_LockingState_1. Values are limited
            // to the BackupStatus_ENUM16 list through EDDEnumValidationRule. UserLevelAttribute
            // gets 1 and 4 here, while most factories in this file use 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(216)),true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep),"MDI_ModuleAvailable_4"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1500,"DISP_BackupAction_1","DISP_DeviceDateTimestamp_1","DISP_IsCloneAvailable_1","DISP_IsRestoreAvailable_1","DISP_StateOfCompDisplayAndDevice_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BackupState", "1a81697d-6a70-3f3a-6764-83a4586a8a8f", "Backup state", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(4)))
            };
        }
        
        /// <summary>
        /// Describes the 100% bar graph value for the third display value, a float edited in the
        /// "6.4f" display format. Its twin is DISP_Value01_0Percent_1_Attrs below: the two
        /// dependency lists are identical except that this one watches DISP_InputSelector03_1 and
        /// that one watches DISP_InputSelector01_1. A change to the shared names should be made in
        /// both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // DynamicRangeAttribute spans float.MinValue to float.MaxValue, the whole finite float
            // range, so FloatMinMaxRule gets no narrower bounds from this array. The rule type is
            // registered with the extra argument 0.00001F. The unit attribute uses the resource
            // key "_unit", which DISP_Value01_0Percent_1 also uses, though with a different
            // identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(257))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b87187a0-8c85-4338-6b3b-f20f0e354e4c", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep),"SU_CorrVolumeFlow_1","SU_EnergyFlow_1","SU_FADVolumeFlow_1","DISP_InputSelector03_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassOffset_1","SU_Temperature_1","TIC_TotUnit_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "42240f41-791c-a4bc-eac8-bbe4666e9a9c", "100% bargraph value 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "4b0a255d-62c7-c3de-d5ae-c8905c8ca1c6", "Enter 100% value for bar graph display", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(2)))
            };
        }
        
        /// <summary>
        /// Describes the decimal places setting for the third display value. It is limited to
        /// DecimalPlacesSelector_ENUM16 by EDDEnumValidationRule and defaults to 33134.
        /// DISP_DecimalPlaces04_1_Attrs builds the same array for the fourth value, so an edit to
        /// one normally belongs in both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The dependency watches DISP_InputSelector03_1, which pairs this setting with the
            // selector for the same display slot, plus the module availability and locking state
            // names that most factories here share. The label and help share their description
            // text, and the help key DecimalPlaces_TT is shared with the fourth-value factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(235))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33134))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep),"DISP_InputSelector03_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "f1dbbcf4-ceb7-b46b-9a3d-718f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "03b7d1bd-dcde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(2)))
            };
        }
        
        /// <summary>
        /// Describes the display language parameter. It uses DynamicEDDEnumeratedListAttribute,
        /// whereas the backup state, decimal places and locking status factories use the Constant
        /// variant. Changing the variant changes which framework attribute class supplies the
        /// LanguageSelector_ENUM16 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // Besides module availability and locking state, the dependency watches
            // STD_LanguagesSupported_1, so GlobalDep logic for this parameter can react to the set
            // of supported languages. This is the only factory here whose UserLevelAttribute gets
            // a single argument, 1, where the others pass two values. The default 32888 is not
            // used by any other parameter in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(226))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32888))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep),"STD_LanguagesSupported_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Language", "716b427f-a778-7244-6b69-0a34f50a1a19", "Language", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Language_TT", "923d5c96-9d95-4b5f-765c-6c74f70c1ef5", "Set display language", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)))
            };
        }
        
        /// <summary>
        /// Describes which measured value is shown as the fourth display value, taken from
        /// DisplayInputSelector_ENUM16 through the Dynamic enumerated-list variant.
        /// DISP_DecimalPlaces04_1 names this parameter in its dependency, so renaming it means
        /// updating that string as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // The dependency adds STD_SWOptionActiveOverview_1 to the usual module availability
            // and locking state names. This is the only factory in this file that watches that
            // name. The default 32989 matches DISP_BackupStatus_1 and DISP_LockingState_1, so
            // those three parameters share one starting value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(225))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep),"MDI_ModuleAvailable_4","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "0df3d5fc-cabe-bb45-705c-799f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "18ccced1-c9d3-6c64-696c-83875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(2)))
            };
        }
        
        /// <summary>
        /// Describes the 0% bar graph value for the first display value. Apart from its HART value
        /// 254, the input selector it watches, and its label, help and unit strings, the array
        /// matches the 100% factory for the third value. The 0% and 100% settings for each slot are
        /// therefore configured in the same way.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // Default 0F sits inside the full float range given by DynamicRangeAttribute.
            // FloatMinMaxRule, with the same 0.00001F argument as the 100% value, is the
            // constraint that checks it. The dependency list has nineteen names, the same nineteen
            // as the third-value 100% factory except for DISP_InputSelector01_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(254))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001F),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a76244a0-d094-373c-22e5-134430334137", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep),"SU_CorrVolumeFlow_1","SU_EnergyFlow_1","SU_FADVolumeFlow_1","DISP_InputSelector01_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassOffset_1","SU_Temperature_1","TIC_TotUnit_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "5e17aae2-11e6-e3ad-a5c9-9ed596bbdca7", "0% bargraph value 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "61a5bf00-0c07-b499-d691-b9c0a9ceb3d7", "Enter 0% value for bar graph display", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(2)))
            };
        }
        
        /// <summary>
        /// Describes the restore-available flag, a byte limited to 0 through 1 by
        /// ConstantRangeAttribute and checked with U8MinMaxRule. For example, 0 and 1 are within
        /// range, while 2 is outside it. DISP_BackupStatus_1 lists this parameter among the names
        /// it refreshes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // Unlike most factories here, it has no NotVisibleAttribute, no default attribute and
            // no DatasetAffinityAttribute. Its dependency watches only STD_LockingState_1, and
            // module availability is not among its names. It carries a ConstantHelpLinkAttribute,
            // which the locking status factory also has.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(253))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)),((byte)(1))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep),"STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "f4f6c6f9-0bb3-d5ad-e4b3-9af3beea7984", "Is restore available", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(2)))
            };
        }
        
        /// <summary>
        /// Decimal places for the fourth display value. The array matches
        /// DISP_DecimalPlaces03_1_Attrs, except for the HART value 236 against 235, the input
        /// selector it watches, the label key and text, and the identifier strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // The dependency watches DISP_InputSelector04_1, defined above in this file, so both
            // parameters of this display slot move together. The default 33134 must belong to
            // DecimalPlacesSelector_ENUM16, or else EDDEnumValidationRule would reject it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(236))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33134))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep),"DISP_InputSelector04_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "f1dbbcf4-ceb8-b46b-9b3d-718f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "03b7d1bd-ddde-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(2)))
            };
        }
        
        /// <summary>
        /// Describes the display header text. It is a string that defaults to a row of dashes, and
        /// its dependency also watches DISP_MainMeasDesignation_1. Label and help share a
        /// description placing the text at the upper left of the main measured value page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The regex "^.{0,12}$" accepts 0 to 12 characters other than a line break, so an
            // empty string passes and a 13-character string fails StringRegexValidationMatchRule.
            // EDDStringSizeAttribute also gives 12, so the regex limit and the size must be
            // changed together to stay in agreement.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(221))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,12}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(12))),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep),"DISP_MainMeasDesignation_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeaderText", "716b3e83-9a75-624f-6960-8087f91b2919", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "92396089-9a85-565d-6d73-6b835d6f1ef5", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((uint)(1)),((uint)(2)))
            };
        }
        
        /// <summary>
        /// Describes the locking status, limited to SDILockingStates_ENUM16 with default 32989. Of
        /// the factories here, it alone carries DeviceReadableWritableAttribute, with the arguments
        /// true and false. It alone uses UserLevelValidityAttribute in place of UserLevelAttribute,
        /// and it alone has no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // STD_LockingState_1, a different name, is watched by most of the other parameters in
            // this file. This array has no dependency type and no refresh list, and nothing here
            // names DISP_LockingState_1. Its help text describes it as showing the
            // highest-priority write protection currently active.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(258))),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32989))),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "16f5ce7d-6a70-4952-7564-77966a5d7c8f", "Locking status", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "1dc9b9ad-e96c-5969-716a-7a944b6e949a", "Indicates the write protection with the highest priority that is currently active", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)))
            };
        }
    }
}
