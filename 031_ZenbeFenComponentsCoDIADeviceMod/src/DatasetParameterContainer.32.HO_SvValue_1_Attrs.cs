/*
 * Builds, for one slice of the DatasetParameterContainer partial class, a set of static methods
 * that each return a newly allocated array of decorator attributes for one data object. The
 * attributes cover things such as a HART communication number, defaults, display formats,
 * constraint rules, units, resource-backed labels, dependencies, refresh lists and user levels. No
 * method takes arguments or reads or writes shared state. Each call builds its array afresh, so a
 * caller that edits the returned array cannot change what a later call returns. The selector
 * objects built here are named in the dependency lists of the SV and TV value objects.
 */
using System;
using CoDIA.Constants;
using CoDIA.DataTypes;
using CoDIA.Extension.Datatypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Types;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Datatypes.Specialized;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;
using CoDIA.Extension.Frameworks.DataObjects.Groups;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    ///   Class describing a container including a set of data Object
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Build the attributes for data object <see cref="HO_SvValue_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs()
        {
            // Lists the SV value's attributes in order. The pairing of
            // DeviceReadableWritableAttribute(true, false) with the two-argument
            // CommunicationConfigHARTAttribute(…, true) recurs on every value and counter object
            // in this file. The burst codes and selectors instead use the one-argument HART form
            // and have no readable/writable attribute. The dependency list holds 32 names,
            // including HO_SVSelector_1, so the value's global dependency is tied to the SV
            // assignment.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(573, true), 
                new DynamicFloatDefaultAttribute(0), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c6b7f36-2026-3a10-264d-13fb02c60334", "unit", "UNIT"), 
                new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), new string [] {"SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "SU_RefDensity_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "HO_SVSelector_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SV", "4426635a-6312-ebe8-0414-14ec04021924", "Secondary variable (SV)", "Value of the SV"), 
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_TvValue_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // Mirrors the SV array except for the HART number (576 instead of 573), the unit
            // resource identifier, the label and the selector in the dependency list.
            // HO_TVSelector_1 replaces HO_SVSelector_1 and sits after TIC_TotUnit_3 rather than
            // before SU_Temperature_1. The list still has 32 names. When one of the two value
            // lists changes, compare it with the other, because the only intended difference
            // between them is the selector name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(576, true), 
                new DynamicFloatDefaultAttribute(0), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c6b7f36-2027-3a10-264d-13fb02c60334", "unit", "UNIT"), 
                new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string [] {"SU_CorrVolumeFlow_1", "SU_Density_1", "SU_MassFlow_1", "SU_RefDensity_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_TVSelector_1", "SU_VolumeFlow_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "TV", "4426635b-6312-ebe8-0415-14ec04021924", "Tertiary variable (TV)", "Value of the TV"), 
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_BurstDevVarCode2_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
        {
            // Builds a byte-sized burst code object: ConstantRangeAttribute spans 0 to 255 and
            // U8MinMaxRule is the constraint type. Its only dependency is STD_LockingState_1. The
            // label key suffix _2 matches the method name, but the HART number 581 is the highest
            // of the three burst codes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(581), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((Byte) 0, (Byte) 255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "3ff33048-1917-b5a4-97d4-adc9baebbfda", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_BurstDevVarCode3_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
        {
            // Identical in shape to burst code 2. Only the HART number, the label key, the label
            // text and the resource identifier differ. As the code number rises from 2 to 4, the
            // HART number falls: 581, 580, 579. Code 3 therefore gets 580, and an edit that
            // assumes ascending numbers would swap them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(580), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((Byte) 0, (Byte) 255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "3ff33048-1918-b5a4-98d4-adc9baebbfda", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_BurstDevVarCode4_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            // Completes the burst code trio with HART number 579, the lowest of the three. Like
            // codes 2 and 3, it sets DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter). These are the same arguments the SV, TV and QV
            // selectors use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(579), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute((Byte) 0, (Byte) 255), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "3ff33048-1919-b5a4-99d4-adc9baebbfda", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_ConfigChangedCounter_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            // The configuration counter is the only object here marked NotPersistentAttribute, and
            // that attribute is listed first. It has no default attribute, no dependency and no
            // dataset affinity. Its value is checked with U16MinMaxRule rather than the float or
            // byte rules used elsewhere. It keeps the same (true, false) readable/writable flags
            // and the two-argument HART form used by the SV and TV values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(582, true), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "fe3a4647-dbdd-a4ca-dae6-ead9e9a1abd6", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."), 
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_PVSelector_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            // Differs from the other three selectors in four ways. Its enumeration type is
            // CurrentInputSelector_ENUM16, supplied through DynamicEDDEnumeratedListAttribute
            // rather than the constant form. It depends on CO_InputSelOffVisible_1 as well as the
            // locking state. Its refresh list names CO_InputSelector_1 besides itself. It carries
            // no DatasetAffinityAttribute. The default 32961 is a constant 16-bit value checked by
            // EDDEnumValidationRule against that enumeration.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(550), 
                new ConstantU16DefaultAttribute(32961), 
                new DynamicEDDEnumeratedListAttribute(typeof (CurrentInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string [] {"CO_InputSelOffVisible_1", "STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string [] {"CO_InputSelector_1", "HO_PVSelector_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "59647666-3e71-2d5c-777a-5b5858580922", "Assign PV", "Vesta Code of the DV assigned to the PV"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_SVSelector_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            // Uses a constant list from DeviceVariables_ENUM16, validated by
            // EDDEnumValidationRule. The constant default 33436 must therefore remain a member of
            // that enumeration to pass validation. Its refresh list names only HO_SVSelector_1
            // itself. The SV value object names this selector in its dependency list, so changing
            // the data object name here requires updating that list too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(584), 
                new ConstantU16DefaultAttribute(33436), 
                new ConstantEDDEnumeratedListAttribute(typeof (DeviceVariables_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string [] {"HO_SVSelector_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "59647666-3e71-2d5c-777d-5b585b580922", "Assign SV", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_TVSelector_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            // Follows the SV selector's layout with HART number 585 and default 32850. The TV
            // value object's dependency list names HO_TVSelector_1, so this selector and that list
            // must keep the same name. The label key is "TVAssign", not "AssignTV". Resource
            // lookups rely on the key exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(585), 
                new ConstantU16DefaultAttribute(32850), 
                new ConstantEDDEnumeratedListAttribute(typeof (DeviceVariables_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string [] {"HO_TVSelector_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "59647666-3e71-403f-4588-67536f700922", "Assign TV", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="HO_QVSelector_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // Completes the HART-number run of the SV, TV and QV selectors: 584, 585, 586. Its
            // default is 33101 from DeviceVariables_ENUM16. Unlike the SV and TV selectors, no
            // value object built in this file lists HO_QVSelector_1 as a dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(586), 
                new ConstantU16DefaultAttribute(33101), 
                new ConstantEDDEnumeratedListAttribute(typeof (DeviceVariables_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
                new RefreshParametersAttribute(new string [] {"HO_QVSelector_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "59647666-3e71-3d3f-4585-67536f700922", "Assign QV", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="IC_Value_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            // The totalizer value shows four decimals ("6.4f") where the SV and TV values show
            // three. Its dependency list is short: the user mass factor, the user mass offset and
            // IC_TotUnit_1. It uses UserLevelValidityAttribute(3) instead of the 1 used by the SV,
            // TV and counter objects. It shares FloatMinMaxRule with the extra 0.00001f argument
            // and a DynamicUnitAttribute with its own resource identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(842, true), 
                new ConstantHelpLinkAttribute(""), 
                new DynamicFloatDefaultAttribute(0), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "62222b36-2029-2526-1a26-fcc7020b1228", "unit", "UNIT"), 
                new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string [] {"SU_UserMassFactor_1", "SU_UserMassOffset_1", "IC_TotUnit_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "4449737b-6e7e-5657-6989-556484706848", "Totalizer value ", "no description available"), 
                new UserLevelValidityAttribute(3)
            };
        }
        /// <summary>
        /// Build the attributes for data object <see cref="IC_Overflow_1"/>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            // The overflow object is the sparsest float object here. It has no default, no unit
            // and no dependency attribute, so nothing in this array links it to other data
            // objects. Its display format "6.0f" shows no decimals. It still takes the same
            // FloatMinMaxRule argument 0.00001f and UserLevelValidityAttribute(3) as IC_Value_1,
            // and its HART number 841 sits just below that object's 842.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(841, true), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "cebaa1d5-d8d9-613e-7079-8e61874b8693", "Totalizer overflow ", "no description available"), 
                new UserLevelValidityAttribute(3)
            };
        }
    }
}
