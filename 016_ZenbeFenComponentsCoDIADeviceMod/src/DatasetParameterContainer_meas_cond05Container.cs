/*
 * Declares the meas_cond05 parameter group as 38 public data-object fields of a container nested
 * in DatasetParameterContainer; both classes derive from DataObjectContainerBase. Each field is
 * built from an AttributesProvider that wraps the matching _Attrs method of the same name. The
 * group covers five measured quantities (temperature_damped, tc_conductivity, resistivity,
 * concentration and concentration_tds), each with a value record, a range record, a pv, a unit, a
 * status and two range bounds, plus meas_param, st_rev and cell_constant. Records and their member
 * values are separate objects that are linked only through name strings.
 */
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
		public partial class meas_cond05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Every field initializer passes a method group such as
			/// meas_cond05_cond_temperature_damped_record_Attrs to AttributesProvider. An instance
			/// field initializer can't refer to an instance member, so each of these _Attrs methods
			/// has to stay static. The initializers run top to bottom when a meas_cond05Container
			/// is created, before any constructor body runs, so a constructor can rely on all 38
			/// fields declared here already holding new objects.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_record_Attrs));
			/// <summary>
			/// A record object holds no reference to its members in this declaration. In the
			/// meas_cond06 container, the matching record method supplies them as the name strings
			/// of the pv and measurement_status objects, so a record and its members are tied
			/// together only by spelling.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_tc_conductivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_record_Attrs));
			/// <summary>
			/// Range records are the second kind of record. In the meas_cond06 layout they name the
			/// begin_of_range and end_of_range floats instead of a pv and a status, so each of the
			/// five quantities here has one record of each kind.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_resistivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_resistivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_concentration_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_record_Attrs));
			/// <summary>
			/// Concentration and concentration_tds are separate quantities, each with its own value
			/// record, range record, pv, unit, status and bounds; only the _tds_ infix tells their
			/// fields apart.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_concentration_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_tc_conductivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_concentration_tds_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond05_cond_concentration_tds_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_record_Attrs));
			/// <summary>
			/// After the ten records come 28 value objects in no grouped order. The five pv fields
			/// are floats, and each quantity's unit, status and bounds are separate objects, so a
			/// quantity's parts are found only by their shared name prefix.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_resistivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_pv_Attrs));
			/// <summary>
			/// All five unit fields use the Enumerated16 data object type, while the five
			/// measurement statuses and meas_param use the Enumerated8 type, so the two groups of
			/// enumerated fields are declared with different classes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond05_cond_concentration_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_unit_Attrs));
			/// <summary>
			/// Status objects are standalone Enumerated8 fields. In the meas_cond06 layout each
			/// status is the second name in its quantity's value record, after the pv.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond05_cond_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond05_cond_tc_conductivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_unit_Attrs));
			/// <summary>
			/// meas_param is the one enumerated field outside the five quantity groups. In the
			/// meas_cond06 container, the dependency attributes on the range bounds reach the
			/// matching field through the string path
			/// $.Parameters.meas_cond06.meas_cond06_cond_meas_param. Renaming a field like this one
			/// therefore still compiles, but it leaves such paths pointing at the old name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond05_cond_meas_param = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_meas_param_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond05_cond_concentration_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond05_cond_tc_conductivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_measurement_status_Attrs));
			/// <summary>
			/// Each quantity's range bounds are two independent float objects. In the meas_cond06
			/// layout, each bound carries its own PROFIBUS slot attribute, a NoConstraintsAttribute
			/// and a dependency on meas_param and on the active sensor type of sensor06.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond05_cond_resistivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_resistivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond05_cond_resistivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_measurement_status_Attrs));
			/// <summary>
			/// st_rev is the only EDDU16DataObject here and, like cell_constant, belongs to none of
			/// the five quantity groups, so no record field in this container carries its name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_st_rev_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs));
			/// <summary>
			/// The temperature_damped pv is a float like the other four pv fields. Its unit, status
			/// and bounds are separate fields spread across the list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_pv_Attrs));
			/// <summary>
			/// cell_constant is a float outside the per-quantity pattern: no record, unit, status
			/// or range field carries its name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_cell_constant = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_cell_constant_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond05_cond_concentration_tds_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_concentration_tds_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_resistivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_resistivity_range_end_of_range_Attrs));
			/// <summary>
			/// The status for the TDS concentration value. In the meas_cond06 layout it is the
			/// second name listed in that quantity's value record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond05_cond_concentration_tds_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_concentration_tds_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_concentration_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_concentration_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_concentration_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_concentration_tds_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs));
			/// <summary>
			/// This is the last unit field; with it, each of the five quantities has exactly one
			/// Enumerated16 unit object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond05_cond_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_temperature_damped_unit_Attrs));
			/// <summary>
			/// This field completes the set of five pv floats. Adding a sixth quantity would take
			/// seven new fields (two records, pv, unit, status and two bounds) plus an _Attrs
			/// method for each.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond05_cond_tc_conductivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond05_cond_tc_conductivity_pv_Attrs));
		}
	}
}
