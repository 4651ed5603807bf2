/*
 * Supplies, as static methods, the attribute arrays for the meas_cond06 data objects. Record
 * methods return a single EDDRecordMembersAttribute that names two member objects by string.
 * Range-bound methods return five attributes: a PROFIBUS slot setting, a DeviceReadableWritable
 * flag pair, a no-constraints marker, a dependency on the measurement parameter and the active
 * sensor type, and a constant label. The methods are static so that field initializers, as in the
 * meas_cond05 container, can pass them as method groups to AttributesProvider, and every call
 * builds a new array.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Attributes;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ProtocolCommunicationDataRecords.ProfibusDataRecords;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData.ProfinetIODataModel;
using CoDIA.Extension.Frameworks.DataObjects.Erp;
using CoDIA.Extension.EDDDataTypes.BuildingBlockTypes.AxisDescriptionTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tag;
using CoDIA.Extension.Compiler.DataObjects.Framework.Compiler;
using CoDIA.Extension.Frameworks.CodesysSPSapplication.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Range records list begin_of_range before end_of_range. This one groups the TDS
			/// concentration bounds; it is kept apart from the plain concentration range record
			/// further down only by the _tds_ infix.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_record_Attrs()
			{
				// A new array is built on every call, so a caller that changes it affects no other
				// data object. The member names are plain strings that the compiler does not check
				// against field names.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_concentration_tds_range_begin_of_range",
							"meas_cond06_cond_concentration_tds_range_end_of_range"})
				};
				return result;
			}

			/// <summary>
			/// Value records pair pv with measurement_status, in that order, while range records
			/// pair the begin and end bounds.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_resistivity_pv",
							"meas_cond06_cond_resistivity_measurement_status"})
				};
				return result;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_tc_conductivity_pv",
							"meas_cond06_cond_tc_conductivity_measurement_status"})
				};
				return result;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_concentration_range_begin_of_range",
							"meas_cond06_cond_concentration_range_end_of_range"})
				};
				return result;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_concentration_tds_pv",
							"meas_cond06_cond_concentration_tds_measurement_status"})
				};
				return result;
			}

			/// <summary>
			/// The member names share the method's prefix up to _record; the same pattern holds for
			/// every record method here, which makes a misspelling easy to spot by comparison.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_temperature_damped_pv",
							"meas_cond06_cond_temperature_damped_measurement_status"})
				};
				return result;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_temperature_damped_range_begin_of_range",
							"meas_cond06_cond_temperature_damped_range_end_of_range"})
				};
				return result;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_concentration_pv",
							"meas_cond06_cond_concentration_measurement_status"})
				};
				return result;
			}

			/// <summary>
			/// Each of the five quantities has one range record and one value record method, ten in
			/// all, each with exactly two names.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_resistivity_range_begin_of_range",
							"meas_cond06_cond_resistivity_range_end_of_range"})
				};
				return result;
			}

			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_record_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
							"meas_cond06_cond_tc_conductivity_range_begin_of_range",
							"meas_cond06_cond_tc_conductivity_range_end_of_range"})
				};
				return result;
			}

			/// <summary>
			/// Unlike the record methods, bound methods return five attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_end_of_range_Attrs()
			{
				// The PROFIBUS slot arguments are byte constants, so each must lie in 0–255, or
				// the cast fails to compile. This bound differs from the resistivity begin bound
				// below in its second and fourth arguments (143 and 4 against 137 and 0). The
				// dependency names a class through typeof, which must exist at compile time, and
				// two string paths that the compiler does not check. The array ends with a
				// trailing comma, which C# allows.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)143, (System.Boolean)false, (System.Byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_range_end_of_range_global_dep), new string[] {
							"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
							"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_range_end_of_range", "1a21961c-3167-11e6-bef9-70e" +
						"2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
				};
				return result;
			}

			/// <summary>
			/// It carries the same dependency paths as the concentration end bound. Both bounds
			/// depend on meas_cond06_cond_meas_param in this group and on
			/// sensor06_active_sensor_type, which belongs to another group's container and is
			/// reached only by its string path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_begin_of_range_Attrs()
			{
				// The ConstantLabelAttribute id argument is written as two literals joined by +,
				// which the compiler folds into one constant string. Its key argument repeats the
				// data object's name, and its last two arguments are the same dotted label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)14, (System.Byte)137, (System.Boolean)false, (System.Byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((System.Boolean)true, (System.Boolean)false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_resistivity_range_begin_of_range_global_dep), new string[] {
							"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
							"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_begin_of_range", "19f444a8-3167-11e6-b450-70e" +
						"2840a3eaa", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range"),
				};
				// It returns the five-element array unchanged; the order of the attributes is the
				// same as in the concentration end bound above.
				return result;
			}
		}
	}
}
