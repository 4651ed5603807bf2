/*
 * Declares one enumerated data object field and a set of private static factories, each returning
 * the fixed array of decorator attributes that describes one parameter of this device model. Every
 * factory follows the same pattern: allocate an array sized to the exact number of attributes,
 * fill each index with one attribute instance, and return it. The attributes pair a PROFIBUS
 * slot/index with a help link, an optional default, range, edit/display format, a constraint rule
 * type, a dependency on another data object named by string, a label and a user level. Factories
 * suffixed _2 all use slot 13 and those suffixed _3 all use slot 14.
 */
#pragma warning disable 1591, 0169


using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Inspectors;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
/// <summary>
/// Referenced by name, as the string "AOPA_TargetMode_2", from the dependency built in
/// AOPA_OutStatus_2_Attrs. That link is a plain string, so renaming this field compiles cleanly but
/// leaves the dependency pointing at the old name.
/// </summary>
public EDDEnumerated8DataObject AOPA_TargetMode_2;

#region PROFIBUS_ComSpec_Fct_AOPA_PVDecimalPoint_2
/// <summary>
/// Builds the attribute set for the decimal-point parameter. Unlike most entries here, it limits
/// the value to 0..7 rather than the full 0..255 byte range and binds it to a dataset with
/// identifier 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_2_Attrs()
{
	// The array length must equal the number of filled slots. Adding an attribute without raising
	// this size throws IndexOutOfRangeException, and removing one leaves a null entry at the end
	// of the returned array.
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  // The first argument is the slot and the second the index. 13 matches every other _2 parameter
  // in this class.
  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 139);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("");
          // Narrows the accepted values to 0..7 even though the constraint below is the byte-sized
          // U8 rule.
          dataObjectAttributes[2] = new ConstantRangeAttribute(0, 7);
          dataObjectAttributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
          // The dependency class is given as a type, and the data objects it watches are given as
          // strings. Here the only one is "STD_LockingState_1", the same name most factories in
          // this class use.
          dataObjectAttributes[4] = new DependencyAttribute(typeof(AOPA_PVDecimalPoint_2_GlobalDep), new[] { "STD_LockingState_1" });
				// _String_UpDownloadDatasetParameter is read from a static method, so it must be a
				// static member of this partial class.
				dataObjectAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "3447305c-cdd3-f0af-99b1-f094bdc69e7f", "PV decimal point", "no description available");
          dataObjectAttributes[7] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_CheckBackMask
/// <summary>
/// Builds a read-only three-byte string parameter. Like the other factories that start with
/// DeviceReadableWritableAttribute, it has no dependency attribute and uses
/// UserLevelValidityAttribute instead of UserLevelAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_2_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  // Arguments true, false; the same pair is used by every device-read-only entry in this class.
  dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
          dataObjectAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 50);
          dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
          // The default buffer length of 3 matches the size of 3 given on the next line. Changing
          // one without the other gives a default whose length differs from the declared size.
          dataObjectAttributes[3] = new ConstantStringDefaultAttribute(new byte[3]);
          dataObjectAttributes[4] = new EDDStringSizeAttribute(3);
          dataObjectAttributes[5] = new NoConstraintsAttribute();
			dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "9b08f1f5-dd8d-d9af-bf96-e0a8b850055c", "check back mask", "no description available");
          // Takes a single level argument, where the editable parameters use UserLevelAttribute
          // with one or two.
          dataObjectAttributes[7] = new UserLevelValidityAttribute(1);

return dataObjectAttributes;
}
#endregion



#region PND_Fct_Behavior_AOPA_SimulateEnableEnum_2
/// <summary>
/// Builds an enumerated parameter whose allowed values come from the EnableDisable_ENUM8 type and
/// are checked by the enum validation rule instead of a min/max rule.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_2_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 158);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_2_1.html");
          // The default 0 must be a member of EnableDisable_ENUM8 for the enum validation rule to
          // accept it.
          dataObjectAttributes[2] = new ConstantU8DefaultAttribute(0);
          // Supplies the list of values by type, so the valid set follows that enum type and not a
          // numeric range.
          dataObjectAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
          dataObjectAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
          dataObjectAttributes[5] = new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_2_GlobalDep), new[] { "STD_LockingState_1" });
			dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593b-d2bd-f4bb-a3d6-e098b39b86cc", "Simulate enabled", "no description available");
          dataObjectAttributes[7] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_Exchange_AOPA_OutStatus_2
