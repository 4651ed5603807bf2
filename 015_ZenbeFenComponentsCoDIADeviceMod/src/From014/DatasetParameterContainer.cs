// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumerations.Displayable;
using CoDIA.Extension.EDDDataTypes.Enumerations.ByteCodable;
using CoDIA.Extension.EDDDataTypes.Enumerations.SelfHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph08Container
        {

                /// <summary>
                /// Index 78 at offset 4 matches the layout of the other status entries, which sit 4
                /// bytes into a record that starts with a float. The third argument is true here,
                /// as on every value and status entry; range, slope and unit entries pass false.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)78, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_measurement_status", "be9b9070-3166-11e6-b896-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
					};
                }
                /// <summary>
                /// Index 90 at offset 0 holds the value; a status entry for this value would follow
                /// at offset 4.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_pv_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)90, true, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_orp_mv_unit" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d0f-3166-11e6-b49b-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_pv", "beba89c5-3166-11e6-9003-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
					};
                }
                /// <summary>
                /// No offset is passed here, unlike the value, status and range entries; slope
                /// takes a whole index (102) to itself.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_slope_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)102, false),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_slope", "c59e4d10-3166-11e6-957b-70e2840a3eaa", "Slope", "Slope")
					};
                }
                /// <summary>
                /// The range end sits at offset 4 of index 86. The matching range begin would take
                /// offset 0 of the same index.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)86, false, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_end_of_range", "be8fa930-3166-11e6-8157-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
					};
                }
                /// <summary>
                /// Index 87 holds the rH value at offset 0. Its unit is kept at the next index, 88.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_pv_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)87, true, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_rh_meas_unit" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d11-3166-11e6-b6db-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_pv", "be756a74-3166-11e6-9123-70e2840a3eaa", "rH.PV", "rH.PV")
					};
                }
                /// <summary>
                /// Unit entries are the only ones in this container that carry a default, and they
                /// pass no offset.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)94, false),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_unit", "c59e4d12-3166-11e6-8bf0-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")
					};
                }
                /// <summary>
                /// The range begin sits at offset 0 of index 95; the range end, if present, takes
                /// offset 4 of the same index.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)95, false, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_begin_of_range", "be7320f9-3166-11e6-8d91-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
					};
                }
                /// <summary>
                /// Depends on meas_ph08_ph_compensated_unit as well as the sensor type, so the pH
                /// value is shown in whichever unit is currently selected.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_pv_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)84, true, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d13-3166-11e6-8000-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_pv", "be77dbc6-3166-11e6-85a6-70e2840a3eaa", "pH.PV", "pH.PV")
					};
                }
                /// <summary>
                /// Index 96 at offset 4 matches the status layout: 4 bytes into the record, after
                /// the float value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)96, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_measurement_status", "be96d52e-3166-11e6-ad6a-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")
					};
                }
                /// <summary>
                /// Index 93 at offset 4. The ORP percent unit (94) and range begin (95) follow at
                /// the next indices.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)93, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_measurement_status", "be96d546-3166-11e6-b142-70e2840a3eaa", "ORP%.Status", "ORP%.Status")
					};
                }
                /// <summary>
                /// Must stay on index 84 at offset 4, sharing the record with
                /// meas_ph08_ph_compensated_pv at offset 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)84, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_measurement_status", "be77dbc7-3166-11e6-accf-70e2840a3eaa", "pH.Status", "pH.Status")
					};
                }
                /// <summary>
                /// The rH range begin sits at offset 0 of index 89, after the rH value (87) and
                /// unit (88).
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)89, false, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_range_begin_of_range", "be887d61-3166-11e6-ac7b-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
					};
                }
                /// <summary>
                /// The glass impedance range begin is at offset 0 of index 98; its status is at 96
                /// offset 4.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_begin_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)98, false, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_range_begin_of_range", "be91f30e-3166-11e6-9e92-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
					};
                }
                /// <summary>
                /// Unit for the rH value at index 87. meas_ph08_rh_meas_pv names this parameter in
                /// its dependency, so renaming it means updating that path too.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_unit_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)88, false),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)34014),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_unit", "c59e4d15-3166-11e6-9878-70e2840a3eaa", "rH.Unit", "rH.Unit")
					};
                }
                /// <summary>
                /// The range end at offset 4 of index 83; offset 0 of that index is left for the
                /// matching range begin.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_end_of_range_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)83, false, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_end_of_range", "bea50631-3166-11e6-a29f-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")
					};
                }
                /// <summary>
                /// Index 99 at offset 4, following the same status layout as the other
                /// DS60_Enumerated8 entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_measurement_status_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)99, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_measurement_status", "bea5067a-3166-11e6-8142-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")
					};
                }
        }
    }
    partial class DatasetParameterContainer
    {
		/// <summary>
		/// Each child container is created by a field initializer, so every instance of this class
		/// builds the whole tree of nested containers. That cost is paid in both constructors,
		/// because field initializers run before either base call completes its body.
		/// </summary>
		public DatasetParameterContainer.DiagnosisPageContainer DiagnosisRootPage = new DatasetParameterContainer.DiagnosisPageContainer();
		/// <summary>
		/// The numbered fields in each family, such as ai01 to ai16 and do01 to do08, each have
		/// their own nested type rather than sharing one class. Adding a channel needs both a new
		/// nested container type and a new field.
		/// </summary>
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai01Container ai01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai02Container ai02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai03Container ai03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai04Container ai04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai05Container ai05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai06Container ai06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai07Container ai07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai08Container ai08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai09Container ai09 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai09Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai10Container ai10 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai10Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai11Container ai11 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai11Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai12Container ai12 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai12Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai13Container ai13 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai13Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai14Container ai14 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai14Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai15Container ai15 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai15Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai16Container ai16 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ai16Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.alarmrelayContainer alarmrelay = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.alarmrelayContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.analyzerContainer analyzer = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.analyzerContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.analyzerprogramContainer analyzerprogram = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.analyzerprogramContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao01Container ao01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao02Container ao02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao03Container ao03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao04Container ao04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.ao04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning01Container cleaning01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning02Container cleaning02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning03Container cleaning03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning04Container cleaning04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.cleaning04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di01Container di01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di02Container di02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di03Container di03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di04Container di04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di05Container di05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di06Container di06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di07Container di07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di08Container di08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.di08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule01Container diagnosticmodule01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule02Container diagnosticmodule02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule03Container diagnosticmodule03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule04Container diagnosticmodule04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule05Container diagnosticmodule05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule06Container diagnosticmodule06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule07Container diagnosticmodule07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule08Container diagnosticmodule08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.diagnosticmodule08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do01Container do01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do02Container do02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do03Container do03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do04Container do04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do05Container do05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do06Container do06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do07Container do07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do08Container do08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.do08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.imageContainer image = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.imageContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputanalog01Container inputanalog01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputanalog01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputanalog02Container inputanalog02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputanalog02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputanalog03Container inputanalog03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputanalog03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary01Container inputbinary01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary02Container inputbinary02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary03Container inputbinary03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary04Container inputbinary04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary05Container inputbinary05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary06Container inputbinary06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinary06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule01Container inputbinarymodule01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule02Container inputbinarymodule02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule03Container inputbinarymodule03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule04Container inputbinarymodule04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputbinarymodule04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent01Container inputcurrent01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent02Container inputcurrent02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent03Container inputcurrent03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent04Container inputcurrent04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent05Container inputcurrent05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent06Container inputcurrent06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.inputcurrent06Container();
		public DatasetParameterContainer.ioContainer io = new DatasetParameterContainer.ioContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_01Container limitswitch_01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_02Container limitswitch_02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_03Container limitswitch_03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_04Container limitswitch_04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_05Container limitswitch_05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_06Container limitswitch_06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_07Container limitswitch_07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_08Container limitswitch_08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.limitswitch_08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic01Container mathematic01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic02Container mathematic02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic03Container mathematic03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic04Container mathematic04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic05Container mathematic05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic06Container mathematic06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.mathematic06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor01Container meas_chlor01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor02Container meas_chlor02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor03Container meas_chlor03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor04Container meas_chlor04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor05Container meas_chlor05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor06Container meas_chlor06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor07Container meas_chlor07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor08Container meas_chlor08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_chlor08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond01Container meas_cond01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond02Container meas_cond02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond03Container meas_cond03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond04Container meas_cond04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond05Container meas_cond05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond06Container meas_cond06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond07Container meas_cond07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond08Container meas_cond08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_cond08Container();
		public DatasetParameterContainer.meas_ise01Container meas_ise01 = new DatasetParameterContainer.meas_ise01Container();
		public DatasetParameterContainer.meas_ise02Container meas_ise02 = new DatasetParameterContainer.meas_ise02Container();
		public DatasetParameterContainer.meas_ise03Container meas_ise03 = new DatasetParameterContainer.meas_ise03Container();
		public DatasetParameterContainer.meas_ise04Container meas_ise04 = new DatasetParameterContainer.meas_ise04Container();
		public DatasetParameterContainer.meas_ise05Container meas_ise05 = new DatasetParameterContainer.meas_ise05Container();
		public DatasetParameterContainer.meas_ise06Container meas_ise06 = new DatasetParameterContainer.meas_ise06Container();
		public DatasetParameterContainer.meas_ise07Container meas_ise07 = new DatasetParameterContainer.meas_ise07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_ise08Container meas_ise08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_ise08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate01Container meas_nitrate01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate02Container meas_nitrate02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate03Container meas_nitrate03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate04Container meas_nitrate04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate05Container meas_nitrate05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate06Container meas_nitrate06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate07Container meas_nitrate07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate08Container meas_nitrate08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_nitrate08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen01Container meas_oxygen01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen02Container meas_oxygen02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen03Container meas_oxygen03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen04Container meas_oxygen04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen05Container meas_oxygen05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen06Container meas_oxygen06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen07Container meas_oxygen07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen08Container meas_oxygen08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_oxygen08Container();
		/// <summary>
		/// The meas_pem family starts at 00 and ends at 07, while the other measurement families
		/// run from 01 to 08. Do not assume the same suffix means the same position across
		/// families.
		/// </summary>
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem00Container meas_pem00 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem00Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem01Container meas_pem01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem02Container meas_pem02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem03Container meas_pem03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem04Container meas_pem04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem05Container meas_pem05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem06Container meas_pem06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem07Container meas_pem07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_pem07Container();
		public DatasetParameterContainer.meas_ph01Container meas_ph01 = new DatasetParameterContainer.meas_ph01Container();
		public DatasetParameterContainer.meas_ph02Container meas_ph02 = new DatasetParameterContainer.meas_ph02Container();
		public DatasetParameterContainer.meas_ph03Container meas_ph03 = new DatasetParameterContainer.meas_ph03Container();
		public DatasetParameterContainer.meas_ph04Container meas_ph04 = new DatasetParameterContainer.meas_ph04Container();
		public DatasetParameterContainer.meas_ph05Container meas_ph05 = new DatasetParameterContainer.meas_ph05Container();
		public DatasetParameterContainer.meas_ph06Container meas_ph06 = new DatasetParameterContainer.meas_ph06Container();
		public DatasetParameterContainer.meas_ph07Container meas_ph07 = new DatasetParameterContainer.meas_ph07Container();
		public DatasetParameterContainer.meas_ph08Container meas_ph08 = new DatasetParameterContainer.meas_ph08Container();
		public DatasetParameterContainer.meas_sac01Container meas_sac01 = new DatasetParameterContainer.meas_sac01Container();
		public DatasetParameterContainer.meas_sac02Container meas_sac02 = new DatasetParameterContainer.meas_sac02Container();
		public DatasetParameterContainer.meas_sac03Container meas_sac03 = new DatasetParameterContainer.meas_sac03Container();
		public DatasetParameterContainer.meas_sac04Container meas_sac04 = new DatasetParameterContainer.meas_sac04Container();
		public DatasetParameterContainer.meas_sac05Container meas_sac05 = new DatasetParameterContainer.meas_sac05Container();
		public DatasetParameterContainer.meas_sac06Container meas_sac06 = new DatasetParameterContainer.meas_sac06Container();
		public DatasetParameterContainer.meas_sac07Container meas_sac07 = new DatasetParameterContainer.meas_sac07Container();
		public DatasetParameterContainer.meas_sac08Container meas_sac08 = new DatasetParameterContainer.meas_sac08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity01Container meas_turbidity01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity02Container meas_turbidity02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity03Container meas_turbidity03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity04Container meas_turbidity04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity05Container meas_turbidity05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity06Container meas_turbidity06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity07Container meas_turbidity07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity08Container meas_turbidity08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_turbidity08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis01Container meas_uis01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis02Container meas_uis02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis03Container meas_uis03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis04Container meas_uis04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis05Container meas_uis05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis06Container meas_uis06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis07Container meas_uis07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis08Container meas_uis08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_uis08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule01Container outputbinarymodule01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule02Container outputbinarymodule02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule03Container outputbinarymodule03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule04Container outputbinarymodule04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputbinarymodule04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent01Container outputcurrent01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent02Container outputcurrent02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent03Container outputcurrent03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent04Container outputcurrent04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent05Container outputcurrent05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent06Container outputcurrent06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent07Container outputcurrent07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent08Container outputcurrent08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputcurrent08Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay01Container outputrelay01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay02Container outputrelay02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay03Container outputrelay03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay04Container outputrelay04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay05Container outputrelay05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay06Container outputrelay06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay07Container outputrelay07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay07Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay08Container outputrelay08 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.outputrelay08Container();
		public DatasetParameterContainer.pbContainer pb = new DatasetParameterContainer.pbContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.pppContainer ppp = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.pppContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator01Container regulator01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator02Container regulator02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator03Container regulator03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator04Container regulator04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.regulator04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.samplepreparation01Container samplepreparation01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.samplepreparation01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.samplepreparation02Container samplepreparation02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.samplepreparation02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.samplerContainer sampler = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.samplerContainer();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor01Container sensor01 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor01Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor02Container sensor02 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor02Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor03Container sensor03 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor03Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor04Container sensor04 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor04Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor05Container sensor05 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor05Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor06Container sensor06 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor06Container();
		public global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor07Container sensor07 = new global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.sensor07Container();
		public DatasetParameterContainer.sensor08Container sensor08 = new DatasetParameterContainer.sensor08Container();
		/// <summary>
		/// Both wizard containers start as null, unlike every other child here, which is created
		/// eagerly. Code that reads them must expect null until something assigns them.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILSequence_490572_490535_1_Container=null;
		public global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees.WizardContainer Sequence_SILDeactivationSequence_489928_490535_1_Container=null;
		/// <summary>
		/// Field initializers run in declaration order before the constructor body. The method
		/// group PHYS_PtaOperationCode_1_Attrs is wrapped in an AttributesProvider delegate, so the
		/// attribute array can be built later by the data object rather than at field creation.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PHYS_PtaOperationCode_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PHYS_PtaOperationCode_1_Attrs));
		/// <summary>
		/// Each EDD object below takes its attributes through a provider delegate in the same way
		/// as PHYS_PtaOperationCode_1. A matching static _Attrs method must exist for each, or the
		/// class does not compile.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLStatus_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLStatus_1_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DownloadMode  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DownloadMode_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_UDLVerificationDelay_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLVerificationDelay_1_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Tag_Attrs));
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
		/// <summary>
		/// This is the parameter named by string in the operation code's dependency. Its field name
		/// must stay "STD_LockingState_1" for that dependency to resolve. Being bit-enumerated, its
		/// 16-bit value can hold several flags at once.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1  = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
		/// <summary>
		/// The parameterless constructor uses the base default, so this container carries no
		/// attributes of its own. Only the child objects built by the field initializers are set
		/// up.
		/// </summary>
		public DatasetParameterContainer() : base()
		{
		}
		/// <summary>
		/// Passes the container-level attributes through to the base class unchanged. Field
		/// initializers still run first, so the children exist whichever constructor is used.
		/// </summary>
		public DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
		{
		}

		/// <summary>
		/// Builds the decorator attributes that define the operation-code parameter. These are its
		/// PROFIBUS address, help link, default value, allowed enumeration, validation rule,
		/// dependency on the locking state and user level. The method is static and returns a new
		/// array on each call, so callers get their own array, not a shared one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
		{
			// The array length of 7 must equal the number of slots filled below, indexes 0 through
			// 6. If an attribute is added without enlarging the array, the assignment throws
			// IndexOutOfRangeException. If the array is enlarged without filling the new slot, a
			// null entry is returned to the framework.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Both the slot and index arguments are cast to byte, so each must lie in 0 to 255.
			// Changing them moves the parameter to a different PROFIBUS address. No other
			// attribute here refers to that address, so nothing in this method would flag a clash.
			@as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 0, (byte) 72);
			// The help link is a constant passed as written; no help text is looked up for this
			// parameter beyond it.
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is given as a byte to match the 8-bit enumerated type. For the enum
			// validation in slot 4 to accept it, 4 must stay one of the values listed in
			// PtaOperationCode_ENUM8.
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte) 4);
			// PtaOperationCode_ENUM8 supplies the allowed values for this 8-bit enumerated object.
			// Its members must fit in a byte, to match the EDDEnumerated8DataObject built from
			// these attributes and the U8 default in slot 2.
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8));
			// The constraint names EDDEnumValidationRule by type. Validation therefore checks
			// values against an enumeration, which relies on the enumerated-list attribute in slot
			// 3 naming PtaOperationCode_ENUM8. Removing slot 3 leaves this rule without a list to
			// validate against.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
			// This index goes through the local aliases cx and cy instead of writing straight into
			// @as[5]. Because cx refers to the same array as @as, the dependency still lands in
			// slot 5 of the returned array. Keep cy in step with the fixed slot layout between
			// @as[4] and @as[6].
			int cy = 5;
			// PHYS_PtaOperationCode_1_GlobalDep is passed as a type, not as an instance. The
			// dependency attribute is given the type and builds or uses it itself, so that type
			// must stay compatible with what DependencyAttribute expects.
			System.Type cz = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.PHYS_PtaOperationCode_1_GlobalDep);
			// The array holds exactly one source name, so the operation code's global dependency
			// reacts to the locking state only. Adding another parameter here widens the set of
			// inputs that PHYS_PtaOperationCode_1_GlobalDep depends on, and that type must be able
			// to handle each one.
			string[] by = new string[1] { "STD_LockingState_1" };
			// The dependency is registered with the name "STD_LockingState_1" as a string, not as
			// a reference to the field. Renaming the STD_LockingState_1 field without changing
			// this string leaves the operation code tied to a name that no longer matches any
			// member of this container. The compiler will not catch that mismatch.
			cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
			// The two numbers are passed to UserLevelAttribute as given. Their order matters to
			// that constructor, so swapping them changes which access level applies to which use.
			@as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			// The returned array keeps the slot order above. Code that reads attributes by
			// position would see a different order if the slots were rearranged.
			return @as;
		}
    }
}
