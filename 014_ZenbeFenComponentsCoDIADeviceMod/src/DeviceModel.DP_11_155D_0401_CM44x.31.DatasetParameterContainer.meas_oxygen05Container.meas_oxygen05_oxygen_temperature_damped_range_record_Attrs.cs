/*
 * Defines static factory methods for the meas_oxygen05 part of the dataset parameter container,
 * and each call builds a new array of decorator attributes describing one data object. The record
 * factories each return one EDDRecordMembersAttribute that names two members, either a begin/end
 * range pair or a value/status pair. The variable factories combine several attributes: a PROFIBUS
 * slot configuration, a read/write flag, a no-constraints marker, a dependency class with the
 * parameter paths handed to it, an optional default and enumeration type, and a resource-backed
 * label. Every method is private, static and takes no arguments, so the methods share no state and
 * need no call order.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.DataObjects;
using CoDIA.DataObjects.Impl;
using CoDIA.DataObjects.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.Interfaces;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjects.Impl;
using CoDIA.Extension.DataObjects.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_oxygen05Container : DataObjectContainerBase
		{
			#region Record Attribute Factories
			#endregion
			
			#region Restrictions Factories
			#endregion
			
			#region Variable Attribute Factories
			#region meas_oxygen05_oxygen_temperature_damped_range_record_Attrs
			/// <summary>
			/// Pairs the damped temperature range record with its begin and end members. Like every
			/// record factory here, it returns just this one attribute, with no slot, label or
			/// dependency of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_record_Attrs()
			{
				// An array creation expression allocates a new array on every call, so a caller
				// that edits the returned array does not change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region EDDRecordMembersAttribute
					new EDDRecordMembersAttribute(new string[]
						{
							"meas_oxygen05_oxygen_temperature_damped_range_begin_of_range",
							"meas_oxygen05_oxygen_temperature_damped_range_end_of_range"
						}),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_partial_pressure_range_record_Attrs
			/// <summary>
			/// Uses the same layout as the temperature range record: the two partial pressure range
			/// bounds, with the begin name listed before the end name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					#region EDDRecordMembersAttribute
					new EDDRecordMembersAttribute(new string[]
						{
							"meas_oxygen05_oxygen_partial_pressure_range_begin_of_range",
							"meas_oxygen05_oxygen_partial_pressure_range_end_of_range"
						}),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_current_compensated_record_Attrs
			/// <summary>
			/// Groups the compensated current value with its measurement status. The status
			/// member's own factory further down passes 162 as the second slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					#region EDDRecordMembersAttribute
					new EDDRecordMembersAttribute(new string[]
						{
							"meas_oxygen05_oxygen_current_compensated_pv",
							"meas_oxygen05_oxygen_current_compensated_measurement_status"
						}),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_temperature_damped_record_Attrs
			/// <summary>
			/// Value/status record for the damped temperature. Its member names follow the
			/// prefix_pv and prefix_measurement_status pattern that the other value records also
			/// use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					#region EDDRecordMembersAttribute
					new EDDRecordMembersAttribute(new string[]
						{
							"meas_oxygen05_oxygen_temperature_damped_pv",
							"meas_oxygen05_oxygen_temperature_damped_measurement_status"
						}),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_current_compensated_range_record_Attrs
			/// <summary>
			/// Range record for the compensated current. Its begin member is described by the
			/// factory that passes 164 to the slot attribute, and the end member name follows the
			/// same _end_of_range pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					#region EDDRecordMembersAttribute
					new EDDRecordMembersAttribute(new string[]
						{
							"meas_oxygen05_oxygen_current_compensated_range_begin_of_range",
							"meas_oxygen05_oxygen_current_compensated_range_end_of_range"
						}),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_concentration_gas_record_Attrs
			/// <summary>
			/// Value/status record for the gas concentration. It names the same two suffixes as the
			/// liquid record that follows; only the middle part of each name differs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					#region EDDRecordMembersAttribute
					new EDDRecordMembersAttribute(new string[]
						{
							"meas_oxygen05_oxygen_concentration_gas_pv",
							"meas_oxygen05_oxygen_concentration_gas_measurement_status"
						}),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_concentration_liquid_record_Attrs
			/// <summary>
			/// Value/status record for the liquid concentration. The strings must match the member
			/// names exactly, because the attribute holds plain names and not references.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					#region EDDRecordMembersAttribute
					new EDDRecordMembersAttribute(new string[]
						{
							"meas_oxygen05_oxygen_concentration_liquid_pv",
							"meas_oxygen05_oxygen_concentration_liquid_measurement_status"
						}),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs
			/// <summary>
			/// Describes the tau status. Its enumeration list is DS60_Enumerated8, which it shares
			/// with the compensated current status factory. It passes true then false to
			/// DeviceReadableWritableAttribute, the same pair that every variable factory in this
			/// class uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs()
			{
				// The slot attribute uses the four-argument form with true in third position. True
				// there appears only on the two status entries, the partial pressure PV and the
				// slope; all range bounds and units pass false.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)165, true, (byte)4),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_measurement_status_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantEDDEnumeratedListAttribute
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_measurement_status", "beaea2c8-3166-11e6-976a-70e2840a3eaa", "Tau.Status", "Tau.Status"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_concentration_gas_unit_Attrs
			/// <summary>
			/// Gas concentration unit. It and the tau unit are the only entries that carry a
			/// ConstantU16DefaultAttribute, and both take ENUM16_PA_UNIT_Enumerated16 as their
			/// list. The default 1562 is a raw ushort, so changing the enumeration type leaves this
			/// number as it is.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_unit_Attrs()
			{
				// Three-argument slot form: no fourth byte is passed here, unlike the range bound,
				// PV and status entries, which all pass either 0 or 4.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)175, false),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DefaultU16Attribute
					new ConstantU16DefaultAttribute((ushort)1562),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_unit_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantEDDEnumeratedListAttribute
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_unit", "c6723ee4-3166-11e6-aec2-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs
			/// <summary>
			/// Liquid concentration range begin. It and the matching end factory both pass 173 as
			/// the second slot argument and differ only in the last argument, 0 here and 4 there.
			/// Other begin bounds here pass 0 and end bounds pass 4, so the same split holds across
			/// them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs()
			{
				// The dependency gets the main measurement path first and the active sensor type
				// second, the same pair and order used by eight of the eleven variable factories
				// in this class.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)173, false, (byte)0),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "beb818b8-3166-11e6-9532-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs
			/// <summary>
			/// Begin bound of the compensated current range, referenced by name from the range
			/// record factory above. The label key passed to ConstantLabelAttribute equals the
			/// factory name without _Attrs, as it does in every label here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs()
			{
				// The second slot argument, 164, sits between the compensated current status (162)
				// and the tau status (165). Keep the numbers in step with the device layout if an
				// entry is added or moved.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)164, false, (byte)0),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_begin_of_range", "be77dbd3-3166-11e6-ac72-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs
			/// <summary>
			/// Saturation range end depends only on the active sensor type, not on the main
			/// measurement selector. The damped temperature range end and the slope share this
			/// single-path form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs()
			{
				// Four-argument slot form ending in 4, matching the other end-of-range bounds in
				// this class.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)179, false, (byte)4),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_range_end_of_range_global_dep), new string[]
						{
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_end_of_range", "be8fa93a-3166-11e6-aab4-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_partial_pressure_pv_Attrs
			/// <summary>
			/// Partial pressure PV is the only entry with a DynamicUnitAttribute. Its dependency
			/// lists the sensor type first and then the partial pressure unit parameter, unlike the
			/// main-measurement pair the other two-path entries use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_pv_Attrs()
			{
				// Four-argument slot form with true and a last argument of 0; the other true
				// entries end in 4 or pass no fourth argument.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)168, true, (byte)0),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_pv_global_dep), new string[]
						{
							"$.Parameters.sensor05.sensor05_active_sensor_type",
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_unit"
						}),
					#endregion
					
					#region DynamicUnitAttribute
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6723ee5-3166-11e6-8554-70e2840a3eaa", "unit", "UNIT"),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_pv", "beb5a809-3166-11e6-9be8-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs
			/// <summary>
			/// Compensated current status, named as the second member of the compensated current
			/// record. It shares DS60_Enumerated8 and the true/4 slot form with the tau status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs()
			{
				// The second slot argument, 162, differs from the tau status's 165, so the two
				// status entries are told apart by that value alone; the other slot arguments are
				// the same.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)162, true, (byte)4),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_measurement_status_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantEDDEnumeratedListAttribute
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_measurement_status", "be7c9669-3166-11e6-b7e6-70e2840a3eaa", "Current.Status", "Current.Status"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs
			/// <summary>
			/// Damped temperature range end, paired by name with a begin member in the temperature
			/// range record. Its second slot argument is 161.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs()
			{
				// Like the saturation end, this bound passes only the sensor type path to its
				// dependency class.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)161, false, (byte)4),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep), new string[]
						{
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "be7a258c-3166-11e6-9983-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_slope_Attrs
			/// <summary>
			/// Slope uses the three-argument slot form with true, the only three-argument entry not
			/// marked false, and it carries no enumeration list or default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_slope_Attrs()
			{
				// The dependency takes a single path, the active sensor type, so a change to the
				// main measurement selector is not among its listed inputs.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)180, true),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_slope_global_dep), new string[]
						{
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_slope", "c6723ee6-3166-11e6-9cab-70e2840a3eaa", "Slope", "Slope"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs
			/// <summary>
			/// Gas concentration range end. Its label text joins the quantity, Range and
			/// End_of_Range with dots, the same pattern used by every range bound label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs()
			{
				// The second slot argument, 176, follows the gas unit's 175.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)176, false, (byte)4),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range", "bea7776a-3166-11e6-83d1-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs
			/// <summary>
			/// Liquid concentration range end. It shares 173 with the begin bound and is set apart
			/// by the final argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs()
			{
				// In every ConstantLabelAttribute here, the last two strings are identical, and
				// the third argument is a GUID-style identifier that is unique to each entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)173, false, (byte)4),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range", "beb818b9-3166-11e6-ad9f-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
					#endregion
					
				};
			}
			#endregion
			
			#region meas_oxygen05_oxygen_tau_raw_unit_Attrs
			/// <summary>
			/// Tau unit. It uses the same attribute set as the gas concentration unit, with the raw
			/// default 1054 instead of 1562.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_unit_Attrs()
			{
				// Three-argument slot form with false, as for the other unit entry. The second
				// argument, 166, directly follows the tau status's 165.
				return new DataObjectDecoratorAttributeBase[]
				{
					#region CommunicationConfigPROFIBUSSlotAttribute
					new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)166, false),
					#endregion
					
					#region DeviceReadableWritableAttribute
					new DeviceReadableWritableAttribute(true,false),
					#endregion
					
					#region NoConstraintsAttribute
					new NoConstraintsAttribute(),
					#endregion
					
					#region DefaultU16Attribute
					new ConstantU16DefaultAttribute((ushort)1054),
					#endregion
					
					#region DependencyAttribute
					new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_unit_global_dep), new string[]
						{
							"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas",
							"$.Parameters.sensor05.sensor05_active_sensor_type"
						}),
					#endregion
					
					#region ConstantEDDEnumeratedListAttribute
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					#endregion
					
					#region ConstantLabelAttribute
					new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_unit", "c67488cf-3166-11e6-a744-70e2840a3eaa", "Tau.Unit", "Tau.Unit"),
					#endregion
					
				};
			}
			#endregion
			#endregion
		}
	}
}