/// <summary>
/// Builds the only attribute set in this class that depends on AOPA_TargetMode_2 rather than
/// STD_LockingState_1. With ten entries, it also has the largest array here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_2_Attrs()
{
	// Ten slots, indexes 0..9, one for each assignment below.
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[10];

  // The third argument, true, is passed only to the slot attributes of OutStatus, SetPointStatus,
  // SetPointValue, RCASInStatus and PositionStatus.
  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 152, true);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("AOPA_OutStatus_2_1.html");
          // Default 128 lies inside the 0..255 range set on the next line.
          dataObjectAttributes[2] = new ConstantU8DefaultAttribute(128);
          dataObjectAttributes[3] = new ConstantRangeAttribute(0, 255);
          // The edit and display formats are given the same "#x" pattern, so the value is entered
          // and shown the same way.
          dataObjectAttributes[4] = new ConstantEDDEditFormatAttribute("#x");
          dataObjectAttributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
          dataObjectAttributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
          // The watched name must match the field declared at the top of this class exactly,
          // including case.
          dataObjectAttributes[7] = new DependencyAttribute(typeof(AOPA_OutStatus_2_GlobalDep), new[] { "AOPA_TargetMode_2" });
			dataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-502131664750", "Out status", "no description available");
          // One-argument form, unlike the (1, 2) form used by the other editable entries.
          dataObjectAttributes[9] = new UserLevelAttribute(1);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_Fct_AOPA_SimulateStatus_2
/// <summary>
/// Same byte-status pattern as OutStatus: range 0..255, "#x" formats, U8 rule. It has no default
/// attribute, so the array holds nine entries instead of ten.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_2_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 148);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("AOPA_SimulateStatus_2_1.html");
          dataObjectAttributes[2] = new ConstantRangeAttribute(0, 255);
          dataObjectAttributes[3] = new ConstantEDDEditFormatAttribute("#x");
          dataObjectAttributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
          dataObjectAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
          dataObjectAttributes[6] = new DependencyAttribute(typeof(AOPA_SimulateStatus_2_GlobalDep), new[] { "STD_LockingState_1" });
			dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397cbd9a52f", "Simulate status", "no description available");
          dataObjectAttributes[8] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_Fct_AOPA_SetPointStatus_2
/// <summary>
/// Status counterpart of the set-point value. Its label carries "DS 102" as the last text, where
/// most labels here carry "no description available".
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_2_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];

  // Uses the same slot and index pattern as SetPointValue (13, 134, true) but at index 135.
  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 135, true);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("AOPA_SetPointStatus_2_1.html");
          dataObjectAttributes[2] = new ConstantRangeAttribute(0, 255);
          dataObjectAttributes[3] = new ConstantEDDEditFormatAttribute("#x");
          dataObjectAttributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
          dataObjectAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
          dataObjectAttributes[6] = new DependencyAttribute(typeof(AOPA_SetPointStatus_2_GlobalDep), new[] { "STD_LockingState_1" });
			dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "c7ef01f3-c6e1-eecb-b0c3-f397cbd9a52f", "Set point status", "DS 102");
          dataObjectAttributes[8] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_AOPA_SetPointValue_2
/// <summary>
/// Builds the floating-point set-point parameter, the only one here checked by FloatMinMaxRule and
/// given a combined edit/display format.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_2_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 134, true);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("AOPA_SetPointValue_2_1.html");
          // The bounds ±3.4e+38 sit just inside float.MaxValue (about 3.4028235e+38), so almost
          // any finite float is accepted.
          dataObjectAttributes[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
          dataObjectAttributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
          // Unlike the other constraint entries, this one passes an extra argument, 1e-05f,
          // alongside the rule type.
          dataObjectAttributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
          dataObjectAttributes[5] = new DependencyAttribute(typeof(AOPA_SetPointValue_2_GlobalDep), new[] { "STD_LockingState_1" });
			dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "bb0210cf-e5db-f3d1-95be-f6acac50055c", "Set point value", "no description available");
          dataObjectAttributes[7] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_CSTR_AOPA_BatchOperation_2
/// <summary>
/// Builds a 16-bit parameter that, like the decimal point and the alert key, is bound to dataset 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_2_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 132);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("AOPA_BatchOperation_2_1.html");
          // 65535 is the largest unsigned 16-bit value, matching U16MinMaxRule on the next line.
          dataObjectAttributes[2] = new ConstantRangeAttribute(0, 65535);
          dataObjectAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
          dataObjectAttributes[4] = new DependencyAttribute(typeof(AOPA_BatchOperation_2_GlobalDep), new[] { "STD_LockingState_1" });
				dataObjectAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fbacea02f", "Batch operation", "no description available");
          dataObjectAttributes[7] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_RCAS_AOPA_RCASInStatus_3
