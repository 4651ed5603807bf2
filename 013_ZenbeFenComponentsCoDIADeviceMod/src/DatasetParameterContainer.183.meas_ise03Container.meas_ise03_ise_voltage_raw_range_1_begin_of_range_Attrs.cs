/*
 * Three static methods supply the decorator attributes for three data objects of the nested
 * meas_ise03 container, one array per object. Each array combines a PROFIBUS slot configuration,
 * read/write flags, a no-constraints marker, a dependency on one or two parameter paths, and a
 * constant label taken from the DeviceModelResources resource set. The methods take no input and
 * share no state, so the order in which they are called does not matter. Because they are private,
 * only code inside meas_ise03Container can call them.
 */
#region Imports

using System;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.CoDIADataProvider;
using CoDIA.Extension.Frameworks.Communication;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Generator;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Serialization;
using CoDIA.Extension.Frameworks.Frontend;
using CoDIA.Extension.Frameworks.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class meas_ise03Container: DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attributes for the raw-voltage begin-of-range object. Its dependency
			/// lists only the active sensor type path, while the other two methods also list an
			/// electrode measurement-mode path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs()
			{
				// A new array is built on every call, so a caller that changes one result does not
				// change what later calls return.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_1_begin_of_range", "5e316786-3166-11e6-b551-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// This is the only method here that adds an enumerated-list attribute, tying the
			/// object's values to DS60_Enumerated8. It is also the only one whose slot attribute
			/// passes true as its third argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_measurement_status_Attrs()
			{
				// The dependency's path array has two entries, in this order: the electrode 2
				// measurement mode, then the active sensor type.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 91, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_2_measurement_status_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_2_measurement_status", "5e3fbf0a-3166-11e6-8c5e-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}

			/// <summary>
			/// Follows the raw-voltage method's pattern, but its dependency also names the
			/// electrode 3 measurement-mode path ahead of the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs()
			{
				// The label attribute takes its arguments in the same order as in the other
				// methods: resource set, key, identifier string, then two identical label texts.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_end_of_range_global_dep), new string[] { "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_end_of_range", "5e1023c7-3166-11e6-9263-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
				};
			}
		}
	}
}
