/*
 * Declares one part of a data-object container whose fields all appear to be configured for a SIL
 * proof procedure, with every field set up purely through attributes: a default value, an
 * enumeration list or numeric rule, a validation constraint, a label resource, a help page and a
 * user level. The class defines no methods, so each field's behaviour comes only from the
 * attribute values it carries. Fields with a Dependency attribute name a global dependency type
 * together with other fields by name; the two attribute-free fields near the top are referenced
 * that way. This ties the fields into a network that must stay consistent with those names.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x

{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>
        /// Has no attributes of its own, but SILProof_MaxToleratedDeviation4_1 lists this field by
        /// name in its Dependency attribute. Renaming it would break that string reference without
        /// a compile error.
        /// </summary>
        public EDDBitEnumerated8DataObject SILProof_ApproachedLevel4_1;


        /// <summary>
        /// Like the level 4 field, it carries no attributes and is referenced by name from the
        /// Dependency attribute of SILProof_MaxToleratedDeviation1_1.
        /// </summary>
        public EDDBitEnumerated8DataObject SILProof_ApproachedLevel1_1;




        /// <summary>
        /// An editable choice using the UserLevel attribute, unlike the result fields, which use
        /// UserLevelValidity. SILProof_SafetyFunction_1 names this field in its Dependency
        /// attribute, so that field is tied to whichever option is chosen here.
        /// </summary>
        [ConstantHelpLink("SILProof_SelectSILOrWHG_1_1.html")]
        [ConstantU16Default(451)]
        [ConstantEDDEnumeratedList(typeof(SILOrWHGMode_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(SILProof_SelectSILOrWHG_1_GlobalDep))]
        [ConstantLabel("DeviceModelResources", "SelectSILOrWHG", "e9d39275-d2d2-d9a5-a1a2-35714d748682", "Select SIL or WHG", "no description available")]
        [UserLevel(1)]
        public EDDEnumerated16DataObject SILProof_SelectSILOrWHG_1;

        /// <summary>
        /// First of six result fields labelled "Result" that share the same resource key, default
        /// 33117 and PassedFailedUnknown_ENUM16 list. Only the GUID in each label differs, so
        /// copying one must still give a distinct GUID.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "Result", "865c5747-9c54-4665-435b-56766d8b969a", "Result", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_ResultPageC6_1;

        /// <summary>
        /// Same configuration as the other "Result" fields; its label GUID differs from the C6
        /// field's only in the second and third groups.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "Result", "865c5747-9c55-4365-435b-56766d8b969a", "Result", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_ResultPageD3_1;

        /// <summary>
        /// Shares the pass/fail/unknown list and default with the result fields but has its own
        /// help page and label, and it has no Dependency or NotVisible attribute, unlike the
        /// numbered deviation fields.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("SILProof_MaxToleratedDeviationD_1_1.html")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "MaxToleratedDeviationX", "0736100a-5a4c-560e-5537-d2dfcbf8ddfb", "Max. tolerated deviation < +/- 2% ", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_MaxToleratedDeviationD_1;

        /// <summary>
        /// Another "Result" field; keep its label GUID unique when editing the group.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "Result", "865c5747-9c53-4665-435b-56766d8b969a", "Result", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_ResultPageB6_1;

        /// <summary>
        /// Hidden via NotVisible, and its Dependency names SILProof_ApproachedLevel4_1,
        /// SILProof_SelectTestProcedure_1 and SILProof_SimulationLevel4_1. Those strings must match
        /// field names exactly.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [NotVisible]
        [ConstantHelpLink("SILProof_MaxToleratedDeviation4_1_1.html")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(SILProof_MaxToleratedDeviation4_1_GlobalDep), "SILProof_ApproachedLevel4_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel4_1")]
        [ConstantLabel("DeviceModelResources", "MaxToleratedDeviationX_4", "f636100a-5a4c-560e-5537-3214cbf8ddfb", "Max. tolerated deviation < +/- 2%  4", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_MaxToleratedDeviation4_1;

        /// <summary>
        /// A float in mA with default 12.0; the printf-style format "6.4f" gives four decimals, so
        /// the default displays as 12.0000. Its dependency uses the "LimitAbove" and "ValueAbove"
        /// fields, mirroring the below setpoint.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [NotVisible]
        [ConstantHelpLink("SILProof_SetPointAbove_1_1.html")]
        [ConstantFloatDefault(12.0F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [ConstantUnit("DeviceModelResources", "mA_mA", "73742d45-aaa9-7265-3a54-656512002b32", "mA", "UNIT")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001F)]
        [Dependency(typeof(SILProof_SetPointAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1")]
        [ConstantLabel("DeviceModelResources", "SetpointX", "e4e8de79-9980-866b-712d-63655f8b7598", "Setpoint", "no description available")]
        [UserLevelValidity(1)]
        public EDDFloatDataObject SILProof_SetPointAbove_1;

        /// <summary>
        /// Another "Result" field sharing the common key and enumeration list.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "Result", "865c5747-9c54-4365-435b-56766d8b969a", "Result", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_ResultPageC3_1;

        /// <summary>
        /// Mirror of SILProof_SetPointAbove_1 with the "Below" dependency fields. Its unit and
        /// label GUIDs differ from the above setpoint's, so the two should not be given the same
        /// GUIDs.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [NotVisible]
        [ConstantHelpLink("SILProof_SetPointBelow_1_1.html")]
        [ConstantFloatDefault(12.0F)]
        [ConstantEDDEditDisplayFormat("6.4f")]
        [ConstantUnit("DeviceModelResources", "mA_mA", "73742e48-a7a2-8465-3a54-656512002b32", "mA", "UNIT")]
        [Constraint(typeof(FloatMinMaxRule), 0.00001F)]
        [Dependency(typeof(SILProof_SetPointBelow_1_GlobalDep), "SILProof_ApproachedLevelLimitBelow_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueBelow_1")]
        [ConstantLabel("DeviceModelResources", "SetpointX", "e4e8de7a-9c7d-7f7d-712d-63655f8b7598", "Setpoint", "no description available")]
        [UserLevelValidity(1)]
        public EDDFloatDataObject SILProof_SetPointBelow_1;

        /// <summary>
        /// Another "Result" field; its label GUID varies from its siblings only in the second and
        /// third groups.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "Result", "865c5747-9c52-4665-435b-56766d8b969a", "Result", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_ResultPageA6_1;

        /// <summary>
        /// The only NotPersistent field here, and the only one using Result_ENUM16 rather than the
        /// pass/fail/unknown list. Its dependency names just SILProof_SelectTestProcedure_1.
        /// </summary>
        [NotPersistent]
        [DeviceReadableWritable(true, false)]
        [NotVisible]
        [ConstantHelpLink("SILProof_AnalogPathTestResult_1_1.html")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(Result_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(SILProof_AnalogPathTestResult_1_GlobalDep), "SILProof_SelectTestProcedure_1")]
        [ConstantLabel("DeviceModelResources", "ResultSelfCheck", "16bba9b9-13da-e1ed-d9b3-d5d9bbd8faeb", "Result self check", "result of analog path test")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_AnalogPathTestResult_1;

        /// <summary>
        /// Last of the "Result" fields in this part, with the same settings as the others.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [ConstantHelpLink("")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [ConstantLabel("DeviceModelResources", "Result", "865c5747-9c53-4365-435b-56766d8b969a", "Result", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_ResultPageB3_1;

        /// <summary>
        /// Uses a dynamic enumeration list rather than a constant one, and its dependency names
        /// LocalUserLevel and SILProof_SelectSILOrWHG_1. Its default of 451 matches the SIL/WHG
        /// selection's default.
        /// </summary>
        [ConstantHelpLink("SILProof_SafetyFunction_1_1.html")]
        [ConstantU16Default(451)]
        [DynamicEDDEnumeratedList(typeof(SafteyFunction_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(SILProof_SafetyFunction_1_GlobalDep), "LocalUserLevel", "SILProof_SelectSILOrWHG_1")]
        [ConstantLabel("DeviceModelResources", "SafetyFunction", "00cbb1c3-09e8-edde-efc9-3571496a8093", "Safety function?", "no description available")]
        [UserLevel(1)]
        public EDDEnumerated16DataObject SILProof_SafetyFunction_1;

        /// <summary>
        /// A bit enumeration with default 0, meaning no bits of the Yes_BIT_ENUM8 list are set. It
        /// is validated by the bit-enum rule and depends on four fields, including LocalUserLevel.
        /// </summary>
        [NotVisible]
        [ConstantHelpLink("SILProof_OutputCurrentPlausibleAbove_1_1.html")]
        [ConstantU8Default(0)]
        [DynamicEDDBitEnumeratedList(typeof(Yes_BIT_ENUM8))]
        [Constraint(typeof(EDDBitEnumValidationRule))]
        [Dependency(typeof(SILProof_OutputCurrentPlausibleAbove_1_GlobalDep), "SILProof_ApproachedLevelLimitAbove_1", "LocalUserLevel", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevelValueAbove_1")]
        [ConstantLabel("DeviceModelResources", "IsTheOutputCurrentPlausible", "c963af9b-6351-501e-2720-4d2852474c84", "Is the output current plausible?", "no description available")]
        [UserLevel(1)]
        public EDDBitEnumerated8DataObject SILProof_OutputCurrentPlausibleAbove_1;

        /// <summary>
        /// Counterpart of SILProof_MaxToleratedDeviation4_1 for level 1; its dependency names
        /// SILProof_ApproachedLevel1_1 and SILProof_SimulationLevel1_1 along with the test
        /// procedure field.
        /// </summary>
        [DeviceReadableWritable(true, false)]
        [NotVisible]
        [ConstantHelpLink("SILProof_MaxToleratedDeviation1_1_1.html")]
        [ConstantU16Default(33117)]
        [ConstantEDDEnumeratedList(typeof(PassedFailedUnknown_ENUM16))]
        [Constraint(typeof(EDDEnumValidationRule))]
        [Dependency(typeof(SILProof_MaxToleratedDeviation1_1_GlobalDep), "SILProof_ApproachedLevel1_1", "SILProof_SelectTestProcedure_1", "SILProof_SimulationLevel1_1")]
        [ConstantLabel("DeviceModelResources", "MaxToleratedDeviationX_1", "f336100a-5a4c-560e-5537-3211cbf8ddfb", "Max. tolerated deviation < +/- 2%  1", "no description available")]
        [UserLevelValidity(1)]
        public EDDEnumerated16DataObject SILProof_MaxToleratedDeviation1_1;
    }
}
