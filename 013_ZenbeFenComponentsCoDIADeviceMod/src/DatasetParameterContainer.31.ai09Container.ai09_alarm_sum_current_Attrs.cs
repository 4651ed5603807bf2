/*
 * Builds, on demand, the arrays of decorator attribute objects that describe sixteen parameters of
 * the ai09 container, with one private static method per parameter. Each method allocates a
 * fixed-size array, fills every position by index with new attribute instances, and returns it.
 * Nothing in these methods reads or writes shared fields. Each array combines a PROFIBUS slot
 * descriptor, a device read/write flag pair, a constraint marker, a typed constant default and a
 * resource-backed label. Some arrays also carry user-level, enumeration, dependency or help
 * entries. The methods are private, so only code inside ai09Container can call them.
 */
using System;
using System.Diagnostics;
using System.Resources;
using CoDIA.Extension.Interfaces.UXProvider;

///Imports needed for DataObject Usage
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.Constants;
using ZenbeFen.Components.CoDIA.DeviceModelServices;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ChangeNotification;
using CoDIA.Extension.Frameworks.DataObjects.LabelService;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase  
	{
		public partial class ai09Container : DataObjectContainerBase  
      {
	      /// <summary>
	      /// Returns six attributes for the current alarm summary entry. Like the other three alarm
	      /// summary methods, it has no help attribute. Its read/write pair is (true, false), and
	      /// it has no user-level entry.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_current_Attrs()
	      {
	        // The array length must equal the number of assignments below. Adding an attribute
	        // without raising the length throws IndexOutOfRangeException at run time. Raising the
	        // length without filling the new position leaves a null element in the returned array.
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
	        // Every slot descriptor in this file passes 9 as the first argument. The four alarm
	        // summary methods share 23 as the second argument and differ only in the fourth: 0
	        // here, 2 for unacknowledged, 4 for unreported and 6 for disabled. A copied line
	        // therefore needs its own fourth value.
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)0);
	        // In this file the second flag goes together with the user-level entry. Every method
	        // passing (true, true) also adds a UserLevelHandlingAttribute, and no method passing
	        // (true, false) does. Keep the two in step when changing either.
	        attributes[1] = new DeviceReadableWritableAttribute(true, false);
	        attributes[2] = new NoConstraintsAttribute();
	        // The cast makes the zero a UInt16 for the U16 default. The U16 defaults in this file
	        // pair with enumeration types whose names end in 16.
	        attributes[3] = new ConstantU16DefaultAttribute((System.UInt16)(0));
	        // DS42_BitEnumerated16 is passed as a Type, not an instance. All four alarm summary
	        // entries use the same type.
	        attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
	        // The label arguments are the resource set name, the resource key, an identifier
	        // string and two text strings, which are identical in every label in this file. The
	        // key repeats the method's name without the _Attrs suffix.
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_current", "5e0db303-3166-11e6-b42e-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
	        // Each call allocates a separate array and separate attribute objects. A caller can
	        // therefore change the array it receives without affecting the result of another call.
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the actual mode entry. Like the permitted mode entry, it
	      /// is read/write (true, false) and pairs a U8 default with the DS37_Enumerated8 list.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_actual_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        // The third argument is true here, as for the permitted mode and OUT status entries;
	        // every other slot descriptor in this file passes false. The second argument 22 is
	        // shared with the permitted mode entry, which passes 1 instead of 0 as the fourth.
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)22, true, (byte)0);
	        attributes[1] = new DeviceReadableWritableAttribute(true, false);
	        attributes[2] = new NoConstraintsAttribute();
	        // The value 8 is cast to Byte to match the U8 width of this default. The target mode
	        // entry uses the same default value.
	        attributes[3] = new ConstantU8DefaultAttribute((System.Byte)(8));
	        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_actual", "5e2cad0a-3166-11e6-985d-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
	        // The help arguments here are identical to those in the permitted mode method. Mirror
	        // any change to one in the other to keep the two consistent.
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns eight attributes for the target mode entry. It is the only mode entry with
	      /// (true, true) flags and therefore a user-level entry. Its enumeration is
	      /// ENUM8_TARGET_MODE_Enumerated8 rather than the DS37 list used by the mode block
	      /// entries.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_target_mode_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
	        // This is the three-argument form with no fourth byte. The high limit, alert key and
	        // fail-safe value entries use the same form; all other methods here pass a fourth
	        // byte.
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)21, false);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantU8DefaultAttribute((System.Byte)(8));
	        // Every UserLevelHandlingAttribute in this file passes 1 and the path
	        // "$.Parameters.LocalUserLevel". The path is a plain string, so renaming that
	        // parameter means editing each occurrence by hand.
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
	        attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_target_mode", "65c0acdc-3166-11e6-a48e-70e2840a3eaa", "Target mode", "Target mode");
	        attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the high limit entry, a float default with no enumeration
	      /// list.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_hi_lim_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)39, false);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        // 3.400000E+38F lies just below float.MaxValue (about 3.4028235E+38). The default is
	        // therefore a large finite value, not infinity.
	        attributes[3] = new ConstantFloatDefaultAttribute((float)(3.400000E+38F));
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_hi_lim", "65c0acdd-3166-11e6-af63-70e2840a3eaa", "Hi Lim", "Hi Lim");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns eight attributes for the OUT_SCALE units entry, which pairs a U16 default with
	      /// the DS36_Enumerated16 list.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_out_scale_units_index_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
	        // The second argument 28 is shared with the EU_at_0 entry. The fourth argument is 8
	        // here and 4 there.
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)28, false, (byte)8);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        // 1997 fits well below the UInt16 maximum of 65535. It is the only nonzero U16 default
	        // in this file.
	        attributes[3] = new ConstantU16DefaultAttribute((System.UInt16)(1997));
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
	        attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_units_index", "5e36494f-3166-11e6-a85a-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
	        attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the batch phase entry. It shares the second slot argument
	      /// 24 and the PA_AI_BATCH help with the batch rup entry. The two differ in the fourth
	      /// slot argument (8 here, 4 there) and in their labels.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_batch_phase_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)24, false, (byte)8);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        // Convert.ToUInt16(0) gives the same value as the (System.UInt16)(0) casts elsewhere.
	        // However, it is a method call evaluated each time this method runs rather than a
	        // compile-time constant.
	        attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_phase", "5de9fde9-3166-11e6-9117-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the batch rup entry. Apart from the fourth slot argument
	      /// and the label, it matches the batch phase method line for line, including the
	      /// Convert-based zero default.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_batch_rup_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)24, false, (byte)4);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_rup", "5de9fde7-3166-11e6-977d-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the PV scale begin-of-range entry, which has a float zero
	      /// default and no enumeration list. Its second slot argument 27 is used by no other
	      /// method here.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_pv_scale_begin_of_range_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)27, false, (byte)0);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        // The (float) cast on a literal that already carries the f suffix leaves the value
	        // unchanged at 0.0f.
	        attributes[3] = new ConstantFloatDefaultAttribute((float)(0.0f));
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_scale_begin_of_range", "5e38931f-3166-11e6-90e8-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns six attributes for the disabled alarm summary entry. It differs from the
	      /// current, unreported and unacknowledged methods only in the fourth slot argument and
	      /// the label.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_disabled_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)6);
	        attributes[1] = new DeviceReadableWritableAttribute(true, false);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantU16DefaultAttribute((System.UInt16)(0));
	        attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_disabled", "5e0db306-3166-11e6-90b5-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
	        return attributes;
	      }

	      /// <summary>
	      /// Uses the same six-attribute layout as the other alarm summary methods, with 4 as the
	      /// fourth slot argument.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unreported_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)4);
	        attributes[1] = new DeviceReadableWritableAttribute(true, false);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantU16DefaultAttribute((System.UInt16)(0));
	        attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unreported", "5e0db305-3166-11e6-b0a6-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
	        return attributes;
	      }

	      /// <summary>
	      /// Uses the same six-attribute layout as the other alarm summary methods, with 2 as the
	      /// fourth slot argument.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unacknowledged_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)23, false, (byte)2);
	        attributes[1] = new DeviceReadableWritableAttribute(true, false);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantU16DefaultAttribute((System.UInt16)(0));
	        attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unacknowledged", "5e0db304-3166-11e6-bc96-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the alert key entry, a U8 default with no enumeration
	      /// list. It uses the three-argument slot form with 20 as the second argument.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_alert_key_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)20, false);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        // Convert.ToByte(0) yields byte 0, the same value a Byte cast would give, but computed
	        // at run time.
	        attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alert_key", "65c0acdf-3166-11e6-b30f-70e2840a3eaa", "Alert key", "Alert key");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the OUT_SCALE EU_at_0 entry. Its help arguments are
	      /// identical to those of the units entry, but its default is a float zero rather than a
	      /// U16.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_0_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)28, false, (byte)4);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantFloatDefaultAttribute((float)(0.0f));
	        attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_eu_at_0", "5e36494e-3166-11e6-aad3-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the OUT status entry. It pairs a U8 default with the
	      /// DS101_Enumerated8 list, and its (true, false) flags mean it has no user-level entry.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_out_status_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        // The second argument 26 appears only here in this file. The third argument is true,
	        // as for the two mode block entries.
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)26, true, (byte)4);
	        attributes[1] = new DeviceReadableWritableAttribute(true, false);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantU8DefaultAttribute((System.Byte)(0));
	        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_status", "5e3fbf60-3166-11e6-9301-70e2840a3eaa", "OUT.Status", "OUT.Status");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns seven attributes for the permitted mode entry. It mirrors the actual mode
	      /// method except for the fourth slot argument (1), the default value and the label.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_permitted_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)22, true, (byte)1);
	        attributes[1] = new DeviceReadableWritableAttribute(true, false);
	        attributes[2] = new NoConstraintsAttribute();
	        // The default 152 differs from the 8 used by the actual mode entry. Both defaults are
	        // paired with the same DS37_Enumerated8 list.
	        attributes[3] = new ConstantU8DefaultAttribute((System.Byte)(152));
	        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
	        attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_permitted", "5e2cad0b-3166-11e6-9129-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
	        attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
	        return attributes;
	      }

	      /// <summary>
	      /// Returns eight attributes for the fail-safe value entry. It is the only method in this
	      /// file that adds a DependencyAttribute.
	      /// </summary>
	      private static DataObjectDecoratorAttributeBase[] ai09_fsafe_value_Attrs()
	      {
	        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
	        attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)34, false);
	        attributes[1] = new DeviceReadableWritableAttribute(true, true);
	        attributes[2] = new NoConstraintsAttribute();
	        attributes[3] = new ConstantFloatDefaultAttribute((float)(0.0f));
	        // Links this entry to the ai09_fsafe_value_global_dep type and to the path
	        // "$.Parameters.ai09.ai09_fsafe_type", passed as a one-element string array. The path
	        // is not checked at compile time, so renaming that sibling parameter requires editing
	        // this string as well.
	        attributes[4] = new DependencyAttribute(typeof(ai09_fsafe_value_global_dep), new String[] {"$.Parameters.ai09.ai09_fsafe_type"});
	        attributes[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	        attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_fsafe_value", "65c0ace0-3166-11e6-8287-70e2840a3eaa", "Fail safe value", "Fail safe value");
	        attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
	        return attributes;
	      }
      }
	}
}
