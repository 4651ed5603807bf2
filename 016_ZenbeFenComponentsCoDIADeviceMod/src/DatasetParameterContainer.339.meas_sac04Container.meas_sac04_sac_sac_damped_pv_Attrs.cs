/*
 * Builds, for each parameter of the nested meas_sac04 container, the array of decorator attributes
 * that describes it to the data-object framework: its PROFIBUS slot settings, read/write flags,
 * constraints and defaults, dependency paths, unit or enumeration typing, and a label looked up in
 * "DeviceModelResources". Each private static method takes no input, shares no state and builds a
 * new array on every call, so calls may come in any order and callers may keep the result. Every
 * array names "$.Parameters.sensor04.sensor04_active_sensor_type" as a dependency. Both enclosing
 * classes are partial, so these members join the rest of each class at compile time.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DevDesCreatorRelatedDevice;
using CoDIA.Extension.DevDesCreatorRelatedDevice.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes.IndependentDeviceTypes;
using CoDIA.Infrastructure.Framework;
using CoDIA.Services.DeviceApplicationService.Interfaces;
using CoDIA.Extension.Services.DeviceApplicationService.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public  partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns the six attributes for the SAC process value. It is one of three methods
			/// here with a DynamicUnitAttribute; the TOC and BSB process values are the other two.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_pv_Attrs()
			{
				// The slot attribute gets the bytes 20 and 81, true, and a fourth byte written as
				// (byte)0 rather than as a cast float, which still gives 0. The dependency names
				// the active sensor type and also meas_sac04_sac_sac_damped_unit, and the unit
				// attribute uses the shared "_unit" key with its own identifier string.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(81), (System.Boolean)(true), (System.Byte)((byte)0)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_sac_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "23431450-3167-11e6-a0b1-70e2840a3eaa",  "unit",  "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_sac_damped_pv",  "1a26517b-3167-11e6-a48f-70e2840a3eaa",  "SAC.PV",  "SAC.PV") };
			}

			/// <summary>
			/// Returns the five attributes for the ubt10 end-of-range parameter: slot, access,
			/// constraint, dependency and label, with no unit, default or enumeration entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_end_of_range_Attrs()
			{
				// The fourth slot argument is the float literal 4.0f converted explicitly to byte,
				// which gives 4. The same conversion turns 0.0f into 0 in the begin-of-range and
				// process-value methods. The third argument is false here, as it is in each range
				// and unit method.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(108), (System.Boolean)(false), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_ubt10_damped_range_end_of_range",  "1a3963f5-3167-11e6-b038-70e2840a3eaa",  "KHB.Range.End_of_Range",  "KHB.Range.End_of_Range") };
			}

			/// <summary>
			/// Returns the attributes for the BSB begin-of-range parameter, the only begin-of-range
			/// entry among these methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs()
			{
				// Slot bytes 20 and 101 with a fourth argument of 0.0f, which converts to 0. Each
				// end-of-range method passes 4.0f instead, so begin and end entries differ in that
				// argument as well as in slot index.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(101), (System.Boolean)(false), (System.Byte)(0.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_bsb_damped_range_begin_of_range",  "19f444cc-3167-11e6-8947-70e2840a3eaa",  "BSB.Range.Begin_of_Range",  "BSB.Range.Begin_of_Range") };
			}

			/// <summary>
			/// Returns the CSB end-of-range attributes, with the same five-entry shape as the other
			/// range methods. Only the slot index, the dependency type and the label strings
			/// change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_end_of_range_Attrs()
			{
				// The dependency lists only the active sensor type path. No unit path is named, in
				// line with the absence of a DynamicUnitAttribute in this array.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(92), (System.Boolean)(false), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_csb_damped_range_end_of_range",  "1a10cd6c-3167-11e6-a2c6-70e2840a3eaa",  "CSB.Range.End_of_Range",  "CSB.Range.End_of_Range") };
			}

			/// <summary>
			/// Returns the SAC end-of-range attributes. Its slot index 83 sits two above the 81
			/// used by the SAC process value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_range_end_of_range_Attrs()
			{
				// Traced through the casts, the slot constructor receives the bytes 20 and 83, the
				// boolean false and the byte 4 (from 4.0f).
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(83), (System.Boolean)(false), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_sac_damped_range_end_of_range",  "1a10cd31-3167-11e6-89dd-70e2840a3eaa",  "SAC.Range.End_of_Range",  "SAC.Range.End_of_Range") };
			}

			/// <summary>
			/// Returns the DOC measurement-status attributes. Each status method here inserts a
			/// ConstantEDDEnumeratedListAttribute over DS60_Enumerated8 between the dependency and
			/// the label, giving six entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_measurement_status_Attrs()
			{
				// Slot 96 with true and a fourth byte of 4. The enumerated list types this value
				// by DS60_Enumerated8 rather than by a unit.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(96), (System.Boolean)(true), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_doc_damped_measurement_status",  "1a2650d7-3167-11e6-a67a-70e2840a3eaa",  "DOC.Status",  "DOC.Status") };
			}

			/// <summary>
			/// Returns the absorption end-of-range attributes. Its slot 89 follows the 88 used by
			/// the absorption unit method, but its dependency does not name that unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_end_of_range_Attrs()
			{
				// The second label argument equals the parameter name in the method's own name. In
				// every label here the last two arguments are the same display string.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(89), (System.Boolean)(false), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_absorption_damped_range_end_of_range",  "1a39644b-3167-11e6-a7fb-70e2840a3eaa",  "Absorbtion.Range.End_of_Range",  "Absorbtion.Range.End_of_Range") };
			}

			/// <summary>
			/// Returns the temperature measurement-status attributes, with the same six-entry
			/// status shape.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_measurement_status_Attrs()
			{
				// Slot index 78 is the lowest among these methods. The indices range from 78 here
				// up to 108 in the ubt10 end-of-range method.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(78), (System.Boolean)(true), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_temperature_damped_measurement_status",  "1a1a6a16-3167-11e6-932b-70e2840a3eaa",  "Temperature.Status",  "Temperature.Status") };
			}

			/// <summary>
			/// Returns the transmission measurement-status attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_measurement_status_Attrs()
			{
				// Slot 84 with true and a fourth byte of 4. The enumeration type,
				// DS60_Enumerated8, is the same type that the other status methods use.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(84), (System.Boolean)(true), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_transmission_damped_measurement_status",  "19e6139c-3167-11e6-8fd9-70e2840a3eaa",  "Transmission.Status",  "Transmission.Status") };
			}

			/// <summary>
			/// Returns the TOC process-value attributes, built like the SAC process value but
			/// pointing at its own unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_pv_Attrs()
			{
				// Bytes 20 and 93 are shared with the TOC status method, and the two differ only
				// in the fourth argument: 0 here, 4 there. The BSB process value and BSB status
				// share slot 99 in the same way. The dependency adds
				// meas_sac04_sac_toc_damped_unit after the sensor type path.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(93), (System.Boolean)(true), (System.Byte)(0.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "23431451-3167-11e6-aff4-70e2840a3eaa",  "unit",  "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_toc_damped_pv",  "1a3481ba-3167-11e6-bfb6-70e2840a3eaa",  "TOC.PV",  "TOC.PV") };
			}

			/// <summary>
			/// Returns the TOC measurement-status attributes, the partner of the TOC process value
			/// at slot 93.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_measurement_status_Attrs()
			{
				// The fourth byte is 4 (from 4.0f), where the process value sharing this slot
				// passes 0. The other three slot arguments are identical between the two.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(93), (System.Boolean)(true), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_toc_damped_measurement_status",  "1a3481bb-3167-11e6-b512-70e2840a3eaa",  "TOC.Status",  "TOC.Status") };
			}

			/// <summary>
			/// Returns the seven attributes for the absorption unit parameter. It adds a 16-bit
			/// default and types the value by the ENUM16_PA_UNIT_Enumerated16 list instead of
			/// DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_unit_Attrs()
			{
				// This slot constructor call takes only three arguments, with no fourth byte, as
				// in the ubt10 unit method. The default 1997 is cast to UInt16 and fits well
				// within its 0 to 65535 range.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(88), (System.Boolean)(false)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(1997)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_absorption_damped_unit",  "23431452-3167-11e6-9e66-70e2840a3eaa",  "Absorbtion.Unit",  "Absorbtion.Unit") };
			}

			/// <summary>
			/// Returns the BSB measurement-status attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_measurement_status_Attrs()
			{
				// Slot 99 with true and a fourth byte of 4. The BSB process value uses the same
				// first three arguments with 0 as the fourth.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(99), (System.Boolean)(true), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_bsb_damped_measurement_status",  "1a17f938-3167-11e6-8f22-70e2840a3eaa",  "BSB.Status",  "BSB.Status") };
			}

			/// <summary>
			/// Returns the BSB process-value attributes, the third process value with a
			/// DynamicUnitAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_pv_Attrs()
			{
				// The dependency names meas_sac04_sac_bsb_damped_unit as its second path. The unit
				// attribute keeps the shared "_unit" key and the "unit"/"UNIT" strings, and only
				// its identifier string differs from the SAC and TOC ones.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(99), (System.Boolean)(true), (System.Byte)(0.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute( "DeviceModelResources",  "_unit",  "23431453-3167-11e6-b1ff-70e2840a3eaa",  "unit",  "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_bsb_damped_pv",  "1a17f937-3167-11e6-9975-70e2840a3eaa",  "BSB.PV",  "BSB.PV") };
			}

			/// <summary>
			/// Returns the KHB measurement-status attributes, the last of the six status methods
			/// here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_measurement_status_Attrs()
			{
				// Slot 102 with true and a fourth byte of 4, followed by the same DS60_Enumerated8
				// list and a label built like the other status labels.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(102), (System.Boolean)(true), (System.Byte)(4.0f)),
				new DeviceReadableWritableAttribute( true, false ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_khb_damped_measurement_status",  "19f44480-3167-11e6-868f-70e2840a3eaa",  "KHB.Status",  "KHB.Status") };
			}

			/// <summary>
			/// Returns the eight attributes for the uvt10 unit parameter, the longest array here.
			/// It is the only method that passes true as the second read/write argument, and the
			/// only one with a UserLevelHandlingAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_unit_Attrs()
			{
				// The user-level attribute takes the level 1 and the path
				// "$.Parameters.LocalUserLevel". The default 1097 is cast to UInt16, and the slot
				// call again has three arguments with slot 107 and false.
				return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(107), (System.Boolean)(false)),
				new DeviceReadableWritableAttribute( true, true ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(1097)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute( 1,"$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources",  "meas_sac04_sac_uvt10_damped_unit",  "23431454-3167-11e6-b358-70e2840a3eaa",  "KHB.Unit",  "KHB.Unit") };
			}
		}
	}
}
