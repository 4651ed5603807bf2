/*
 * Supplies, for the nested meas_sac05Container of DatasetParameterContainer, one private static
 * factory per dataset parameter that returns the decorator attribute objects describing that
 * parameter. Each factory builds a new DataObjectDecoratorAttributeBase array on every call. Each
 * array lists a PROFIBUS slot configuration, access flags, a NoConstraints marker, a dependency on
 * the path $.Parameters.sensor05.sensor05_active_sensor_type and a resource label, plus a default,
 * an enumerated list or a dynamic unit where the parameter has one. The factories share no state
 * and can be called in any order.
 */
#region generated with RIDOE version 2.7.2 [26.10.2017 14:20:43]
#pragma warning disable

using System.Xml.Serialization;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region >>> DatasetParametersConatiner <<<

	#pragma warning restore
	#endregion

		public partial class DatasetParameterContainer : DataObjectContainerBase
		{
			#region >>> Dataset_Parameters <<<

			#region definitions

			public partial class meas_sac05Container: DataObjectContainerBase
			{
				#endregion

				#region Attribute definitions

				#region meas_sac05_sac_bsb_damped_unit_Attrs

				/// <summary>
				/// Describes the damped BSB unit as a 16-bit enumerated value.
				/// ENUM16_PA_UNIT_Enumerated16 supplies the allowed entries, and 1097 is the
				/// constant default passed to ConstantU16DefaultAttribute, inside the unsigned
				/// 16-bit range of 0 to 65535.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_unit_Attrs() {
					// A new array is created on each call, so a caller that replaces or reorders
					// entries changes only its own copy; later calls still get all seven
					// attributes.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,100,false)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,100,false),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[ConstantU16Default(1097)]
					new ConstantU16DefaultAttribute(1097),
					//[Dependency(typeof(meas_sac05_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantEDDEnumeratedList("ENUM16_PA_UNIT_Enumerated16")]
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					//[ConstantLabel("DeviceModelResources", "sac_bsb_damped_unit", "66166df0-3166-11e6-81b7-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT")]
					new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "66166df0-3166-11e6-81b7-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),
						};
					// The local array is returned directly and is not cached in a static field, so
					// all seven attribute objects are constructed again on every call.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs

				/// <summary>
				/// Describes the begin of the damped BSB range. Its slot attribute uses the
				/// four-argument constructor with a trailing byte of 0. It carries no default and
				/// no enumeration, so only slot, access, constraint marker, dependency and label
				/// are attached.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs() {
					// Five entries: the 21/101 slot configuration, access flags true and false,
					// the NoConstraints marker, the sensor-type dependency and the label.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,101,false,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,101,false, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_begin_of_range", "5dff81bb-3166-11e6-8060-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_range_begin_of_range", "5dff81bb-3166-11e6-8060-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range"),
						};
					// Returns the five-entry array built above.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_doc_damped_measurement_status_Attrs

				/// <summary>
				/// Describes the damped DOC measurement status as an 8-bit enumerated value drawn
				/// from DS60_Enumerated8. Its slot configuration passes true as the third argument
				/// and 4 as the trailing byte, the same pattern as the UVT10 status below. The
				/// begin-of-range factories pass false and 0 there instead.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_measurement_status_Attrs() {
					// ConstantEDDEnumeratedListAttribute gets a Type object rather than the name
					// string in the comment above it. Renaming or moving DS60_Enumerated8
					// therefore breaks compilation here instead of going unnoticed until run time.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,96,true,4)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,96,true, ((byte)4)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantEDDEnumeratedList("DS60_Enumerated8")]
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_doc_damped_measurement_status", "5e38936c-3166-11e6-ada5-70e2840a3eaa", "DOC.Status", "DOC.Status")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_measurement_status", "5e38936c-3166-11e6-ada5-70e2840a3eaa", "DOC.Status", "DOC.Status"),
						};
					// Returns six attributes. Unlike the unit factories, it supplies no constant
					// default.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_csb_damped_unit_Attrs

				/// <summary>
				/// Has the same seven-attribute shape as the BSB unit factory, including default
				/// 1097 and the shared ENUM16_PA_UNIT_Enumerated16 list. Only the slot number 91,
				/// the type handed to DependencyAttribute and the label differ, so a change to the
				/// unit list or the default has to be repeated in each unit factory to keep them
				/// consistent.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_unit_Attrs() {
					// The 21/91 slot uses the three-argument constructor and leaves out the
					// trailing byte, as every unit factory and the dataset switch do.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,91,false)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,91,false),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[ConstantU16Default(1097)]
					new ConstantU16DefaultAttribute(1097),
					//[Dependency(typeof(meas_sac05_sac_csb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantEDDEnumeratedList("ENUM16_PA_UNIT_Enumerated16")]
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_csb_damped_unit", "66166df1-3166-11e6-9e54-70e2840a3eaa", "CSB.Unit", "CSB.Unit")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_unit", "66166df1-3166-11e6-9e54-70e2840a3eaa", "CSB.Unit", "CSB.Unit"),
						};
					// Hands back the array built above.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_sac_damped_pv_Attrs

				/// <summary>
				/// Describes the damped SAC primary value. It depends on two paths: the active
				/// sensor type and the sibling parameter meas_sac05_sac_sac_damped_unit, so
				/// DependencyAttribute gets three arguments here instead of two.
				/// DynamicUnitAttribute takes the place of the enumerated list that the unit
				/// factories carry.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_pv_Attrs() {
					// Like every PV factory here, the slot configuration passes true with a
					// trailing byte of 0, here for 21/81.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,81,true,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,81,true, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_sac_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit")]
					new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit"),
					//[DynamicUnit("DeviceModelResources", "_unit", "66166df2-3166-11e6-ab01-70e2840a3eaa", "unit", "UNIT")]
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66166df2-3166-11e6-ab01-70e2840a3eaa", "unit", "UNIT"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_sac_damped_pv", "5e3b0446-3166-11e6-8687-70e2840a3eaa", "SAC.PV", "SAC.PV")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_pv", "5e3b0446-3166-11e6-8687-70e2840a3eaa", "SAC.PV", "SAC.PV"),
						};
					// Returns six entries, with the DynamicUnit entry placed between the
					// dependency and the label as in the other PV factories.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_khb_damped_unit_Attrs

				/// <summary>
				/// Describes the damped KHB unit at slot 21/103. It is built like the BSB and CSB
				/// unit factories, with default 1097 and the 16-bit unit enumeration.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_unit_Attrs() {
					// Entries follow the same order as in every unit factory in this container:
					// slot, access, constraint, default, dependency, enumeration, label.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,103,false)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,103,false),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[ConstantU16Default(1097)]
					new ConstantU16DefaultAttribute(1097),
					//[Dependency(typeof(meas_sac05_sac_khb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantEDDEnumeratedList("ENUM16_PA_UNIT_Enumerated16")]
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_khb_damped_unit", "66166df3-3166-11e6-b162-70e2840a3eaa", "KHB.Unit", "KHB.Unit")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_unit", "66166df3-3166-11e6-b162-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),
						};
					// Returned without copying; the caller holds the only reference to this
					// instance.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_uvt10_damped_measurement_status_Attrs

				/// <summary>
				/// Describes the measurement status of the damped UVT10 value, using the
				/// DS60_Enumerated8 list and slot 21/106 with flag true and trailing byte 4.
				/// meas_sac05_sac_uvt10_damped_pv_Attrs uses the same 21/106 pair with byte 0, so
				/// the two differ only in that last argument, and changing one number means
				/// checking the other.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_measurement_status_Attrs() {
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,106,true,4)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,106,true, ((byte)4)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantEDDEnumeratedList("DS60_Enumerated8")]
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_uvt10_damped_measurement_status", "5e3b042c-3166-11e6-abff-70e2840a3eaa", "KHB.Status", "KHB.Status")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_measurement_status", "5e3b042c-3166-11e6-abff-70e2840a3eaa", "KHB.Status", "KHB.Status"),
						};
					// Returns six attributes, the same count as the DOC status factory.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_switchdataset_Attrs

				/// <summary>
				/// The dataset switch is the only factory here with access flags true and true, a
				/// user-level rule and an 8-bit default. UserLevelHandlingAttribute gets 1 and the
				/// path $.Parameters.LocalUserLevel. ConstantU8DefaultAttribute takes 0 cast to
				/// byte, matching the 8-bit ENUM8_SAC_SWITCHDATASET_Enumerated8 list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_switchdataset_Attrs() {
					// Eight entries are built, one more than in the unit factories because of the
					// user-level entry.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,105,false)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,105,false),
					//[DeviceReadableWritable(true, true)]
					new DeviceReadableWritableAttribute(true, true),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[ConstantU8Default((byte)0)]
					new ConstantU8DefaultAttribute(((byte)0)),
					//[Dependency(typeof(meas_sac05_sac_switchdataset_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_switchdataset_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[UserLevelHandling(1, "$.Parameters.LocalUserLevel")]
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					//[ConstantEDDEnumeratedList("ENUM8_SAC_SWITCHDATASET_Enumerated8")]
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_SAC_SWITCHDATASET_Enumerated8)),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_switchdataset", "66166df4-3166-11e6-bf0b-70e2840a3eaa", "Dataset Switch", "Dataset Switch")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_switchdataset", "66166df4-3166-11e6-bf0b-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
						};
					// Returns the eight attributes.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_transmission_damped_unit_Attrs

				/// <summary>
				/// Describes the damped transmission unit at slot 21/85. It matches the other unit
				/// factories except for its default, 1342 instead of 1097, still paired with
				/// ENUM16_PA_UNIT_Enumerated16.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_unit_Attrs() {
					// Seven entries, again without the trailing byte in the slot constructor.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,85,false)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,85,false),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[ConstantU16Default(1342)]
					new ConstantU16DefaultAttribute(1342),
					//[Dependency(typeof(meas_sac05_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantEDDEnumeratedList("ENUM16_PA_UNIT_Enumerated16")]
					new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_transmission_damped_unit", "66166df5-3166-11e6-ad0a-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_unit", "66166df5-3166-11e6-ad0a-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit"),
						};
					// Returns the seven-entry array.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_absorption_damped_range_end_of_range_Attrs

				/// <summary>
				/// End-of-range counterpart of the begin-of-range factories. Like them, it uses
				/// flag false, here at slot 21/89, but it passes a trailing byte of 4 rather than
				/// 0.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_end_of_range_Attrs() {
					// Five entries with no default and no enumeration, the same shape as the
					// begin-of-range factories.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,89,false,4)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,89,false, ((byte)4)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_end_of_range", "5e506102-3166-11e6-a589-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_end_of_range", "5e506102-3166-11e6-a589-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range"),
						};
					// Returns the five attributes.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_csb_damped_range_begin_of_range_Attrs

				/// <summary>
				/// Describes the begin of the damped CSB range at slot 21/92 with trailing byte 0.
				/// It has five attributes and no default.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_begin_of_range_Attrs() {
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,92,false,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,92,false, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_csb_damped_range_begin_of_range", "5e20c59f-3166-11e6-9f89-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_range_begin_of_range", "5e20c59f-3166-11e6-9f89-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range"),
						};
					// Returns the array built above.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_toc_damped_range_begin_of_range_Attrs

				/// <summary>
				/// Describes the begin of the damped TOC range at slot 21/95, built the same way as
				/// the other begin-of-range factories.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_begin_of_range_Attrs() {
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,95,false,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,95,false, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_toc_damped_range_begin_of_range", "5e20c554-3166-11e6-bec4-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_begin_of_range", "5e20c554-3166-11e6-bec4-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range"),
						};
					// Returns five attributes.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_ubt10_damped_range_begin_of_range_Attrs

				/// <summary>
				/// Describes the begin of the damped UBT10 range at slot 21/108 with trailing byte
				/// 0 and flag false.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_begin_of_range_Attrs() {
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,108,false,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,108,false, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")]
					new DependencyAttribute(typeof(meas_sac05_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_ubt10_damped_range_begin_of_range", "5e4e1748-3166-11e6-8007-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_ubt10_damped_range_begin_of_range", "5e4e1748-3166-11e6-8007-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
						};
					// Returns the five-entry array.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_uvt10_damped_pv_Attrs

				/// <summary>
				/// Describes the damped UVT10 primary value at 21/106 with trailing byte 0. Besides
				/// the sensor type, it depends on meas_sac05_sac_uvt10_damped_unit. Its
				/// DynamicUnitAttribute has its own identifier but shares the "_unit", "unit" and
				/// "UNIT" strings with the other PV factories.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_pv_Attrs() {
					// Six entries: slot, access, constraint, two-path dependency, dynamic unit and
					// label.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,106,true,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,106,true, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_uvt10_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_uvt10_damped_unit")]
					new DependencyAttribute(typeof(meas_sac05_sac_uvt10_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_uvt10_damped_unit"),
					//[DynamicUnit("DeviceModelResources", "_unit", "66166df7-3166-11e6-a7d5-70e2840a3eaa", "unit", "UNIT")]
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66166df7-3166-11e6-a7d5-70e2840a3eaa", "unit", "UNIT"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_uvt10_damped_pv", "5e3b042b-3166-11e6-a1e7-70e2840a3eaa", "KHB.PV", "KHB.PV")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_uvt10_damped_pv", "5e3b042b-3166-11e6-a1e7-70e2840a3eaa", "KHB.PV", "KHB.PV"),
						};
					// Returns the six attributes.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_absorption_damped_pv_Attrs

				/// <summary>
				/// Describes the damped absorption primary value at slot 21/87, flag true, trailing
				/// byte 0. Its second dependency path points at
				/// meas_sac05_sac_absorption_damped_unit, the value its DynamicUnit entry is tied
				/// to.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_pv_Attrs() {
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,87,true,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,87,true, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit")]
					new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit"),
					//[DynamicUnit("DeviceModelResources", "_unit", "66166df8-3166-11e6-b97e-70e2840a3eaa", "unit", "UNIT")]
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66166df8-3166-11e6-b97e-70e2840a3eaa", "unit", "UNIT"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_absorption_damped_pv", "5e2cac48-3166-11e6-b059-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_pv", "5e2cac48-3166-11e6-b059-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV"),
						};
					// Returns the six-entry array.
					return attributes;
				}
				#endregion

				#region meas_sac05_sac_toc_damped_pv_Attrs

				/// <summary>
				/// Describes the damped TOC primary value at slot 21/93. It follows the same
				/// pattern as the other PV factories, and its second dependency path is
				/// meas_sac05_sac_toc_damped_unit.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_pv_Attrs() {
					// The array again lists the two-path dependency before the dynamic unit and
					// the label.
					var attributes = new DataObjectDecoratorAttributeBase[] 
						{
					//[CommunicationConfigPROFIBUSSlot(21,93,true,0)]
					new CommunicationConfigPROFIBUSSlotAttribute(21,93,true, ((byte)0)),
					//[DeviceReadableWritable(true, false)]
					new DeviceReadableWritableAttribute(true, false),
					//[NoConstraints()]
					new NoConstraintsAttribute(),
					//[Dependency(typeof(meas_sac05_sac_toc_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit")]
					new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit"),
					//[DynamicUnit("DeviceModelResources", "_unit", "66166df9-3166-11e6-8191-70e2840a3eaa", "unit", "UNIT")]
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66166df9-3166-11e6-8191-70e2840a3eaa", "unit", "UNIT"),
					//[ConstantLabel("DeviceModelResources", "meas_sac05_sac_toc_damped_pv", "5e4934fd-3166-11e6-a0fc-70e2840a3eaa", "TOC.PV", "TOC.PV")]
					new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_pv", "5e4934fd-3166-11e6-a0fc-70e2840a3eaa", "TOC.PV", "TOC.PV"),
						};
					// Returns the six attributes, ending the set of factories for this container.
					return attributes;
				}
				#endregion

				#endregion
			}
			#endregion
		}
}
#endregion
