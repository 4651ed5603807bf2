using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SerializationInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        
		#region 'meas_ph03' data type container class definition
		public partial class meas_ph03Container : DataObjectContainerBase
		{
			#region 'meas_ph03_orp_percent_range_end_of_range' anonymous parameter attributes
			/// <summary>
			/// Range end for ORP percent. It uses index 95 with 4 as the last slot argument. It
			/// depends only on the active sensor type and carries no unit or value list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_end_of_range_Attrs()
			{
				// Five decorators, indices 0 to 4.
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 95, false, 4);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_orp_percent_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 124: Add constant label attribute
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_end_of_range", "19f44493-3167-11e6-97b5-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_leakage_current_measurement_status' anonymous parameter attributes
			/// <summary>
			/// Status half of the leakage current record. It uses index 99 with 4 as the last slot
			/// argument, against 0 for the value. Changing one without the other splits the pair.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_measurement_status_Attrs()
			{
				// Six decorators, so the array length is 6. Each index must be filled exactly
				// once.
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 99, true, 4);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_leakage_current_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 139: add EDD enumerated list constant value
				decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				//Option 124: Add constant label attribute
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_measurement_status", "1a23e04e-3167-11e6-9e78-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_leakage_current_unit' anonymous parameter attributes
			/// <summary>
			/// Unit selector for leakage current. It is a 16-bit value chosen from
			/// ENUM16_PA_UNIT_Enumerated16 with default 1209. The leakage current value names this
			/// parameter in its dependencies, so renaming it means updating that path string.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_unit_Attrs()
			{
				// Seven decorators. This one adds a default and an enumerated list compared with
				// the range parameters.
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 100, false);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 121: Add default constant value
				decorators[3] = new ConstantU16DefaultAttribute((UInt16)(1209));
				//Option 122: Add Dependency Attribute as global dependency
				decorators[4] = new DependencyAttribute(typeof(meas_ph03_leakage_current_unit_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 139: add EDD enumerated list constant value
				decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				//Option 124: Add constant label attribute
				decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_unit", "2227b948-3167-11e6-830d-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_rh_meas_range_begin_of_range' anonymous parameter attributes
			/// <summary>
			/// Range begin for rH. It uses index 89 with 0 and depends only on the active sensor
			/// type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 89, false, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_rh_meas_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 124: Add constant label attribute
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_range_begin_of_range", "1a075772-3167-11e6-b720-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_st_rev' anonymous parameter attributes
			/// <summary>
			/// Static revision of the block. Its refresh list names almost every other value of
			/// this block, so each of them is re-read when the revision changes. A new value of the
			/// block must be added to that list, or it keeps showing stale data after the device
			/// rewrites its static data. The list does not name meas_ph03_st_rev itself.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_st_rev_Attrs()
			{
				// Eight entries, one per decorator below. If the size and the assignments
				// disagree, a slot stays null or an index throws at runtime.
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 71, true);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 121: Add default constant value
				decorators[3] = new ConstantU16DefaultAttribute((UInt16)(0));
				//Option 122: Add Dependency Attribute as global dependency
				decorators[4] = new DependencyAttribute(typeof(meas_ph03_st_rev_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 128: Add refresh dependency on parameters to have update labels
				decorators[5] = new RefreshParametersAttribute("meas_ph03_ph_compensated_range_end_of_range","meas_ph03_glas_impedance_unit","meas_ph03_rh_meas_unit","meas_ph03_ref_impedance_unit","meas_ph03_orp_percent_measurement_status","meas_ph03_ref_impedance_meas_measurement_status","meas_ph03_rh_meas_measurement_status","meas_ph03_ph_compensated_unit","meas_ph03_orp_mv_unit","meas_ph03_zero_point","meas_ph03_ph_temperature_damped_measurement_status","meas_ph03_ph_mv_damped_range_end_of_range","meas_ph03_orp_mv_range_end_of_range","meas_ph03_ph_mv_damped_measurement_status","meas_ph03_ph_compensated_range_begin_of_range","meas_ph03_ph_mv_damped_range_begin_of_range","meas_ph03_leakage_current_range_end_of_range","meas_ph03_ref_impedance_range_begin_of_range","meas_ph03_glas_impedance_measurement_status","meas_ph03_ph_mv_damped_pv","meas_ph03_ref_impedance_meas_pv","meas_ph03_ph_mv_damped_unit","meas_ph03_rh_meas_pv","meas_ph03_ref_impedance","meas_ph03_orp_percent_range_end_of_range","meas_ph03_leakage_current_measurement_status","meas_ph03_leakage_current_unit","meas_ph03_rh_meas_range_begin_of_range","meas_ph03_leakage_current_pv","meas_ph03_orp_mv_measurement_status","meas_ph03_ph_temperature_damped_range_begin_of_range","meas_ph03_orp_percent_pv","meas_ph03_orp_mv_range_begin_of_range","meas_ph03_glas_impedance_range_begin_of_range","meas_ph03_ph_compensated_pv","meas_ph03_orp_percent_unit","meas_ph03_orp_mv_pv","meas_ph03_ref_impedance_range_end_of_range","meas_ph03_orp_percent_range_begin_of_range","meas_ph03_ph_temperature_damped_pv","meas_ph03_ph_compensated_measurement_status","meas_ph03_glas_impedance_range_end_of_range","meas_ph03_ph_temperature_damped_range_end_of_range","meas_ph03_rh_meas_range_end_of_range","meas_ph03_ph_temperature_damped_unit","meas_ph03_leakage_current_range_begin_of_range","meas_ph03_slope","meas_ph03_glas_impedance_pv");
				//Option 124: Add constant label attribute
				decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "222a2a40-3167-11e6-ba72-70e2840a3eaa", "ST_REV", "ST_REV");
				//Option 126: Add constant help attribute
				decorators[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				// Every element from 0 to 7 has been set at this point, so callers receive no null
				// entries.
				return decorators;
			}
			#endregion
			#region 'meas_ph03_leakage_current_pv' anonymous parameter attributes
			/// <summary>
			/// Leakage current value. It shares slot 11 and index 99 with the leakage current
			/// status and differs only in the last slot argument (0 here, 4 there). Keep that pair
			/// in step when moving either one.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_pv_Attrs()
			{
				// Six entries, indices 0 to 5. Resize the array when adding or removing a
				// decorator.
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 99, true, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_leakage_current_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ph03.meas_ph03_leakage_current_unit"});
				//Option 131: Add Dynamic unit attribute
				decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "222a2a41-3167-11e6-a97e-70e2840a3eaa", "unit", "UNIT");
				//Option 124: Add constant label attribute
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_pv", "1a23e04d-3167-11e6-a993-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_orp_mv_measurement_status' anonymous parameter attributes
			/// <summary>
			/// Status half of the ORP mV record. It uses slot 11, index 90, last argument 4. The
			/// ORP mV value uses the same index with 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 90, true, 4);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_orp_mv_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 139: add EDD enumerated list constant value
				decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				//Option 124: Add constant label attribute
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_measurement_status", "1a3963a5-3167-11e6-b4e6-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_ph_temperature_damped_range_begin_of_range' anonymous parameter attributes
			/// <summary>
			/// Range begin for the damped temperature. It uses index 80 with 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 80, false, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 124: Add constant label attribute
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_range_begin_of_range", "1a2fc6ce-3167-11e6-b65d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_orp_percent_pv' anonymous parameter attributes
			/// <summary>
			/// ORP percent value. It uses index 93 with 0. It depends on both the active sensor
			/// type and meas_ph03_orp_percent_unit, so its shown unit follows a change of that unit
			/// parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 93, true, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_orp_percent_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ph03.meas_ph03_orp_percent_unit"});
				//Option 131: Add Dynamic unit attribute
				decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "222a2a42-3167-11e6-9916-70e2840a3eaa", "unit", "UNIT");
				//Option 124: Add constant label attribute
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_pv", "1a15af36-3167-11e6-bb23-70e2840a3eaa", "ORP%.PV", "ORP%.PV");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_orp_mv_range_begin_of_range' anonymous parameter attributes
			/// <summary>
			/// Range begin for ORP mV. It uses index 92 with 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 92, false, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_orp_mv_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 124: Add constant label attribute
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_range_begin_of_range", "1a289b41-3167-11e6-aa28-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_glas_impedance_range_begin_of_range' anonymous parameter attributes
			/// <summary>
			/// Range begin for glass impedance. It uses index 98 with 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 98, false, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_glas_impedance_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 124: Add constant label attribute
				decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_range_begin_of_range", "1a10cd0c-3167-11e6-8245-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_ph_compensated_pv' anonymous parameter attributes
			/// <summary>
			/// pH compensated value. It uses index 84 with 0. Its dependency list includes
			/// meas_ph03_ph_compensated_unit, so the dynamic unit label updates when that unit
			/// changes.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 84, true, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_ph_compensated_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ph03.meas_ph03_ph_compensated_unit"});
				//Option 131: Add Dynamic unit attribute
				decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "222a2a44-3167-11e6-bddc-70e2840a3eaa", "unit", "UNIT");
				//Option 124: Add constant label attribute
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_pv", "19f8ff5e-3167-11e6-96cb-70e2840a3eaa", "pH.PV", "pH.PV");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_orp_percent_unit' anonymous parameter attributes
			/// <summary>
			/// Unit selector for ORP percent, with default 1342 from the same unit list. The ORP
			/// percent value depends on this parameter by its path, so the path and the name must
			/// stay identical.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_unit_Attrs()
			{
				// Seven entries. The slot attribute here takes no fourth argument, unlike the
				// value and status parameters.
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 94, false);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 121: Add default constant value
				decorators[3] = new ConstantU16DefaultAttribute((UInt16)(1342));
				//Option 122: Add Dependency Attribute as global dependency
				decorators[4] = new DependencyAttribute(typeof(meas_ph03_orp_percent_unit_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
				//Option 139: add EDD enumerated list constant value
				decorators[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				//Option 124: Add constant label attribute
				decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_unit", "222a2a45-3167-11e6-bfff-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit");
				return decorators;
			}
			#endregion
			#region 'meas_ph03_orp_mv_pv' anonymous parameter attributes
			/// <summary>
			/// Value half of the ORP mV record. It uses index 90 with 0 and shares the index with
			/// the status above.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
				//Option 117: Overwrite slot with tagname
				decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 90, true, 0);
				//Option 119: Accessrights are depending on the property
				decorators[1] = new DeviceReadableWritableAttribute(true, false);
				//Option 120: Update floating labels on change of Floating Label dependency
				decorators[2] = new NoConstraintsAttribute();
				//Option 122: Add Dependency Attribute as global dependency
				decorators[3] = new DependencyAttribute(typeof(meas_ph03_orp_mv_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ph03.meas_ph03_orp_mv_unit"});
				//Option 131: Add Dynamic unit attribute
				decorators[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "222a2a46-3167-11e6-828b-70e2840a3eaa", "unit", "UNIT");
				//Option 124: Add constant label attribute
				decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_pv", "1a3963a4-3167-11e6-bd09-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
				return decorators;
			}
			#endregion
		}
		#endregion
	}
}
