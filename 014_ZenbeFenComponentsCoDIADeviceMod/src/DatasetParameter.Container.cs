/*
 * Builds, for each parameter of the ai14 block, the fixed list of decorator attributes the
 * data-object framework reads to describe it. The list covers its PROFIBUS slot and index (plus,
 * for fields of a larger record, a fourth byte), read/write flags, constraints, default value,
 * user-level handling, display label and help text. Each method allocates an array sized to
 * exactly the attributes it fills and returns it; no state is shared between the methods. Fields
 * of one record share the same slot/index pair and are told apart by the fourth byte. That byte
 * matches each field's start within the record, given the sizes of the fields before it. Entries
 * that set an enumerated or bit list, or a dependency, add one array slot for it.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostic;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValidation;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{	
public partial class DatasetParameterContainer : DataObjectContainerBase
{

  public partial class ai14Container : DataObjectContainerBase 
  {

    /// <summary>
    /// Decimal-point field of the out-scale record (slot 14, index 28), stored as a single unsigned
    /// byte.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_out_scale_decimal_point_Attrs()
    {
      // The length must equal the number of assignments below: adding an attribute without raising
      // it throws IndexOutOfRangeException, and a length left too large returns a trailing null
      // element.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 10 follows the units field at 8 in the same record, which is a U16 (8 + 2 =
      // 10); the eu-at-100 field sits at 0 in this record.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)28, false, (byte)10);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // Convert.ToByte(0) yields the byte 0; an int argument outside 0..255 would throw
      // OverflowException when this method runs.
      attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
      // Level 1 and the path "$.Parameters.LocalUserLevel" are the same for every parameter here
      // except the alarm summary, which has no user-level attribute.
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      // Arguments are the resource set name, the resource key, a GUID and two texts, which are
      // identical strings in every label in this file.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_decimal_point", "bea50614-3166-11e6-89ea-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
      // Same resource key and GUID as the eu-at-100 and units-index help, so the three out-scale
      // fields share one help entry.
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
      return attrs;
    }

    /// <summary>
    /// First field of the batch record (slot 14, index 24), held as an unsigned 32-bit value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_batch_batch_id_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 0: this U32 takes four bytes, which is why the next batch field (rup) starts
      // at 4.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)24, false, (byte)0);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // Default is the 32-bit zero; the uint cast matches the U32 default type.
      attrs[3] = new ConstantU32DefaultAttribute((uint)0x00000000);
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_batch_id", "be625866-3166-11e6-90a2-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
      return attrs;
    }

    /// <summary>
    /// Status field of the simulate record; its slot/index pair (14, 50) appears only here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_simulate_simulate_status_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)50, false, (byte)0);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // Convert.ToByte accepts this constant because it lies within 0..255.
      attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(79));
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_simulate_simulate_status", "bea9c113-3166-11e6-bce7-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
      // Same help text is kept as the other entries' help, passed twice like the label texts.
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
      return attrs;
    }

    /// <summary>
    /// Upper out-scale value, a float at the start of record (14, 28).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_out_scale_eu_at_100_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 0 puts this four-byte float first in the out-scale record, ahead of the units
      // field at 8 and the decimal point at 10.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)28, false, (byte)0);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // Default 100 matches the end-of-range default of the PV scale record.
      attrs[3] = new ConstantFloatDefaultAttribute(100F);
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_eu_at_100", "bea50610-3166-11e6-84c5-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
      return attrs;
    }

    /// <summary>
    /// Filter time as a single float parameter with a default of 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_pv_ftime_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Three-argument overload with no fourth byte; alert key, target mode and fail-safe value
      // use it the same way, as parameters that are not fields of a shared record.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)32, false);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      attrs[3] = new ConstantFloatDefaultAttribute(0F);
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_ftime", "c6ca4a00-3166-11e6-aa4e-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
      return attrs;
    }

    /// <summary>
    /// Unacknowledged-alarm field of the alarm summary record, shown as a 16-bit bit list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_alarm_sum_unacknowledged_Attrs()
    {
      // Six slots: this entry has no user-level handling and no help attribute, so the label moves
      // up to index 5.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      // Fourth byte 2 within record (14, 23).
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)23, false, (byte)2);
      // Second flag is false here, while every other entry in this file passes true for both
      // flags.
      attrs[1] = new DeviceReadableWritableAttribute(true, false);
      attrs[2] = new NoConstraintsAttribute();
      // A zero default means no bit of the list below is set.
      attrs[3] = new ConstantU16DefaultAttribute((ushort)0x0000);
      // The 16-bit bit list pairs with the U16 default above.
      attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_alarm_sum_unacknowledged", "be83c240-3166-11e6-82a4-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
      return attrs;
    }

    /// <summary>
    /// Upper PV scale value, the second float of record (14, 27).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_end_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 4 follows the four-byte begin-of-range float at 0.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)27, false, (byte)4);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      attrs[3] = new ConstantFloatDefaultAttribute(100F);
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_end_of_range", "bea5065f-3166-11e6-840f-70e2840a3eaa", "PV scale.End_of_Range", "PV scale.End_of_Range");
      // Shares its help key and GUID with begin-of-range.
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
      return attrs;
    }

    /// <summary>
    /// Fail-safe value as a float whose attributes include a dependency, so the array has eight
    /// slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_fsafe_value_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)34, false);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      attrs[3] = new ConstantFloatDefaultAttribute(0F);
      // Names the dependency type and the single path it is tied to, the fail-safe type parameter
      // of the same block; the path must match that parameter's path for the link to resolve.
      attrs[4] = new DependencyAttribute(typeof(ai14_fsafe_value_global_dep), new[] { "$.Parameters.ai14.ai14_fsafe_type" });
      attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai14_fsafe_value", "c6ca4a01-3166-11e6-b917-70e2840a3eaa", "Fail safe value", "Fail safe value");
      attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
      return attrs;
    }

    /// <summary>
    /// Target mode as an 8-bit value restricted by an enumerated list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_target_mode_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)21, false);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // The default is a raw byte read through the list set at index 5.
      attrs[3] = new ConstantU8DefaultAttribute((byte)0x08);
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      // An 8-bit list type, in step with the U8 default; the 16-bit lists in this file pair with
      // U16 defaults the same way.
      attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
      attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai14_target_mode", "c6ca4a02-3166-11e6-be6b-70e2840a3eaa", "Target mode", "Target mode");
      attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
      return attrs;
    }

    /// <summary>
    /// Rup field of the batch record, an unsigned 16-bit value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_batch_rup_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 4: it follows the four-byte batch ID at 0.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)24, false, (byte)4);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // Convert.ToUInt16(0x0000) gives the same 0 as the (ushort) cast used in other entries.
      attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000));
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_rup", "be625867-3166-11e6-884e-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
      return attrs;
    }

    /// <summary>
    /// Operation field of the batch record.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_batch_operation_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 6 = 4 + 2, after the two-byte rup field.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)24, false, (byte)6);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000));
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_operation", "be625868-3166-11e6-90eb-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
      return attrs;
    }

    /// <summary>
    /// Alert key as a single byte parameter with a default of 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_alert_key_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)20, false);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      attrs[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(0));
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_alert_key", "c6ca4a03-3166-11e6-8eb3-70e2840a3eaa", "Alert key", "Alert key");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
      return attrs;
    }

    /// <summary>
    /// Lower PV scale value, the first float of record (14, 27).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_pv_scale_begin_of_range_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 0; the end-of-range float follows at 4.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)27, false, (byte)0);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // Default 0 pairs with the end-of-range default of 100.
      attrs[3] = new ConstantFloatDefaultAttribute(0F);
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_pv_scale_begin_of_range", "bea5065e-3166-11e6-8a0d-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
      return attrs;
    }

    /// <summary>
    /// Units field of the out-scale record, a U16 restricted by an enumerated list, which brings
    /// the array to eight slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_out_scale_units_index_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
      // Fourth byte 8 in record (14, 28); its two bytes end at 10, where the decimal-point byte
      // starts.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)28, false, (byte)8);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      // The explicit ushort cast keeps the default within 0..65535, and it is read through the
      // list at index 5.
      attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
      attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ai14_out_scale_units_index", "bea50612-3166-11e6-9846-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
      attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
      return attrs;
    }

    /// <summary>
    /// Last batch field listed here, a U16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ai14_batch_phase_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Fourth byte 8 = 6 + 2, after the two-byte operation field; together the four batch fields
      // span bytes 0 to 9.
      attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)14, (byte)24, false, (byte)8);
      attrs[1] = new DeviceReadableWritableAttribute(true, true);
      attrs[2] = new NoConstraintsAttribute();
      attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000));
      attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ai14_batch_phase", "be625869-3166-11e6-959a-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
      attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
      return attrs;
    }

		} //ai14Container

	} //DatasetParameterContainer
} //namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
