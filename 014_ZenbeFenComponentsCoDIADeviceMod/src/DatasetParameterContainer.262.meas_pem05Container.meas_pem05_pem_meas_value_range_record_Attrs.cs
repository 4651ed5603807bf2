/*
 * Builds the attribute lists that describe the meas_pem05 parameters of a PROFIBUS device model.
 * Each private static method returns a newly allocated array, so callers never share attribute
 * instances, and no field or state is kept between calls. Value, status, range and unit methods
 * bind a parameter to slot arguments, a read/write pair, a constraint marker, an optional default
 * or enumeration, and a label from the DeviceModelResources set. The record methods tie two range
 * parameters together by name. Each process-value method links to its unit parameter through a
 * dependency path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_pem05Container : DataObjectContainerBase
		{
			/// <summary>
			/// Groups the begin and end parameters by their string names. The matching methods
			/// further down put those two parameters at slot arguments (53, 80), with fourth
			/// argument 0 for begin and 4 for end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem05_pem_meas_value_range_begin_of_range", "meas_pem05_pem_meas_value_range_end_of_range"),
				};
			}

			/// <summary>
			/// This record works the same way as the value-range record. Its end member is declared
			/// below at slot (53, 89) with fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_pem05_pem_lamp_current_range_begin_of_range", "meas_pem05_pem_lamp_current_range_end_of_range"),
				};
			}

			/// <summary>
			/// The status entries use the DS60_Enumerated8 list, and their fourth slot argument is
			/// 4. The lamp-current status sits at second argument 87, with third argument true like
			/// the process values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_measurement_status_Attrs()
			{
				// Like every list here except the dataset switch, this one passes (true, false) to
				// DeviceReadableWritableAttribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 87, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_measurement_status", "be698388-3166-11e6-ae38-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
			}

			/// <summary>
			/// The lamp-voltage process value and its status at the method further down share (53,
			/// 90, true). They differ only in the last argument, 0 here and 4 for the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 90, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_pem05_pem_lamp_voltage_pv_global_dep), "$.Parameters.meas_pem05.meas_pem05_pem_lamp_voltage_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e6d2a5-3166-11e6-8299-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_pv", "beb81901-3166-11e6-b5e5-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}

			/// <summary>
			/// Reference-current range begin sits at second argument 86 with fourth argument 0. It
			/// has no default, enumeration or dependency, only slot, access, constraint and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 86, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_range_begin_of_range", "be9ddaee-3166-11e6-b2df-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Measured-current range end shares second argument 83 with its begin at the method
			/// further down. The fourth argument, 4 here and 0 there, tells them apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 83, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_range_end_of_range", "be7a257e-3166-11e6-b4db-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Unit parameters use the three-argument slot overload, with no fourth argument. Their
			/// default is a 16-bit code, 1213, that must exist in ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 85, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1213),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_unit", "c6e6d2a6-3166-11e6-8b40-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
			}

			/// <summary>
			/// The reference-current process value depends on the path
			/// "$.Parameters.meas_pem05.meas_pem05_pem_ref_current_unit". That is the parameter
			/// built in the method above, so the two must keep matching names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 84, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_pem05_pem_ref_current_pv_global_dep), "$.Parameters.meas_pem05.meas_pem05_pem_ref_current_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e6d2a7-3166-11e6-88da-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_pv", "be8d384e-3166-11e6-885d-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}

			/// <summary>
			/// This method shares (53, 84, true) with the reference-current process value and takes
			/// fourth argument 4 for the status byte list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 84, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_measurement_status", "be8d384f-3166-11e6-8f09-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
			}

			/// <summary>
			/// This is the begin half of the measured-current range. It pairs with the end method
			/// above at (53, 83), fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 83, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_range_begin_of_range", "be7a257d-3166-11e6-83b8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// The status counterpart of the lamp-voltage process value uses the same slot
			/// arguments except the final 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 90, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_measurement_status", "beb81902-3166-11e6-80b0-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
			}

			/// <summary>
			/// End of the value range named in the record at the top, at (53, 80, false, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 80, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_range_end_of_range", "be860c44-3166-11e6-844a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// End of the lamp-voltage range at (53, 92, false, 4). Its begin, next, uses 0 as the
			/// last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 92, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_range_end_of_range", "be6739cb-3166-11e6-bba2-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Begin of the lamp-voltage range, which shares second argument 92 with the end method
			/// above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 92, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_range_begin_of_range", "be6739ca-3166-11e6-9cc6-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Lamp-current unit with the three-argument slot overload at 88. Its default, 1211,
			/// differs from the reference-current unit's 1213 but comes from the same enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 88, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(1211),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_unit", "c6e6d2aa-3166-11e6-b37e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
			}

			/// <summary>
			/// Measured-value process value at (53, 78, true, 0). It is linked by path to the
			/// measured-value unit parameter, whose unit the dynamic-unit attribute shows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 78, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_pem05_pem_meas_value_pv_global_dep), "$.Parameters.meas_pem05.meas_pem05_pem_meas_value_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e9439e-3166-11e6-a1ee-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_pv", "be91f351-3166-11e6-b32e-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}

			/// <summary>
			/// Measured-current status shares (53, 81, true) with the measured-current process
			/// value at the end of the file, with fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 81, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_measurement_status", "be81516a-3166-11e6-b3f2-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
			}

			/// <summary>
			/// Begin member of the value-range record at (53, 80, false, 0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 80, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_range_begin_of_range", "be860c43-3166-11e6-a9ec-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// The dataset switch is the only list here with a writable flag set, (true, true), and
			/// the only one with user-level handling. Its one-byte default is 0, which must be a
			/// member of ENUM8_PEM_SWITCHDATASET_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_dataset_mc_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 93, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new UserLevelHandlingAttribute(HmiUserLevel.ServiceAdmin, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_dataset_mc", "c6e6d2a8-3166-11e6-8446-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
				};
			}

			/// <summary>
			/// End member of the lamp-current range record at (53, 89, false, 4).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 89, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_range_end_of_range", "bea9c144-3166-11e6-ab1c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Measured-current process value at (53, 81, true, 0). It depends on the
			/// measured-current unit by path and pairs with the status method above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(53, 81, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_pem05_pem_meas_current_pv_global_dep), "$.Parameters.meas_pem05.meas_pem05_pem_meas_current_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e6d2a9-3166-11e6-b846-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_pv", "be815169-3166-11e6-8f83-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}

		}
	}
}
