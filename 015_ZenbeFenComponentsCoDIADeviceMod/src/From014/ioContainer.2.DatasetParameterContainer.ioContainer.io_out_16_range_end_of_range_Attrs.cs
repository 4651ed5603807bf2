// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/ioContainer.2.DatasetParameterContainer.ioContainer.io_out_16_range_end_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DataObj = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class ioContainer
        {
		/// <summary>
		/// The two range factories of one output share a PROFIBUS slot and index and differ only in
		/// the last slot argument, which selects the member inside that record. The begin member
		/// sits at offset 0 and the end member at offset 4, as io_out_04_range_begin_of_range and
		/// io_out_04_range_end_of_range show on index 92.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_16_range_end_of_range_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 33, index 140 with member offset 4. Keep the index equal to the matching
			// begin-of-range entry so both values stay halves of the same record.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)140,false,(byte)4);
			// The second flag is false, so the tool reads this range from the device and does not
			// write it.
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantLabelAttribute("DeviceModelResources","io_out_16_range_end_of_range","bea2bc2e-3166-11e6-9509-70e2840a3eaa","Range.End_of_Range","Range.End_of_Range");
			attrs[4] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT.");
			return attrs;
		}
		/// <summary>
		/// Unit parameters are single values, so the slot attribute carries no member offset,
		/// unlike the range and PV/status entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_16_unit_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)139,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			// The default of 1997 is applied before a device read. It has to be a member of
			// ENUM16_PA_UNIT_Enumerated16 or the selection list cannot show it.
			attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
			// The enumeration type restricts the unit to its listed codes. The same type is used
			// by every io_out unit in this container.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","io_out_16_unit","c6d630e1-3166-11e6-b55a-70e2840a3eaa","Unit","Unit");
			attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_UNIT","219336f6-4326-4880-ba7d-8ff2a3b3c966","Engineering unit of process value OUT.","Engineering unit of process value OUT.");
			return attrs;
		}
		/// <summary>
		/// Text parameter limited to 60 characters by EDDStringSizeAttribute. Longer input has to
		/// be cut or rejected before it is written to slot 33, index 155.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_d_07_descr_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)155,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new EDDStringSizeAttribute(60);
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_out_d_07_descr","c6d630e2-3166-11e6-abc8-70e2840a3eaa","Input to DI7","Input to DI7");
			// The help key PA_TB_IO_OUT_D_DESCRIPTION is shared by all discrete-input
			// descriptions. Changing the text here changes it for every DI entry that uses the
			// same key and GUID.
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_D_DESCRIPTION","d28867ce-5c66-46d5-ab19-e7889363401e","Description of the data source for the value.","Description of the data source for the value.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_08_descr_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)109,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new EDDStringSizeAttribute(60);
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_out_08_descr","c6d630e3-3166-11e6-b094-70e2840a3eaa","Input to AI8","Input to AI8");
			// The help key PA_TB_IO_OUT_DESCRIPTION is shared by the analog-input descriptions.
			// Discrete inputs use the _D_ variant instead.
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_12_descr_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)125,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new EDDStringSizeAttribute(60);
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_out_12_descr","c6d630e4-3166-11e6-83b1-70e2840a3eaa","Input to AI12","Input to AI12");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value.");
			return attrs;
		}
		/// <summary>
		/// The third slot argument is true here and on the AI5 PV/status entries, and false on
		/// unit, range and description entries. The PV and status values carry it together with a
		/// member offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_07_pv_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[5];
			// Member offset 0 of index 102 holds the PV. A status for the same input would sit at
			// offset 4 of the same index, as AI5 shows on index 94.
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)102,true,(byte)0);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantLabelAttribute("DeviceModelResources","io_out_07_pv","bea04b53-3166-11e6-afd2-70e2840a3eaa","Input to AI7.PV","Input to AI7.PV");
			attrs[4] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_13_unit_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)127,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","io_out_13_unit","c6d630e5-3166-11e6-87b5-70e2840a3eaa","Unit","Unit");
			attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_UNIT","219336f6-4326-4880-ba7d-8ff2a3b3c966","Engineering unit of process value OUT.","Engineering unit of process value OUT.");
			return attrs;
		}
		/// <summary>
		/// This is the only writable entry here that also declares a dependency and a dynamic unit.
		/// It is read and written, and it is gated by user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_sp_02_value_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)162,false,(byte)0);
			// Both flags are true, so the tool may write this setpoint to the device.
			attrs[1] = new DeviceReadableWritableAttribute(true,true);
			attrs[2] = new NoConstraintsAttribute();
			// The displayed unit follows $.Parameters.io.io_sp_02_unit through
			// io_sp_02_value_global_dep. If that path is renamed, the unit stops updating.
			attrs[3] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x.io_sp_02_value_global_dep),"$.Parameters.io.io_sp_02_unit" );
			// The unit label is taken at run time, not fixed, so it reflects the dependency above.
			attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c6d630e6-3166-11e6-9e0f-70e2840a3eaa","unit","UNIT");
			// Writing needs at least user level 1 as held in $.Parameters.LocalUserLevel. The same
			// threshold guards the DO setpoints.
			attrs[5] = new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources","io_sp_02_value","beb0ecd5-3166-11e6-9cc2-70e2840a3eaa","Output from AO2.Value","Output from AO2.Value");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP","36939161-33f1-42b2-940e-366afed8e469","Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.","Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_04_descr_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)93,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new EDDStringSizeAttribute(60);
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_out_04_descr","c6d630e7-3166-11e6-969a-70e2840a3eaa","Input to AI4","Input to AI4");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value.");
			return attrs;
		}
		/// <summary>
		/// The status shares index 94 with io_out_05_pv. The PV is at offset 0 and the status at
		/// offset 4. Moving either offset would make the two values overlap in the record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_05_measurement_status_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)94,true,(byte)4);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			// The status byte is shown through DS60_Enumerated8, so raw codes outside that list
			// have no text.
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_out_05_measurement_status","bea50620-3166-11e6-8d7a-70e2840a3eaa","Input to AI5.Status","Input to AI5.Status");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_05_pv_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)94,true,(byte)0);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantLabelAttribute("DeviceModelResources","io_out_05_pv","bea5061f-3166-11e6-bbbc-70e2840a3eaa","Input to AI5.PV","Input to AI5.PV");
			attrs[4] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_08_unit_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)107,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","io_out_08_unit","c6d87ac0-3166-11e6-8fbb-70e2840a3eaa","Unit","Unit");
			attrs[6] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_UNIT","219336f6-4326-4880-ba7d-8ff2a3b3c966","Engineering unit of process value OUT.","Engineering unit of process value OUT.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_04_range_begin_of_range_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)92,false,(byte)0);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantLabelAttribute("DeviceModelResources","io_out_04_range_begin_of_range","beb818c0-3166-11e6-96cc-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range");
			attrs[4] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT.");
			return attrs;
		}
		/// <summary>
		/// A writable discrete setpoint at offset 0 of index 176. The DO setpoints step by two
		/// indices (176, 180), and the help text states that values of 1 or more count as 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_sp_d_02_value_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)176,false,(byte)0);
			attrs[1] = new DeviceReadableWritableAttribute(true,true);
			attrs[2] = new NoConstraintsAttribute();
			// The user-level gate matches io_sp_02_value. Lowering it lets lower-level users write
			// outputs.
			attrs[3] = new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel");
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_sp_d_02_value","be70af8e-3166-11e6-9961-70e2840a3eaa","Output from DO2.Value","Output from DO2.Value");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_D","6b5d7db4-aca2-4c58-a4a9-182172039719","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
			return attrs;
		}
		private static DataObjectDecoratorAttributeBase[] io_out_d_01_descr_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)143,false);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new EDDStringSizeAttribute(60);
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_out_d_01_descr","c6d87ac1-3166-11e6-a548-70e2840a3eaa","Input to DI1","Input to DI1");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_D_DESCRIPTION","d28867ce-5c66-46d5-ab19-e7889363401e","Description of the data source for the value.","Description of the data source for the value.");
			return attrs;
		}
		/// <summary>
		/// Same layout as io_sp_d_02_value, four indices further on at 180.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_sp_d_04_value_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)180,false,(byte)0);
			attrs[1] = new DeviceReadableWritableAttribute(true,true);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel");
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","io_sp_d_04_value","beb35dbd-3166-11e6-8ef0-70e2840a3eaa","Output from DO4.Value","Output from DO4.Value");
			attrs[5] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_D","6b5d7db4-aca2-4c58-a4a9-182172039719","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
			return attrs;
		}
		/// <summary>
		/// End of range at offset 4 of index 128. Its begin-of-range partner, if present, uses
		/// offset 0 of the same index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_13_range_end_of_range_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)128,false,(byte)4);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantLabelAttribute("DeviceModelResources","io_out_13_range_end_of_range","bea2bc30-3166-11e6-95b7-70e2840a3eaa","Range.End_of_Range","Range.End_of_Range");
			attrs[4] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT.");
			return attrs;
		}
		/// <summary>
		/// The end half of the record whose begin half is io_out_04_range_begin_of_range, both on
		/// index 92.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] io_out_04_range_end_of_range_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)92,false,(byte)4);
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new NoConstraintsAttribute();
			attrs[3] = new ConstantLabelAttribute("DeviceModelResources","io_out_04_range_end_of_range","beb818c1-3166-11e6-acb4-70e2840a3eaa","Range.End_of_Range","Range.End_of_Range");
			attrs[4] = new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT.");
			return attrs;
		}
        }
    }
}
