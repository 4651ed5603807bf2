/*
 * Builds, for each parameter of the meas_pem00 container, a fresh array of decorator attributes
 * that describes it to the framework. Two kinds of method appear. Record methods list their member
 * names as plain strings. Variable methods combine a PROFIBUS slot configuration, a read/write
 * flag pair, a constraint marker, optional defaults and enumerated lists, a dependency on a unit
 * parameter, and resource-keyed label or help text. The methods share no state. Every call
 * allocates a new array, so callers can hold or change a result without affecting later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.SemanticAttributes.Measurement;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Types.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PreProcessing;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.SemanticAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceDescription.ElementStates;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_pem00Container : DataObjectContainerBase
		{
			#region "Attributes"

			/// <summary>
			/// Attribute function for Record meas_pem_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_record_Attrs () {
				// The record's members are named only by string. Renaming either range variable
				// needs the same edit here, because the compiler does not check these names
				// against the matching _Attrs methods.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_pem00_pem_meas_value_range_begin_of_range",("meas_pem00_pem_meas_value_range_end_of_range")
					})
				};
			}
	
			/// <summary>
			/// Attribute function for Record meas_pem_current

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_record_Attrs () {
				// This pairs the current PV with its status by name. The PV has its own method
				// below, which uses slot value 0x51 and last argument 0x00. The status variable is
				// named here but has no method in this list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_pem00_pem_meas_current_pv",("meas_pem00_pem_meas_current_measurement_status")
					})
				};
			}
	
			/// <summary>
			/// Attribute function for Record meas_pem_lamp_v

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_record_Attrs () {
				// This follows the same two-member pattern as the other records, a PV name
				// followed by a measurement-status name. The order of the string array is the
				// order the members are given to EDDRecordMembersAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[]
					{
						"meas_pem00_pem_lamp_voltage_pv",("meas_pem00_pem_lamp_voltage_measurement_status")
					})
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_value_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_pv_Attrs () {
				// The slot attribute takes four arguments here, with true in the third position
				// and 0x00 last, as for the other PV variables. The DependencyAttribute ties the
				// value to the unit parameter through a "$.Parameters..." path. The
				// DynamicUnitAttribute that follows carries the "_unit" resource key, so the
				// displayed unit can follow that parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x4E,(bool)true,0x00),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_pem00_pem_meas_value_pv_global_dep), new string[]{"$.Parameters.meas_pem00.meas_pem00_pem_meas_value_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6390670-3166-11e6-8089-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_pv", "be91f342-3166-11e6-87b0-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_lamp_i_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_measurement_status_Attrs () {
				// Each measurement-status variable here uses slot value 0x30, true in the third
				// argument, 0x04 last, and the DS60_Enumerated8 list. This one sits at 0x57, the
				// same second value used by the lamp current record's status member name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x57,(bool)true,0x04),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_measurement_status", "be698379-3166-11e6-9405-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_current_range_begin_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_begin_of_range_Attrs () {
				// The begin and end range variables of one quantity share the second slot value
				// (0x53 here) and differ only in the last argument. Begin uses 0x00 and end uses
				// 0x04. The third argument is false for all range variables.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x53,(bool)false,0x00),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_range_begin_of_range", "be7a2573-3166-11e6-8de1-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_current_range_end_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_end_of_range_Attrs () {
				// This is the end-of-range partner of the method above. It keeps 0x53 and uses
				// 0x04 last. Changing one of the pair without the other would make the two
				// disagree on their shared slot value.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x53,(bool)false,0x04),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_range_end_of_range", "be7a2574-3166-11e6-a28a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_current_unit_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_unit_Attrs () {
				// Unit variables use the three-argument slot form with false and no last argument.
				// Both unit methods in this list set the same 16-bit default, 0x04BD, and take
				// their choices from ENUM16_PA_UNIT_Enumerated16. The current PV's dependency path
				// points at this parameter.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x52,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x04BD),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_unit", "c6390671-3166-11e6-9fc0-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_current_pv_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_pv_Attrs () {
				// The DependencyAttribute path ends in meas_pem00_pem_meas_current_unit, the
				// variable defined just above. Renaming that unit would need this path string
				// changed as well. Slot value 0x51 matches the PV/status pairing in the current
				// record.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x51,(bool)true,0x00),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_pem00_pem_meas_current_pv_global_dep), new string[]{"$.Parameters.meas_pem00.meas_pem00_pem_meas_current_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6390672-3166-11e6-b5f6-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_pv", "be81515a-3166-11e6-86d4-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_lamp_v_range_end_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_range_end_of_range_Attrs () {
				// The end of range uses slot value 0x5C with last argument 0x04. The matching
				// begin method, meas_pem00_pem_lamp_voltage_range_begin_of_range, appears only in
				// the refresh list further down, not as its own method here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x5C,(bool)false,0x04),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_range_end_of_range", "be6739c1-3166-11e6-b8ff-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_lamp_v_measurement_status_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_measurement_status_Attrs () {
				// This has the same shape as the lamp current status method, with DS60_Enumerated8
				// and 0x04 last. Its slot value is 0x5A.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x5A,(bool)true,0x04),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_measurement_status", "beb818f3-3166-11e6-962a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_lamp_i_range_end_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_end_of_range_Attrs () {
				// This pairs with the lamp current begin-of-range method below. Both use 0x59,
				// with 0x04 here and 0x00 there.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x59,(bool)false,0x04),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_range_end_of_range", "bea9c13a-3166-11e6-ac98-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable st_rev

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_st_rev_Attrs () {
				// st_rev is the only variable with a RefreshParametersAttribute. Its list names 26
				// parameters of this container, including every variable that has its own method
				// in this list. The slot attribute uses the three-argument form with true. The
				// default is the unsigned 16-bit zero produced by Convert.ToUInt16(0). The refresh
				// names are unchecked strings, so any new or renamed parameter has to be added
				// here by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x47,true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[]
					{
						"meas_pem00_pem_meas_value_pv",
						"meas_pem00_pem_lamp_current_measurement_status",
						"meas_pem00_pem_meas_current_range_begin_of_range",
						"meas_pem00_pem_meas_current_range_end_of_range",
						"meas_pem00_pem_meas_current_unit",
						"meas_pem00_pem_meas_current_pv",
						"meas_pem00_pem_lamp_voltage_range_end_of_range",
						"meas_pem00_pem_lamp_voltage_measurement_status",
						"meas_pem00_pem_lamp_current_range_end_of_range",
						"meas_pem00_pem_ref_current_range_end_of_range",
						"meas_pem00_pem_meas_value_range_begin_of_range",
						"meas_pem00_pem_ref_current_unit",
						"meas_pem00_pem_lamp_current_range_begin_of_range",
						"meas_pem00_pem_ref_current_pv",
						"meas_pem00_pem_ref_current_range_begin_of_range",
						"meas_pem00_pem_meas_dataset_mc",
						"meas_pem00_pem_meas_current_measurement_status",
						"meas_pem00_pem_meas_value_range_end_of_range",
						"meas_pem00_pem_ref_current_measurement_status",
						"meas_pem00_pem_lamp_current_unit",
						"meas_pem00_pem_meas_value_measurement_status",
						"meas_pem00_pem_lamp_voltage_unit",
						"meas_pem00_pem_lamp_voltage_range_begin_of_range",
						"meas_pem00_pem_lamp_voltage_pv",
						"meas_pem00_pem_lamp_current_pv",
						"meas_pem00_pem_meas_value_unit"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6390673-3166-11e6-a61c-70e2840a3eaa", "ST_REV", "ST_REV"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem00_pem_ref_current_range_end_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_end_of_range_Attrs () {
				// The reference current end of range shares slot value 0x56 with its begin
				// partner. The begin method is defined later in this list and uses 0x00 last,
				// while this one uses 0x04.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x56,(bool)false,0x04),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_range_end_of_range", "be9ddae5-3166-11e6-a2d1-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_value_range_begin_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_begin_of_range_Attrs () {
				// This is the begin member of the meas_value range record named at the top. It
				// uses 0x50 with 0x00 last. Its end partner appears only in the refresh list and
				// the record member list, not as a method here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x50,(bool)false,0x00),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_range_begin_of_range", "be860c39-3166-11e6-b20b-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem00_pem_ref_current_unit_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_unit_Attrs () {
				// This matches the current unit method, with the same default 0x04BD, the same
				// enum type and the three-argument slot form, but at slot value 0x55. The
				// reference current PV's dependency path names this variable.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x55,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x04BD),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_unit", "c6390674-3166-11e6-81c4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_lamp_i_range_begin_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_begin_of_range_Attrs () {
				// This is the begin partner of the lamp current end-of-range method above. It
				// shares 0x59 and uses 0x00 last.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x59,(bool)false,0x00),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_range_begin_of_range", "bea9c139-3166-11e6-a211-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem00_pem_ref_current_pv_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_pv_Attrs () {
				// This follows the PV pattern, with true in the third slot argument, 0x00 last, a
				// DependencyAttribute on the reference current unit path, and a dynamic unit. Its
				// slot value 0x54 sits next to the unit's 0x55 and the range pair's 0x56.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x54,(bool)true,0x00),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_pem00_pem_ref_current_pv_global_dep), new string[]{"$.Parameters.meas_pem00.meas_pem00_pem_ref_current_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6390675-3166-11e6-9b0a-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_pv", "be8d383f-3166-11e6-a1e2-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_ref_current_range_begin_of_range_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_begin_of_range_Attrs () {
				// This completes the reference current range pair at 0x56, using 0x00 last against
				// 0x04 in the end method.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x56,(bool)false,0x00),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_range_begin_of_range", "be9ddae4-3166-11e6-b699-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
				};
			}
	
			/// <summary>
			/// Attribute function for Variable meas_pem_dataset_mc_

			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_dataset_mc_Attrs () {
				// The dataset switch is the only variable here given true for both
				// DeviceReadableWritableAttribute arguments. It is also the only one with a
				// UserLevelHandlingAttribute, which passes level 1 and the LocalUserLevel path.
				// Its default is the 8-bit 0x00, and its values come from
				// ENUM8_PEM_SWITCHDATASET_Enumerated8.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x30,0x5D,false),
					new DeviceReadableWritableAttribute(true,true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0x00),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_dataset_mc", "c6390676-3166-11e6-9b7a-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
				};
			}
	


			#endregion
		}
	}
}