/// <summary>
/// First of the slot-14 entries. It is marked not persistent in addition to the usual byte-status
/// attributes.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_3_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[10];

  // Only RCASInStatus and the two alarm-sum entries in this class start with this attribute.
  dataObjectAttributes[0] = new NotPersistentAttribute();
          dataObjectAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(14, 143, true);
          dataObjectAttributes[2] = new ConstantHelpLinkAttribute("AOPA_RCASInStatus_3_1.html");
          dataObjectAttributes[3] = new ConstantRangeAttribute(0, 255);
          dataObjectAttributes[4] = new ConstantEDDEditFormatAttribute("#x");
          dataObjectAttributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
          dataObjectAttributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
          dataObjectAttributes[7] = new DependencyAttribute(typeof(AOPA_RCASInStatus_3_GlobalDep), new[] { "STD_LockingState_1" });
			dataObjectAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "aabbbbcb-beca-debe-bee5-07354124324f", "RCAS in status", "no description available");
          dataObjectAttributes[9] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PND_General_Device_info_AOPA_StRev_3
/// <summary>
/// Builds a read-only 16-bit parameter with only six attributes: no range, default, dependency or
/// dataset binding.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_StRev_3_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[6];

  // Marks the value as device-readable but not writable, matching the UserLevelValidityAttribute
  // at the end.
  dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
          dataObjectAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(14, 17);
          dataObjectAttributes[2] = new ConstantHelpLinkAttribute("AOPA_StRev_3_1.html");
          dataObjectAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
			dataObjectAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4a48-3c70-7f364b542562", "Static revision", "no description available");
          dataObjectAttributes[5] = new UserLevelValidityAttribute(1);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_AOPA_UnacknowledgedStateAlarmSum_3
/// <summary>
/// Builds a bit-enumerated 16-bit alarm summary that is read-only and not persistent. Its
/// attributes are identical to the unreported variant except for the slot index, 127 versus 128,
/// and neither carries a label attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_UnacknowledgedStateAlarmSum_3_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  dataObjectAttributes[0] = new NotPersistentAttribute();
          dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
          dataObjectAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(14, 127);
          dataObjectAttributes[3] = new ConstantHelpLinkAttribute("");
          dataObjectAttributes[4] = new ConstantU16DefaultAttribute(0);
          // The allowed bits come from AlarmSumStructure_BIT_ENUM16 and are checked by the
          // bit-enum rule, so a value is accepted per bit rather than by a numeric range.
          dataObjectAttributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
          dataObjectAttributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
          dataObjectAttributes[7] = new UserLevelValidityAttribute(1);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_AOPA_UnreportedStateAlarmSum_3
/// <summary>
/// Mirror of the unacknowledged alarm summary at slot index 128. Any change to one of these two
/// usually belongs in both.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_UnreportedStateAlarmSum_3_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  dataObjectAttributes[0] = new NotPersistentAttribute();
          dataObjectAttributes[1] = new DeviceReadableWritableAttribute(true, false);
          dataObjectAttributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(14, 128);
          dataObjectAttributes[3] = new ConstantHelpLinkAttribute("");
          dataObjectAttributes[4] = new ConstantU16DefaultAttribute(0);
          dataObjectAttributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
          dataObjectAttributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
          dataObjectAttributes[7] = new UserLevelValidityAttribute(1);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_AlertKeyDesigner_AOPA_AlertKey_3
/// <summary>
/// Builds a byte parameter at slot index 20. It is editable under the locking-state dependency and
/// bound to dataset 3 like the decimal point and batch operation.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_3_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  dataObjectAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 20);
          dataObjectAttributes[1] = new ConstantHelpLinkAttribute("AOPA_AlertKey_3_1.html");
          dataObjectAttributes[2] = new ConstantRangeAttribute(0, 255);
          dataObjectAttributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
          dataObjectAttributes[4] = new DependencyAttribute(typeof(AOPA_AlertKey_3_GlobalDep), new[] { "STD_LockingState_1" });
				dataObjectAttributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482f-7d034e564571", "Alert key", "no description available");
          dataObjectAttributes[7] = new UserLevelAttribute(1, 2);

return dataObjectAttributes;
}
#endregion



#region PROFIBUS_ComSpec_AOPA_PositionStatus_3
/// <summary>
/// Builds a read-only byte status with hex formats and the U8 rule but no range or default. Its
/// label uses "DS 102" like SetPointStatus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_3_Attrs()
{
	var dataObjectAttributes = new DataObjectDecoratorAttributeBase[8];

  dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
          // Shares the true third argument with the other status and set-point slot entries in
          // this class.
          dataObjectAttributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(14, 147, true);
          dataObjectAttributes[2] = new ConstantHelpLinkAttribute("AOPA_PositionStatus_3_1.html");
          dataObjectAttributes[3] = new ConstantEDDEditFormatAttribute("#x");
          dataObjectAttributes[4] = new ConstantEDDDisplayFormatAttribute("#x");
          dataObjectAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "c4f60a0c-e4e6-efc6-aac3-f397cbd9a530", "Position status", "DS 102");
          dataObjectAttributes[7] = new UserLevelValidityAttribute(1);

return dataObjectAttributes;
}
#endregion
}
}
