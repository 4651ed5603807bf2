/*
 * Declares part of a parameter container for an EtherNet/IP device model: three public data object
 * fields plus static factory methods that each build a fresh array of decorator attributes for one
 * named parameter. Each array pairs a read and a write address with a default, a range or
 * enumerated list, a validation rule type, labels and user levels. Parameters refer to one another
 * only by string names in dependency and refresh lists, so those strings must match the field
 * names exactly. Several arrays also share the _String_UpDownloadDatasetParameter value through
 * their dataset affinity.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The dependency lists below name this field as the string "MID_SystemFilterMode_1" (used
        /// by the CIP filter delimiter). The compiler does not check those strings, so renaming the
        /// field leaves stale references.
        /// </summary>
        public EDDEnumerated16DataObject MID_SystemFilterMode_1;
        /// <summary>
        /// Named as the string "STD_SWOptionActiveOverview_1" in the ECC polarity dependency list,
        /// so a rename must update that string too.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        /// <summary>
        /// Named as the string "SU_Density_1" in the fixed density dependency list, where it sits
        /// beside the locking state.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1;

        // MID_SystemFilterCIPDelimiter_1
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
        {
            // Every array here sends reads with service byte 14 and writes with 16, both to the
            // same CIPObjectId. Changing the address means editing both entries. This parameter is
            // hidden with NotVisibleAttribute and has an enumerated default of 33106 taken from
            // SystemFilterCIPDelimiter_ENUM16. It depends on both the locking state and
            // MID_SystemFilterMode_1, and it joins dataset 3 through DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(94)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(94)))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(33106))),
                new ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), new string[] { "STD_LockingState_1", "MID_SystemFilterMode_1" }),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "145e5432-6641-d074-7dbb-f1efe7e7b5d7", "CIP filter delimiter", "no description available"),
                new UserLevelAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(3)))))
            };
        }

        // MID_PowerLineCurrentSync_1
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
        {
            // Unlike most arrays here, this one has no DependencyAttribute, so nothing ties it to
            // the locking state. Its flags are DeviceReadableWritableAttribute(true, false), yet a
            // write address is still configured. Access is set with UserLevelValidityAttribute
            // rather than UserLevelAttribute, at level 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(217)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(217)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(576))),
                new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "293defdd-080b-90a9-c3e7-c3f7f9bfc17d", "AC mains synchronisation", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
                new UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(3)))))
            };
        }

        // MID_CoatingErrorCode_1
        private static DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs()
        {
            // The object id uses class value 121 instead of the 120 most parameters use, so
            // addresses cannot be copied between the two groups without checking. No default or
            // range is declared, so FloatMinMaxRule (given 0.00001f) has no ConstantRangeAttribute
            // beside it here. The display format "6.0f" shows no decimals, and the parameter is
            // marked not printable.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(81)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(81)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingErrorCode", "4e2d6e70-4377-cd23-2a23-440d2ba0e9c9", "CoatingErrorCode", "no description available"),
                new UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(4)))))
            };
        }

        // MID_EPDEmptyAdjustValue_1
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            // The default of 1000000 lies inside the declared range 0 to 3.4E+38, which is roughly
            // the float maximum. RefreshParametersAttribute(1000, ...) lists four names, and this
            // parameter is one of them, along with the adjust control, the adjust state and the
            // full adjust value. The unit is Ohm, the display format "6.0f" hides decimals, and
            // the two user level arguments are 1 and 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(152)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(152)))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html"),
                new ConstantFloatDefaultAttribute(1000000f),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e6d4869c-9587-422c-6360-923f4a327254", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(1000, new string[] { "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" }),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "176c4261-11eb-aebf-a2b0-e2c5c4abb5b6", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm"),
                new UserLevelAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(1)))), ((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(3)))))
            };
        }

        // MID_IntegrationTime_1
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            // The default of 20 falls inside the range 1 to 65, so the default alone passes the
            // min/max rule. Format "6.1f" shows one decimal, so a value of 20 displays as 20.0 in
            // ms. The only dependency is the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(26)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(26)))),
                new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html"),
                new ConstantFloatDefaultAttribute(20f),
                new ConstantRangeAttribute(1f, 65f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "798f91a0-747d-3b3b-6129-9a777efa15f1", "ms", "UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "c400e507-05e9-a99c-b5da-ac6363677e68", "Integration time", "Integration time"),
                new UserLevelAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(1)))), ((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(3)))))
            };
        }

        // MID_ConductivityAvailable_1
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
        {
            // The enumerated default 32979 must be read against NoYes_ENUM16, not
            // SystemFilterCIPDelimiter_ENUM16, because each array names its own list type. Access
            // uses user levels 3 and 4, and the only dependency is the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(148)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(148)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity measurement possible", "db0f03df-ebdf-5b8c-9eb6-7f86c3bd7d8f", "Conductivity measurement possible", "describes if conductivity measurement is possible with this sensor"),
                new UserLevelAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(3)))), ((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(4)))))
            };
        }

        // MID_ECCPolarity_1
        private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
        {
            // This is the only array in this part with a ConstantHelpAttribute (a tooltip text)
            // alongside the label. Its dependency list includes STD_SWOptionActiveOverview_1, the
            // 32-bit bit-enumerated field declared above, together with the locking state. It is
            // hidden, its enumerated default is 497 from ECCPolarity_ENUM16, and its user levels
            // are 1 and 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(159)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(159)))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(497))),
                new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "c600fd97-a685-033a-2c51-55295850736f", "ECC Polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                new ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "de00f8fb-d345-2d1b-4537-60486264815b", "Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                new UserLevelAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(1)))), ((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(4)))))
            };
        }

        // MID_CoilHighRegulationError_1
        private static DataObjectDecoratorAttributeBase[] MID_CoilHighRegulationError_1_Attrs()
        {
            // This array declares no label, default, range or dependency, only flags, addresses, a
            // "6.4f" format, the float min/max rule and user level validity 4. With no label
            // attribute, any displayed name has to come from somewhere other than this list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(56)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(56)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(4)))))
            };
        }

        // MID_CorrVolumeFlowAssignable_1
        private static DataObjectDecoratorAttributeBase[] MID_CorrVolumeFlowAssignable_1_Attrs()
        {
            // The regex ^.{0,126}$ accepts 0 to 126 characters and matches
            // EDDStringSizeAttribute(126). For example, a 127-character string fails the
            // StringRegexValidationMatchRule. In .NET, '.' does not match a newline by default, so
            // a string containing a line break also fails even when it is short. Keep the regex
            // bound and the size in step when changing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(237)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(120)), ((ushort)(1)), ((byte)(237)))),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(126),
                new DependencyAttribute(typeof(MID_CorrVolumeFlowAssignable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(4)))))
            };
        }

        // MID_FixedDensity_1
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
            // Default, range and unit use Dynamic attributes instead of Constant ones, unlike the
            // float parameters above. The dependency list includes SU_Density_1, the density
            // enumerated field declared above. The range's upper bound is 3E+38 rather than the
            // 3.4E+38 used by the empty pipe adjust value, and the default of 1000 lies within it.
            // The parameter joins dataset 3 and uses user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(42)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(42)))),
                new ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html"),
                new DynamicFloatDefaultAttribute(1000f),
                new DynamicRangeAttribute(0f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7e855391-957b-577e-2833-311b34272c05", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), new string[] { "SU_Density_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "cffaf701-1b9f-310c-4654-7c77835d4b3a", "Fixed density", "fixed density is used to calculate mass flow when no external input density is used"),
                new UserLevelAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(1)))), ((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(2)))))
            };
        }

        // MID_ConductivityModelType_1
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityModelType_1_Attrs()
        {
            // Validation uses U8MinMaxRule with no extra argument, instead of the float rule with
            // 0.00001f used by neighbouring parameters. No range attribute is declared alongside
            // it. Like the coating and coil entries, it uses class value 121 and user level
            // validity 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigEthernetIPReadAttribute(((byte)(14)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(63)))),
                new CommunicationConfigEthernetIPWriteAttribute(((byte)(16)), new CIPObjectId(((ushort)(121)), ((ushort)(1)), ((byte)(63)))),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Model Type", "83a58fd6-99ce-7390-983e-5f096b4e0a06", "Conductivity Model Type", "Testpoint for conductivity analysis function"),
                new UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.UserLevel)(((int)(4)))))
            };
        }
    }
}
