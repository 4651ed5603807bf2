/*
 * Builds the metadata for fifteen device parameters, one private static method per parameter, each
 * returning a newly allocated array of decorator attributes. Each method sizes its array up front,
 * fills every slot by index and returns it, so no state is shared between calls except the static
 * field passed to the dataset affinity entries. The methods fall into two patterns. Those starting
 * with DeviceReadableWritableAttribute(true, false) end with UserLevelValidityAttribute(1) and
 * have no DependencyAttribute. The rest end with UserLevelAttribute(1, 2) and declare a dependency
 * on "STD_LockingState_1".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Assignments.Assignment;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ErrorHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region OutUpperRangeValue

        // Attribute array AOPA_OutUpperRangeValue_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_1_Attrs()
        {
            // The length must equal the number of assignments below: ten slots, indices 0 to 9.
            // Adding an attribute without enlarging the array throws IndexOutOfRangeException, and
            // removing one leaves a null in the last slot.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[10];
            // The first argument is 12 in every method here, and the second differs for each
            // parameter. This one uses 153, and OutLowerRangeValue uses 154.
            attributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 153);
            attributeBaseArray[1] = new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_1_1.html");
            // A default of 100F lies well inside the range in the next slot, so it passes that
            // range.
            attributeBaseArray[2] = new ConstantFloatDefaultAttribute(100F);
            // These bounds sit slightly inside float.MaxValue (about 3.4028235E+38). A value such
            // as 3.402E+38 is still a finite float but falls outside this range.
            attributeBaseArray[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The rule type is passed as a Type. 1E-05F is handed to the attribute as an extra
            // argument, and the same value appears with every FloatMinMaxRule in this class.
            attributeBaseArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Names "STD_LockingState_1" as the object this parameter depends on, with the
            // dependency logic in the AOPA_OutUpperRangeValue_1_GlobalDep type.
            attributeBaseArray[6] = new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Five parameters in this class pass 3 with the shared string field. TagDesc passes 1,
            // and RCASInValue and SimulateEnabled carry no affinity entry at all.
            attributeBaseArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d17-4530-57cf-8ec0-ed95ac9ca4d9", "Out scale upper range", "DS36: EU at 100%");
            // Uses the two-argument user level attribute, like every parameter here that declares
            // a lock-state dependency.
            attributeBaseArray[9] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion
                

        #region OutStatusEnumGoUnBa

        // Attribute array AOPA_OutStatusEnumGoUnBa_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // Eight slots, indices 0 to 7, one for each assignment below.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[8];
            // Opens the read-only pattern shared by seven methods in this class, which pair this
            // entry with UserLevelValidityAttribute(1) and leave out DependencyAttribute.
            attributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            // The three-argument form with true is also used for RCASInValue,
            // PositionValueDigital, ReadbackStatus, SetPointDeviation and CurrentStateAlarmSum.
            attributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 157, true);
            attributeBaseArray[2] = new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_1_1.html");
            // 128 must fit in a byte, the type this default attribute takes.
            attributeBaseArray[3] = new ConstantU8DefaultAttribute(128);
            // The enumeration type supplies the allowed values, and the EDDEnumValidationRule in
            // the next slot is the constraint checked against them.
            attributeBaseArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            attributeBaseArray[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-acc9-dad3-d094-0198c3adb552", "Out status", "no description available");
            // Gives a single validity level rather than the (1, 2) pair used by the
            // dependency-bearing parameters.
            attributeBaseArray[7] = new UserLevelValidityAttribute(1);
            return attributeBaseArray;
        }

        #endregion
                

        #region BatchPhase

        // Attribute array AOPA_BatchPhase_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_1_Attrs()
        {
            // Eight slots for eight attributes. There is no default-value attribute in this
            // method.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 133);
            attributeBaseArray[1] = new ConstantHelpLinkAttribute("AOPA_BatchPhase_1_1.html");
            // Both casts are needed so the ushort overload is chosen. 0 to 65535 covers every
            // ushort value, so this range admits any value the type can hold.
            attributeBaseArray[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attributeBaseArray[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Uses the same lock-state name as every other editable parameter here, each with its
            // own GlobalDep type.
            attributeBaseArray[4] = new DependencyAttribute(typeof(AOPA_BatchPhase_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeBaseArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df241333471", "Batch phase", "no description available");
            attributeBaseArray[7] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion
                

        #region IncreaseClose

        // Attribute array AOPA_IncreaseClose_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_1_Attrs()
        {
            // Eight slots. The layout matches BatchPhase except for the range type.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 52);
            attributeBaseArray[1] = new ConstantHelpLinkAttribute("AOPA_IncreaseClose_1_1.html");
            // The byte casts select the byte overload. 0 to 255 is the full byte range, the same
            // range SimulateEnabled writes as 0 to 0xff.
            attributeBaseArray[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            attributeBaseArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeBaseArray[4] = new DependencyAttribute(typeof(AOPA_IncreaseClose_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeBaseArray[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "a714ed14-d1cb-fdb3-6fd4-fca8ac50045c", "Increase close", "no description available");
            attributeBaseArray[7] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion
                

        #region RCASInValue

        // Attribute array AOPA_RCASInValue_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_1_Attrs()
        {
            // Nine slots, one more than the eight-slot methods because of the
            // NotPersistentAttribute entry.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[9];
            // RCASInValue and DisabledStateAlarmSum are the only two parameters in this class
            // marked with this attribute.
            attributeBaseArray[0] = new NotPersistentAttribute();
            // Combines the true flag with a dependency and UserLevelAttribute(1, 2). It is the
            // only method here that pairs that flag with the editable pattern.
            attributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 142, true);
            attributeBaseArray[2] = new ConstantHelpLinkAttribute("AOPA_RCASInValue_1_1.html");
            attributeBaseArray[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributeBaseArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeBaseArray[6] = new DependencyAttribute(typeof(AOPA_RCASInValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "a8cdb1f0-a6d8-d9bf-ba71-832113502540", "RCAS in value", "no description available");
            attributeBaseArray[8] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion
                

        #region PVUpperRangeValue

        // Attribute array AOPA_PVUpperRangeValue_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_1_Attrs()
        {
            // Same ten-slot layout as OutUpperRangeValue. Only the slot number, help page,
            // dependency type and label differ.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[10];
            attributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 136);
            attributeBaseArray[1] = new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_1_1.html");
            // The default is 100F, matching the out upper range parameter.
            attributeBaseArray[2] = new ConstantFloatDefaultAttribute(100F);
            attributeBaseArray[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributeBaseArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributeBaseArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeBaseArray[6] = new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeBaseArray[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1c66-2dc4-dc9e-abd6-ea7ca8c2a4e4", "PV scale upper range", "no description available");
            attributeBaseArray[9] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion
                

        #region DisabledStateAlarmSum

        // Attribute array AOPA_DisabledStateAlarmSum_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_DisabledStateAlarmSum_1_Attrs()
        {
            // Eight slots. Slot 0 holds NotPersistentAttribute and slot 1 the read-only marker.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[8];
            // Appears together with the read-only marker and no dependency. RCASInValue, by
            // contrast, is not persistent but editable.
            attributeBaseArray[0] = new NotPersistentAttribute();
            attributeBaseArray[1] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArray[2] = new CommunicationConfigPROFIBUSSlotAttribute(12, 129);
            attributeBaseArray[3] = new ConstantHelpLinkAttribute("");
            // A default of 0 is a bit enumeration value with no bits set.
            attributeBaseArray[4] = new ConstantU16DefaultAttribute(0);
            // Shares AlarmSumStructure_BIT_ENUM16 with CurrentStateAlarmSum, so both 16-bit values
            // are checked against the same bit list.
            attributeBaseArray[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attributeBaseArray[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributeBaseArray[7] = new UserLevelValidityAttribute(1);
            return attributeBaseArray;
        }

        #endregion
                

        #region PositionValueDigital

        // Attribute array AOPA_PositionValueDigital_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_1_Attrs()
        {
            // Six slots, the smallest array in this class, with no default, range or format
            // entries.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            // Also uses the true flag, like the other read-only parameters with slot numbers above
            // 140.
            attributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 146, true);
            attributeBaseArray[2] = new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_1_1.html");
            attributeBaseArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "3087716a-daa3-e5a7-aed0-f3abb0a4aaba", "Position value", "no description available");
            attributeBaseArray[5] = new UserLevelValidityAttribute(1);
            return attributeBaseArray;
        }

        #endregion
                

        #region PermittedMode

        // Attribute array AOPA_PermittedMode_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_1_Attrs()
        {
            // Seven slots, one for each assignment below.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 124);
            attributeBaseArray[2] = new ConstantHelpLinkAttribute("AOPA_PermittedMode_1_1.html");
            // 186 fits in a byte. Like the other U8 defaults, it is stored as a constant
            // attribute, not computed.
            attributeBaseArray[3] = new ConstantU8DefaultAttribute(186);
            attributeBaseArray[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f298b4b978d0", "Mode block permitted", "no description available");
            attributeBaseArray[6] = new UserLevelValidityAttribute(1);
            return attributeBaseArray;
        }

        #endregion
                

        #region ReadbackStatus

        // Attribute array AOPA_ReadbackStatus_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_1_Attrs()
        {
            // Eight slots, including separate edit and display format entries.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true);
            attributeBaseArray[2] = new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_1_1.html");
            // Here edit and display formats are set by two attributes holding the same "#x"
            // pattern, whereas the float parameters use a single combined EDD edit/display format
            // attribute.
            attributeBaseArray[3] = new ConstantEDDEditFormatAttribute("#x");
            attributeBaseArray[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attributeBaseArray[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdcc-dbb7-a7c3-f397cbd9a52e", "Readback status", "no description available");
            attributeBaseArray[7] = new UserLevelValidityAttribute(1);
            return attributeBaseArray;
        }

        #endregion
                

        #region SetPointDeviation

        // Attribute array AOPA_SetPointDeviation_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_1_Attrs()
        {
            // Seven slots. SetPointDeviation is read-only and has a float format but no default.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 48, true);
            attributeBaseArray[2] = new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_1_1.html");
            attributeBaseArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Takes the same extra 1E-05F argument as the other float parameters.
            attributeBaseArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "3870364e-38d7-f9cd-9cca-039f87cab2d5", "Setpoint deviation", "no description available");
            attributeBaseArray[6] = new UserLevelValidityAttribute(1);
            return attributeBaseArray;
        }

        #endregion
                

        #region SimulateEnabled

        // Attribute array AOPA_SimulateEnabled_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnabled_1_Attrs()
        {
            // Seven slots. There is no DatasetAffinityAttribute, unlike most other editable
            // parameters here.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 150);
            attributeBaseArray[1] = new ConstantHelpLinkAttribute("");
            // 0xff equals 255, so this covers the full byte range, the same bounds IncreaseClose
            // gives as (byte)255.
            attributeBaseArray[2] = new ConstantRangeAttribute((byte)0, (byte)0xff);
            attributeBaseArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeBaseArray[4] = new DependencyAttribute(typeof(AOPA_SimulateEnabled_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fd00e70e-e0df-f7af-a2cf-c492afb8a3c1", "Simulate enabled", "no description available");
            attributeBaseArray[6] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion
                

        #region CurrentStateAlarmSum

        // Attribute array AOPA_CurrentStateAlarmSum_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_1_Attrs()
        {
            // Eight slots, matching DisabledStateAlarmSum except that there is no
            // NotPersistentAttribute and there is a label.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[8];
            attributeBaseArray[0] = new DeviceReadableWritableAttribute(true, false);
            attributeBaseArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 126, true);
            attributeBaseArray[2] = new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_1_1.html");
            attributeBaseArray[3] = new ConstantU16DefaultAttribute(0);
            // Uses the same bit enumeration type and validation rule as DisabledStateAlarmSum.
            attributeBaseArray[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attributeBaseArray[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributeBaseArray[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba8-ea7d-c9be-059476d2a1dc", "Alarm summary", "no description available");
            attributeBaseArray[7] = new UserLevelValidityAttribute(1);
            return attributeBaseArray;
        }

        #endregion
                

        #region OutLowerRangeValue

        // Attribute array AOPA_OutLowerRangeValue_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_1_Attrs()
        {
            // Nine slots. Unlike OutUpperRangeValue it has no ConstantFloatDefaultAttribute, so
            // the layout is the upper range one minus that slot.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[9];
            // Slot 154 directly follows OutUpperRangeValue's 153.
            attributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 154);
            attributeBaseArray[1] = new ConstantHelpLinkAttribute("AOPA_OutLowerRangeValue_1_1.html");
            attributeBaseArray[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributeBaseArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributeBaseArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeBaseArray[5] = new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeBaseArray[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributeBaseArray[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d0e-4437-57cf-8ec0-ed95ac93a3e0", "Out scale lower range", "no description available");
            attributeBaseArray[8] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion
                

        #region TagDesc

        // Attribute array AOPA_TagDesc_1_Attrs

        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_1_Attrs()
        {
            // Ten slots for a string parameter: default, regex, constraint and size take the
            // places the float parameters use for range and format.
            DataObjectDecoratorAttributeBase[] attributeBaseArray =
                new DataObjectDecoratorAttributeBase[10];
            attributeBaseArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 18);
            attributeBaseArray[1] = new ConstantHelpLinkAttribute("AOPA_TagDesc_1_1.html");
            // The default consists only of spaces. It still has to satisfy the 32-character regex
            // in the next slot.
            attributeBaseArray[2] = new ConstantStringDefaultAttribute("                                ");
            // Anchored at both ends, so the whole string must be 0 to 32 characters. In .NET the
            // dot does not match a newline, so a value containing "\n" fails.
            attributeBaseArray[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attributeBaseArray[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 32 matches the upper bound in the regex above. Changing one without the other lets
            // the size and the validation disagree.
            attributeBaseArray[5] = new EDDStringSizeAttribute(32);
            attributeBaseArray[6] = new DependencyAttribute(typeof(AOPA_TagDesc_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Passes 1 instead of the 3 used by the range and batch parameters, together with the
            // same shared string field.
            attributeBaseArray[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeBaseArray[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1a5b-722349353870", "Tag description", "no description available");
            attributeBaseArray[9] = new UserLevelAttribute(1, 2);
            return attributeBaseArray;
        }

        #endregion


    }
}
