/*
 * Builds, for each of a set of device parameters, a static array of decorator attribute objects:
 * PROFIBUS slot numbers, default, range, edit format, unit, validation rule, the parameters it
 * depends on (named by string), label and user level. The methods share no state, and each call
 * allocates new attribute instances. The only outside value they read is
 * _String_UpDownloadDatasetParameter, which is passed to every DatasetAffinityAttribute here. Each
 * parameter uses either Constant* or Dynamic* variants of the default, range, format and unit
 * attributes; the choice is fixed per method.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {















        /// <summary>
        /// Float parameter on slot arguments 44/81 with a trailing true. It has a default of 0,
        /// which lies inside the 0 to 9.999999E+06 range, a "6.1f" format and a %/min unit. Unlike
        /// most methods here, it has no DatasetAffinityAttribute, depends only on
        /// SB_MeasurementMode_1, and passes two numbers (1, 5) to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMaxFS_Val_1_Attrs()
        {
            // The declared length 11 must equal the number of initializer elements, or the code
            // will not compile. Adding or removing an attribute here, or in any method below,
            // means updating this count too.
            return new DataObjectDecoratorAttributeBase[11]
            { new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)81, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_ScndMaxFS_Val_1_1.html"), new ConstantFloatDefaultAttribute(0f), new ConstantRangeAttribute(0f, 9.999999E+06f), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1924-7a9280193aeb", "%/min", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
              new DependencyAttribute(typeof(LE_ScndMaxFS_Val_1_GlobalDep), new string[1] { "SB_MeasurementMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "85a9b4a5-1ed0-9575-cb81-e00df3db897f", "I max. fill speed", "Maximum filling speed of the Interface Level"), new UserLevelAttribute(1, 5) };
        }

        /// <summary>
        /// String parameter on slot arguments 44/216. It carries
        /// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_TSString_1_Attrs()
        {
            // The default of 14 spaces fits all three limits: the regex allows 0 to 14 characters
            // from U+0020–U+007E or U+00A1–U+00FF, EDDStringSizeAttribute is 14, and a space is
            // U+0020. A 15-character value, or one containing a tab (U+0009), fails the pattern
            // checked through StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[11]
            { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)216, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_ScndMinLev_TSString_1_1.html"), new ConstantStringDefaultAttribute("              "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(14),
              new DependencyAttribute(typeof(LE_ScndMinLev_TSString_1_GlobalDep), new string[1] { "SB_MeasurementMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "TimeMinInterface", "91c3e39a-02df-69ba-e6b3-e201e999ef68", "Time min. interface", "ScndMinLev_TS in dddd:hh:mm:ss format"), new UserLevelValidityAttribute(1) };
        }

        /// <summary>
        /// Free-text string of up to 32 characters. Besides its three dependency names, it lists
        /// AIPA_OutUnit_1 and AIPA_OutUnitText_1 in a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs()
        {
            // The default "Free text" is 9 characters, well inside both the {0,32} regex
            // quantifier and EDDStringSizeAttribute(32). The same character ranges apply as for
            // the 14-character string above.
            return new DataObjectDecoratorAttributeBase[12]
            { new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)160), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html"), new ConstantStringDefaultAttribute("Free text"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), new string[3] { "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1" }),
              new RefreshParametersAttribute(new string[2] { "AIPA_OutUnit_1", "AIPA_OutUnitText_1" }), new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FreeText", "c2ce7c42-a996-4137-3134-5aaa9e8c8360", "Free text", "Free text representing the customer's unit"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Float parameter using Dynamic* default, range, format and unit attributes. Its
        /// dependency list of eight names is the longest except for LE_ScndCstOut_Val_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
        {
            // The range passes float.MinValue and float.MaxValue, so the bounds themselves exclude
            // no finite float value. FloatMinMaxRule is still attached with the extra argument
            // 1E-05f.
            return new DataObjectDecoratorAttributeBase[12]
            { new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)128), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"), new DynamicFloatDefaultAttribute(0f), new DynamicRangeAttribute(float.MinValue, float.MaxValue), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-572e-0ff7-3324-15263117f205", "unit", "UNIT"),
              new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[8] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "LE_ErrorMode_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "94bfacc1-794f-2c2e-614d-826f7c8d8076", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Same attribute layout as LE_OnErrVal_1, but it depends on LE_LimiterMode_1 rather than
        /// the error-mode and custom-volume parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
        {
            // The bounds are ±3E+38, slightly narrower than float's own limits of about
            // ±3.4028235E+38.
            return new DataObjectDecoratorAttributeBase[12]
            { new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)131), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html"), new DynamicFloatDefaultAttribute(0f), new DynamicRangeAttribute(-3E+38f, 3E+38f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572b-0a20-2a26-e62e24e8211b", "unit", "UNIT"),
              new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), new string[4] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "3b22671f-7957-2c20-6945-707e97997383", "High limit (159)", "Upper level limitation"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Float parameter on slot arguments 44/159. It depends on SU_Length_1 among four names and
        /// has dataset affinity 15 rather than 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
        {
            // The default of 2 lies inside the 0 to 32808.395 range given to
            // DynamicRangeAttribute.
            return new DataObjectDecoratorAttributeBase[12]
            { new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)159), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_Diameter_1_1.html"), new DynamicFloatDefaultAttribute(2f), new DynamicRangeAttribute(0f, 32808.395f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-5723-0a14-2e17-332a3717f205", "unit", "UNIT"),
              new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new string[4] { "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "4e50394d-7a7d-1141-6143-6d9a978f360b", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units"), new UserLevelAttribute(1, 2) };
        }

        /// <summary>
        /// Float parameter with an empty help link and UserLevelAttribute(3). It shares the label
        /// key InterfaceMaxFillSpeed with LE_ScndMaxFS_Val_1, but with a different GUID and
        /// description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxFill_1_Attrs()
        {
            // The default of 0 sits at the lower bound of the 0 to 50000 range. The "6.4f" format
            // gives four decimals, unlike the "6.1f" of the similar %/min parameter above.
            return new DataObjectDecoratorAttributeBase[12]
            { new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)75), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0f), new ConstantRangeAttribute(0f, 50000f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2362-76971b25231e", "%/min", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
              new DependencyAttribute(typeof(LE_ScndVmaxFill_1_GlobalDep), new string[2] { "SB_MeasurementMode_1", "STD_LockingState_1" }), new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "b984d2d2-f6e6-6aa3-9cc3-dbfd0074906a", "I max. fill speed", "Secondary level maximum speed for filling"), new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Local counterpart of LE_ScndVmaxFill_1. It has the same default, range, format, unit key
        /// and GUID, constraint, dependency names and user level. It omits the PROFIBUS slot,
        /// NotVisible, label and dataset affinity attributes, and adds
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockScndVmaxFill_1_Local_Attrs()
        {
            // Nine elements, with the help link first rather than after the slot attribute as in
            // the PROFIBUS-mapped methods.
            return new DataObjectDecoratorAttributeBase[9]
            { new ConstantHelpLinkAttribute(""), new DeviceReadableWritableAttribute(true, false), new ConstantFloatDefaultAttribute(0f), new ConstantRangeAttribute(0f, 50000f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2b677b69-963c-2517-2362-76971b25231e", "%/min", "UNIT"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(SILLockScndVmaxFill_1_Local_GlobalDep), new string[2] { "SB_MeasurementMode_1", "STD_LockingState_1" }),
              new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Unsigned 16-bit local value with six attributes. It has no slot, help link, label or
        /// unit, and shares the same two dependency names and user level 3 as the other local
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusScndVmaxFill_1_Local_Attrs()
        {
            // Default 3029 is paired with the EqualNotEqual_ENUM16 list, and EDDEnumValidationRule
            // is attached as the constraint checked against that list.
            return new DataObjectDecoratorAttributeBase[6]
            { new DeviceReadableWritableAttribute(true, false), new ConstantU16DefaultAttribute((ushort)3029), new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new DependencyAttribute(typeof(SILStatusScndVmaxFill_1_Local_GlobalDep), new string[2] { "SB_MeasurementMode_1", "STD_LockingState_1" }), new UserLevelAttribute(3) };
        }

        /// <summary>
        /// Float parameter on slot arguments 44/213 with a trailing true. It uses
        /// UserLevelValidityAttribute(1) and has nine dependency names, the most in this file,
        /// including both LE_CstEmptyValue_1 and LE_CstFullValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndCstOut_Val_1_Attrs()
        {
            // The eleven elements are readable-writable, slot, NotVisible, help link, dynamic
            // default, dynamic format, FloatMinMaxRule, dynamic unit, dependency, label and
            // user-level validity, in that order.
            return new DataObjectDecoratorAttributeBase[11]
            { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)213, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("LE_ScndCstOut_Val_1_1.html"), new DynamicFloatDefaultAttribute(0f), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b5f7b5c-6871-596f-6e49-3259344d5625", "unit", "UNIT"),
              new DependencyAttribute(typeof(LE_ScndCstOut_Val_1_GlobalDep), new string[9] { "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SB_MeasurementMode_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" }), new ConstantLabelAttribute("DeviceModelResources", "InterfaceLinearized", "8cc9e199-04ed-9e98-a3ad-c5070260a780", "Interface linearized", "Interface Customized Level Value"), new UserLevelValidityAttribute(1) };
        }
    }
}
