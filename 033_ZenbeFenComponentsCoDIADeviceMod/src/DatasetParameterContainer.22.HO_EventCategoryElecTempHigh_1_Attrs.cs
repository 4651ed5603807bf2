/*
 * Supplies, for one part of the partial DatasetParameterContainer, the attribute sets that
 * describe individual device parameters. Each private static method takes no arguments, reads no
 * state and returns a newly built DataObjectDecoratorAttributeBase array made only of constructor
 * calls. The entries combine a HART communication number with a help link, a default, a range or
 * enum list, a constraint rule type, a dependency type plus parameter names, dataset affinity, a
 * resource label and a user level. The only shared input is the class field
 * _String_UpDownloadDatasetParameter, which some of the methods read, so the methods can be called
 * in any order. Three event-category methods use one identical template; a fourth adds two entries
 * to it.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks;
using CoDIA.Infrastructure;
using CoDIA.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.Protocols;
using CoDIA.Extension.Frameworks.Protocols.HART;
using CoDIA.Extension.Frameworks.ResourcePools;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parts.Collection;
using CoDIA.Extension.Frameworks.Library.DeviceApplicationModules.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameters

        /// <summary>
        /// Event-category template: a U16 default of 192 taken from the DiagEventCategory_ENUM16
        /// list, checked by EDDEnumValidationRule rather than a min/max rule, depending only on
        /// STD_LockingState_1, with dataset affinity 3 and user level (1,2). The CoilSymmetry and
        /// FluidTempHigh methods below repeat these nine entries and change only the HART number,
        /// help page and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElecTempHigh_1_Attrs()
        {
            // Every type is written with global:: because the enclosing namespace
            // ZenbeFen.Components.CoDIA.DeviceModel has its own CoDIA segment. Without the prefix,
            // a name starting with CoDIA. would be looked up under ZenbeFen.Components.CoDIA
            // first. A new array of new attribute objects is built on each call, so changes a
            // caller makes to one result do not reach later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1066),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_EventCategoryElecTempHigh_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DiagEventCategory_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryElecTempHigh_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_832", "49555941-1b3d-e4b6-b2f2-ddabc2f2df9a", "Event category 832", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }    
        
        /// <summary>
        /// Byte parameter with no default and no dataset-affinity entry. Its range of 0..255 covers
        /// every byte value, so the bounds paired with U8MinMaxRule exclude nothing a byte can
        /// hold. RefreshParametersAttribute names both this parameter itself and HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
        {
            // ConstantRangeAttribute is taken from the DataObjects.DataObjects.Attributes
            // namespace, while the help and label attributes come from DataObjects.Attributes.
            // Moving or renaming either attribute means editing each full path written here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(372),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TVAssign", "76757153-7a87-490a-5492-7e7b46160911", "Assign TV", "DV Code of the DV assigned to the TV"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }    
        
        /// <summary>
        /// Value parameter that differs from the settings above in several ways. It has
        /// DeviceReadableWritableAttribute(true, false) and passes an extra true to the HART
        /// config. It carries UserLevelValidityAttribute(1) instead of a UserLevelAttribute pair,
        /// and it uses Dynamic rather than Constant attributes for its float default and unit.
        /// FloatMinMaxRule also receives an extra 0.000010f argument. The printf-style format
        /// "6.3f" gives a width of 6 with three decimals, so 1.5 shows as " 1.500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // The dependency list names 28 parameters: the SU_ conductivity, mass flow, volume
            // flow and temperature entries; the user factor and offset entries for mass, volume
            // and their per-second to per-day flows; TIC_TotUnit_1 to _3; and HO_TVSelector_1. The
            // PV list below is a separate literal, so editing one list leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(373, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_TvValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e889d-4a46-0817-0841-4d13fb02c607", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "SU_Conductivity_1", "SU_MassFlow_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "HO_TVSelector_1", "SU_VolumeFlow_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TV", "74664381-6f89-f2c8-e01f-1514ec04021d", "Tertiary variable (TV)", "Value of the TV"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }    
        
        /// <summary>
        /// Unsigned 32-bit parameter whose range stops at 16777215, which is 2^24 − 1 or 0xFFFFFF,
        /// so only the low three bytes can be non-zero. The default equals that upper bound and,
        /// under the "#x" edit and display format, appears as 0xffffff. It is the only set in this
        /// file with dataset affinity 1 rather than 3, and one of two with user level (1,4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProgrammedDeviceID_1_Attrs()
        {
            // The casts give both range bounds the type uint, matching U32MinMaxRule and the value
            // passed to ConstantU32DefaultAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1072),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(16777215),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)(0), (uint)(16777215)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ProgrammedDeviceID_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
            };
        }    
        
        /// <summary>
        /// Same event-category template as HO_EventCategoryElecTempHigh_1_Attrs, with HART number
        /// 1075, its own help page and label key EventCategoryX_937.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCoilSymmetry_1_Attrs()
        {
            // Each event-category method builds its own copy of the nine entries, so any change to
            // the template must be repeated in every method to keep them alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1075),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_EventCategoryCoilSymmetry_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DiagEventCategory_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryCoilSymmetry_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_937", "54606a41-1b3e-e4b9-b5f6-e6aad6f2dcb7", "Event category 937", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }    
        
        /// <summary>
        /// Same event-category template again, with HART number 1068 and label key
        /// EventCategoryX_834. The label suffix and the HART number are separate literals and have
        /// to be edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempHigh_1_Attrs()
        {
            // The default is given through ConstantU16DefaultAttribute, the same width as the
            // DiagEventCategory_ENUM16 list from which the value is chosen.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1068),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_EventCategoryFluidTempHigh_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DiagEventCategory_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryFluidTempHigh_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_834", "2054516b-4236-0487-f7f9-ddec93d7ebc0", "Event category 834", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }    
        
        /// <summary>
        /// Byte parameter built like HO_TvAssign_1_Attrs but with dataset affinity 3 and no refresh
        /// list. Again, the 0..255 range covers every byte value and no default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            // No RefreshParametersAttribute appears in this set, so nothing here names another
            // parameter to refresh alongside this one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(376),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "2b61114e-5c3f-f992-9cb4-d4adc9baebc3", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }    
        
        /// <summary>
        /// The only byte parameter in this file with a narrowed range: 2..20, with a default of 5
        /// inside it. A value such as 1 or 21 falls outside the bounds paired with U8MinMaxRule. If
        /// the range is changed, the default has to stay inside it, or the parameter starts out of
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            // The byte casts give the bounds 2 and 20 the 8-bit type of the U8 rule and of
            // ConstantU8DefaultAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(358),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(5),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(2), (byte)(20)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "eeced802-cc06-a88d-abf3-ebc8a2b5c96d", "No. of preambles", "defines the number of preamble, that will be send before a Frame"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }    
        
        /// <summary>
        /// Built like HO_TvValue_1_Attrs, with HART number 362 and the PV label. Its dependency
        /// list has 21 names instead of 28: it omits SU_UserMassFactor_1, SU_UserMassOffset_1,
        /// SU_UserVolumeFactor_1, SU_UserVolumeOffset_1 and the three TIC_TotUnit entries, and it
        /// names HO_PVSelector_1 in place of HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            // CommunicationConfigHARTAttribute receives a second argument, true, only here and in
            // the TV set; every other set in this file passes just the number.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(362, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_PvValue_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e889d-4a46-0417-0841-4d13fb02c607", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "SU_Conductivity_1", "SU_MassFlow_1", "HO_PVSelector_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PV", "74664381-6b89-f2c8-e01f-1114ec04021d", "Primary variable (PV)", "Value of the PV"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }    
        
        /// <summary>
        /// U16 parameter spanning the full ushort range 0..65535, with a default of 4368, which the
        /// "#x" edit and display format shows as 0x1110. Its DependencyAttribute names a dependency
        /// type but no other parameters, and it has no dataset-affinity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            // The ushort casts make the bounds match U16MinMaxRule and the
            // ConstantU16DefaultAttribute value; because 0 and 65535 are the ushort limits, the
            // bounds exclude no ushort value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1064),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_ExpandedDeviceType_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4368),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "d9e1bfea-f6f0-cf9e-9a98-767b66356350", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
            };
        }    
        
        /// <summary>
        /// Event-category template with two additions: NotVisibleAttribute, and
        /// PulseFrequencyState_ActInstance listed before STD_LockingState_1 in its dependencies.
        /// That makes it the only event-category set here with ten entries and two dependency
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeFrequencyOut_1_Attrs()
        {
            // NotVisibleAttribute comes second, right after the HART entry; the remaining entries
            // match the template except for the extra dependency name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1070),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HO_EventCategoryRangeFrequencyOut_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(192),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof (DiagEventCategory_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_EventCategoryRangeFrequencyOut_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_442", "29425a52-6b64-5409-f91e-01f2eae8ddd0", "Event category 442", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
            };
        }    
        #endregion
    }
}
