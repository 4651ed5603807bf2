/*
 * Builds, for each of a set of device parameters, the fixed list of decorator attributes that
 * describes it, such as its PROFIBUS slot configuration, help page, default and allowed values,
 * validation rule, dependencies, dataset membership, label and user level. Each private static
 * method allocates an array, fills every slot in turn and returns it. The methods share no state,
 * so they can be called in any order, and each call creates new attribute objects. Each value
 * attribute is paired with a constraint rule of matching kind: a numeric range with a min/max rule
 * of the same width, an enumerated list with an enum validation rule, and a bit-enumerated list
 * with a bit-enum rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {


    /// <summary>
    /// Ten entries, as in DIPA_OutStatus_4_Attrs, because it adds an edit format and a display
    /// format to the usual range, rule, dependency, dataset, label and user-level set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_4_Attrs()
    {
      // The array length must equal the number of slots filled below. A larger size leaves
      // trailing null entries in the returned array, and a smaller one makes the last assignment
      // throw IndexOutOfRangeException.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 136);
      // Each help page name in this file is the method name without _Attrs, followed by _1.html;
      // keep the two in step when renaming a parameter.
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_SimulateStatus_4_1.html");
      // The bounds span the whole byte type, 0 to 255, so the range admits every value an 8-bit
      // field can hold. The casts give both bounds the byte type rather than int, matching
      // U8MinMaxRule below.
      attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
      // Editing and display are given the same format string.
      attributes[3] = new ConstantEDDEditFormatAttribute("#x");
      attributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
      attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
      // Listing STD_LockingState_1 ties this parameter to that entry by name, through the
      // dependency type passed first. Nine of the fourteen methods here use this pairing.
      attributes[6] = new DependencyAttribute(typeof(DIPA_SimulateStatus_4_GlobalDep), new string[] { "STD_LockingState_1" });
      // Every method here that sets a dataset affinity passes _String_UpDownloadDatasetParameter
      // with the first value 3, except DIPA_FailSafeValue_4_Attrs, which passes 7.
      attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      // Label keys do not always follow the method name; for example, ModeBlockNormal,
      // ModeBlockActual and OutStatusHEX appear below, so a key cannot be derived from the
      // parameter name.
      attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9ac5-d9a5-3177818ea487", "Simulate status", "no description available");
      attributes[9] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// Nine entries: an enumerated list with a default takes the place of the numeric range, and no
    /// format attributes are set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

      // All slot attributes in this file share the first argument 10. The second argument is
      // different in every method here.
      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 21);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_TargetMode_4_1.html");
      // Default 8 and the list DIModeParameter_ENUM8 are shared with DIPA_NormalMode_4_Attrs and
      // DIPA_ActualMode_4_Attrs, so changing the mode values touches all three.
      attributes[2] = new ConstantU8DefaultAttribute(8);
      attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
      attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[5] = new DependencyAttribute(typeof(DIPA_TargetMode_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f83b-4534-6f808b9e767a", "Target mode", "no description available");
      attributes[8] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// Same layout as DIPA_AlertKey_4_Attrs, but with a 16-bit range and rule; there is no default
    /// and no format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 132);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_BatchOperation_4_1.html");
      // The ushort casts give 16-bit bounds of 0 to 65535, the full ushort span, which
      // U16MinMaxRule checks.
      attributes[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
      attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
      attributes[4] = new DependencyAttribute(typeof(DIPA_BatchOperation_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2b4-cea0-3166688d9971", "Batch operation", "no description available");
      attributes[7] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// One of four methods, with DIPA_ActualMode_4_Attrs, DIPA_CurrentStateAlarmSum_4_Attrs and
    /// DIPA_OutStatusEnumGoUnBa_4_Attrs, that carry DeviceReadableWritableAttribute(true, false)
    /// and UserLevelValidityAttribute. None of the four sets a dependency or a dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      // Only the four methods of this group carry this attribute, and each places it first, before
      // the slot attribute.
      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(10, 125);
      attributes[2] = new ConstantHelpLinkAttribute("DIPA_NormalMode_4_1.html");
      attributes[3] = new ConstantU8DefaultAttribute(8);
      attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-653b-3e42-617876969e6a", "Mode block normal", "no description available");
      // A one-value validity attribute takes the place of the UserLevelAttribute(1, 2) used in
      // most other methods here.
      attributes[7] = new UserLevelValidityAttribute(1);

      return attributes;
    }

    /// <summary>
    /// The plain numeric layout: byte range, U8 rule, dependency, dataset affinity, label and user
    /// level, with no default and no format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 20);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_AlertKey_4_1.html");
      attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
      attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attributes[4] = new DependencyAttribute(typeof(DIPA_AlertKey_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-787d-0648-5645-71519696341a", "Alert key", "no description available");
      attributes[7] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// Differs from DIPA_NormalMode_4_Attrs only in its slot number, the extra true on the slot
    /// attribute, its help page and its label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      // The third argument true appears only here, in DIPA_CurrentStateAlarmSum_4_Attrs and in
      // DIPA_OutStatus_4_Attrs.
      attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(10, 123, true);
      attributes[2] = new ConstantHelpLinkAttribute("DIPA_ActualMode_4_1.html");
      attributes[3] = new ConstantU8DefaultAttribute(8);
      attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8));
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-653b-3e42-616b6a98a66a", "Mode block actual", "no description available");
      attributes[7] = new UserLevelValidityAttribute(1);

      return attributes;
    }

    /// <summary>
    /// The only parameter here built on a bit-enumerated list, checked by EDDBitEnumValidationRule,
    /// rather than on a single-choice list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(10, 126, true);
      attributes[2] = new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_4_1.html");
      // Uses the U16 default form, matching the 16-bit list below, while every other default in
      // this file uses the U8 form.
      attributes[3] = new ConstantU16DefaultAttribute(0);
      attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
      attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7ec49cce-0705-9770-d2a1-dcd60019a16a", "Alarm summary", "no description available");
      attributes[7] = new UserLevelValidityAttribute(1);

      return attributes;
    }

    /// <summary>
    /// Same layout as DIPA_AlertKey_4_Attrs, except that its dataset affinity passes 7 instead of
    /// 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 37);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_FailSafeValue_4_1.html");
      attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
      attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attributes[4] = new DependencyAttribute(typeof(DIPA_FailSafeValue_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afa6-5007-5c51878a9a4c", "Fail safe value", "no description available");
      attributes[7] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// Combines a default of 128 with the full byte range, so the default lies inside the allowed
    /// values, and uses the same pair of format attributes as DIPA_SimulateStatus_4_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 135, true);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_OutStatus_4_1.html");
      attributes[2] = new ConstantU8DefaultAttribute(128);
      attributes[3] = new ConstantRangeAttribute((byte)0, (byte)255);
      attributes[4] = new ConstantEDDEditFormatAttribute("#x");
      attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
      attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
      // Depends on DIPA_TargetMode_4, whose attributes are built above, instead of on
      // STD_LockingState_1. The link is made only by this string, so renaming either side means
      // updating it.
      attributes[7] = new DependencyAttribute(typeof(DIPA_OutStatus_4_GlobalDep), new string[] { "DIPA_TargetMode_4" });
      attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a352-242b-6647-50889ba08a8d", "Out status HEX", "no description available");
      // The only one-argument UserLevelAttribute here; all the others pass (1, 2). This method
      // also sets no dataset affinity.
      attributes[9] = new UserLevelAttribute(1);

      return attributes;
    }

    /// <summary>
    /// Same layout as DIPA_AlertKey_4_Attrs, with its own slot, help page, dependency type and
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 137);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_4_1.html");
      attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
      attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attributes[4] = new DependencyAttribute(typeof(DIPA_SimulateValueDigital_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "71c4c0ad-1300-a6a2-a9a1-bae20ffb0971", "Simulate value", "no description available");
      attributes[7] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// Offers the status as a choice from StatusQualityGoUnBa_ENUM8, with default 128, the same
    /// default that DIPA_OutStatus_4_Attrs gives its numeric form.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new DeviceReadableWritableAttribute(true, false);
      attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(10, 139);
      attributes[2] = new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_4_1.html");
      attributes[3] = new ConstantU8DefaultAttribute(128);
      attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
      attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-9bbd-adb5-52827c8d744e", "Out status", "no description available");
      attributes[7] = new UserLevelValidityAttribute(1);

      return attributes;
    }

    /// <summary>
    /// Same layout as DIPA_BatchOperation_4_Attrs: a 16-bit range and rule, a dependency on
    /// STD_LockingState_1, a dataset affinity and a two-value user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 19);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_Strategy_4_1.html");
      attributes[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
      attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
      attributes[4] = new DependencyAttribute(typeof(DIPA_Strategy_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-787d-1850-6334-717da0a3231a", "Strategy", "no description available");
      attributes[7] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// Same shape as DIPA_Strategy_4_Attrs; only the slot, help page, dependency type and label
    /// differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 133);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_BatchPhase_4_1.html");
      attributes[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
      attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
      attributes[4] = new DependencyAttribute(typeof(DIPA_BatchPhase_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f83b-3334-716a8e7c8d6f", "Batch phase", "no description available");
      attributes[7] = new UserLevelAttribute(1, 2);

      return attributes;
    }

    /// <summary>
    /// Carries a dependency on STD_LockingState_1 and the two-value user level, but, unlike the
    /// other methods with that dependency, no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

      attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 140);
      attributes[1] = new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_4_1.html");
      // Default 0 is given in the U8 form for the EnableDisable_ENUM8 list, which
      // EDDEnumValidationRule checks.
      attributes[2] = new ConstantU8DefaultAttribute(0);
      attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
      attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attributes[5] = new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_4_GlobalDep), new string[] { "STD_LockingState_1" });
      attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bad-9b86-ccef08e9cf71", "Simulate enabled", "no description available");
      attributes[7] = new UserLevelAttribute(1, 2);

      return attributes;
    }
  }
}
