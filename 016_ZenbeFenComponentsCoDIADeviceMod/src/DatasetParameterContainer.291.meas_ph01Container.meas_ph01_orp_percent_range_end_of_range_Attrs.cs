/*
 * Supplies static factory methods that each return the decorator attributes for one parameter of
 * the meas_ph01 group nested in DatasetParameterContainer. Every array has the same parts: a
 * PROFIBUS slot setting, the same readable/writable flags, a no-constraints marker, a dependency
 * on the sensor01 active sensor type, and a label from DeviceModelResources. Measured-value (PV)
 * entries also depend on their own unit parameter and get a dynamic unit. Unit entries instead get
 * a fixed default and an enumerated list of units. The st_rev entry lists the parameters to
 * refresh, and that list includes every other parameter described here.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Threading.Tasks;
using global::System.Xml.Serialization;
using global::System.ServiceModel;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.BasicDataTypes.Framework;
using global::CoDIA.Extension.DataTypes.Framework;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.DataTypes.Framework.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Reporting;
using global::CoDIA.Extension.Frameworks.DataObjects.Values;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.DecoratorHandler;
using global::CoDIA.Extension.Frameworks.DataObjects.DecoratorHandler.Arguments;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// A new array and new attribute instances are built on every call, so one caller's
            /// array can be changed without touching another's. This end-of-range entry uses slot
            /// index 95 with trailing byte 0x04. Unlike the PV entries, it names only the sensor
            /// type path as a dependency and carries no unit attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_end_of_range_Attrs()
            {
                // Entries keep this order in the returned array. Every array in this file starts
                // with the slot attribute, then the readable/writable flags and the no-constraints
                // marker, and ends with the label. st_rev alone adds help text after its label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)95, false, (byte)0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_percent_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_end_of_range","19f4448f-3167-11e6-a859-70e2840a3eaa", "ORPpercent.Range.End_of_Range","ORPpercent.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The dependency lists two paths: the sensor type and meas_ph01_leakage_current_unit.
            /// The second is the parameter described by meas_ph01_leakage_current_unit_Attrs below.
            /// The PV uses slot index 99, right beside its unit at 100. Its DynamicUnitAttribute
            /// uses the resource key "_unit", as every PV entry here does, but with its own GUID.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)99, true, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_leakage_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","221e435e-3167-11e6-bd5b-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_pv","1a23e047-3167-11e6-bc6b-70e2840a3eaa", "Leakage current.PV","Leakage current.PV"),
                };
            }
            /// <summary>
            /// This shares slot index 86 with meas_ph01_ph_compensated_range_begin_of_range_Attrs.
            /// The two differ only in the trailing byte (0x04 here, 0x00 there), the dependency
            /// class and the label. Across the range pairs in this file, begin entries use 0x00 and
            /// end entries use 0x04, so swapping the bytes would swap the two entries' slot
            /// settings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)86, false, (byte)0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_compensated_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_range_end_of_range","1a0e8343-3167-11e6-8ea5-70e2840a3eaa", "pH.Range.End_of_Range","pH.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The slot attribute here takes three arguments with no trailing byte, like the three
            /// unit entries. The default comes from Convert.ToUInt16(0), which gives the ushort 0;
            /// the unit entries use a cast instead. RefreshParametersAttribute names parameters by
            /// bare name, not by the "$.Parameters.group.name" path form used in the dependencies.
            /// A parameter renamed elsewhere must be renamed in this list too, or the string no
            /// longer matches it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_st_rev_Attrs()
            {
                // Only this array carries a RefreshParametersAttribute and a
                // ConstantHelpAttribute. The help text is passed twice, identically, just as every
                // label text in this file is passed twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_ph01_st_rev_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new RefreshParametersAttribute(new string[] { "meas_ph01_glas_impedance_range_begin_of_range", "meas_ph01_ref_impedance_meas_measurement_status", "meas_ph01_glas_impedance_unit", "meas_ph01_orp_percent_pv", "meas_ph01_rh_meas_unit", "meas_ph01_ph_temperature_damped_unit", "meas_ph01_orp_mv_range_end_of_range", "meas_ph01_ref_impedance", "meas_ph01_orp_mv_pv", "meas_ph01_orp_mv_unit", "meas_ph01_zero_point", "meas_ph01_ph_temperature_damped_pv", "meas_ph01_slope", "meas_ph01_ph_mv_damped_range_begin_of_range", "meas_ph01_leakage_current_measurement_status", "meas_ph01_ph_temperature_damped_range_end_of_range", "meas_ph01_ph_temperature_damped_measurement_status", "meas_ph01_rh_meas_range_begin_of_range", "meas_ph01_ph_compensated_pv", "meas_ph01_ref_impedance_range_end_of_range", "meas_ph01_ph_mv_damped_pv", "meas_ph01_orp_percent_measurement_status", "meas_ph01_ph_mv_damped_range_end_of_range", "meas_ph01_leakage_current_range_end_of_range", "meas_ph01_orp_mv_measurement_status", "meas_ph01_ph_mv_damped_measurement_status", "meas_ph01_glas_impedance_range_end_of_range", "meas_ph01_leakage_current_range_begin_of_range", "meas_ph01_orp_percent_unit", "meas_ph01_orp_percent_range_end_of_range", "meas_ph01_leakage_current_pv", "meas_ph01_ph_compensated_range_end_of_range", "meas_ph01_ph_compensated_range_begin_of_range", "meas_ph01_ref_impedance_unit", "meas_ph01_ref_impedance_meas_pv", "meas_ph01_glas_impedance_measurement_status", "meas_ph01_leakage_current_unit", "meas_ph01_ref_impedance_range_begin_of_range", "meas_ph01_ph_temperature_damped_range_begin_of_range", "meas_ph01_ph_mv_damped_unit", "meas_ph01_rh_meas_range_end_of_range", "meas_ph01_rh_meas_pv", "meas_ph01_ph_compensated_measurement_status", "meas_ph01_ph_compensated_unit", "meas_ph01_orp_mv_range_begin_of_range", "meas_ph01_glas_impedance_pv", "meas_ph01_orp_percent_range_begin_of_range", "meas_ph01_rh_meas_measurement_status" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "221e435f-3167-11e6-a2bf-70e2840a3eaa", "ST_REV","ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// This begin-of-range entry pairs with the end-of-range entry above on slot index 86.
            /// Trailing byte 0x00 is what sets the two slot settings apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)86, false, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_compensated_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_range_begin_of_range","1a0e8342-3167-11e6-8731-70e2840a3eaa", "pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// The default is the ushort 1209, the same as the leakage current unit; the raw value
            /// unit uses 1240 instead. Allowed values come from ENUM16_PA_UNIT_Enumerated16. The
            /// unit depends only on the sensor type. meas_ph01_ref_impedance_meas_pv_Attrs then
            /// names this unit's path as its own second dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)106, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1209),
                    new DependencyAttribute(typeof(meas_ph01_ref_impedance_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_unit","221e4360-3167-11e6-9902-70e2840a3eaa", "Reference impedance.Unit","Reference impedance.Unit"),
                };
            }
            /// <summary>
            /// The PV uses slot index 105, right beside its unit at 106, in the same layout as
            /// leakage current. Its second dependency path,
            /// "$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit", must match the unit
            /// parameter's name exactly. Otherwise the PV is tied to no unit parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_meas_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)105, true, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ref_impedance_meas_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","221e4361-3167-11e6-a806-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_meas_pv","19fb7060-3167-11e6-82a7-70e2840a3eaa", "Reference impedance.PV","Reference impedance.PV"),
                };
            }
            /// <summary>
            /// The status uses DS60_Enumerated8 as its enumerated list rather than the unit
            /// enumeration, and has no default value. Its slot uses index 96, third argument true
            /// and trailing byte 0x04. Like every non-PV entry here, it depends only on the sensor
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)96, true, (byte)0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_glas_impedance_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_measurement_status","1a15af19-3167-11e6-8aaa-70e2840a3eaa", "Glass impedance.Status","Glass impedance.Status"),
                };
            }
            /// <summary>
            /// This matches meas_ph01_ref_impedance_unit_Attrs in shape, default 1209 and
            /// enumeration. The only differences are slot index 100, the dependency class and the
            /// label. meas_ph01_leakage_current_pv_Attrs lists this parameter's path as a
            /// dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_leakage_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1209),
                    new DependencyAttribute(typeof(meas_ph01_leakage_current_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_leakage_current_unit","221e4362-3167-11e6-a9c1-70e2840a3eaa", "Leakage current.Unit","Leakage current.Unit"),
                };
            }
            /// <summary>
            /// This uses slot index 107 with trailing byte 0x00, following the reference impedance
            /// unit at 106. It has no unit or default attribute and depends only on the sensor
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)107, false, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ref_impedance_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_range_begin_of_range","1a1cb4bc-3167-11e6-ac98-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range","Reference impedance.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// The label reads "Temperature.Range.Begin_of_Range" while the parameter name is
            /// meas_ph01_ph_temperature_damped_range_begin_of_range. Lookups by key use the name,
            /// and the displayed text comes from the label. The slot is index 80 with trailing byte
            /// 0x00.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)80, false, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_temperature_damped_range_begin_of_range","1a2fc6ca-3167-11e6-8cfd-70e2840a3eaa", "Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// This is the only unit entry in this file whose default is 1240 rather than 1209. Its
            /// label is "Raw value.Unit" although the name says ph_mv_damped. The slot is index 82
            /// with three arguments, and the list of allowed units is ENUM16_PA_UNIT_Enumerated16,
            /// shared with the other unit entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_ph_mv_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new DependencyAttribute(typeof(meas_ph01_ph_mv_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_mv_damped_unit","221e4363-3167-11e6-afc9-70e2840a3eaa", "Raw value.Unit","Raw value.Unit"),
                };
            }
            /// <summary>
            /// This end-of-range entry uses slot index 89 with trailing byte 0x04, following the
            /// same begin/end byte pattern as the other range pairs. Only the sensor type is a
            /// dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)89, false, (byte)0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_rh_meas_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_range_end_of_range","1a07576f-3167-11e6-b3ec-70e2840a3eaa", "rH.Range.End_of_Range","rH.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The PV uses slot index 87 with third argument true and trailing byte 0x00. It
            /// depends on the sensor type and on "$.Parameters.meas_ph01.meas_ph01_rh_meas_unit".
            /// Its DynamicUnitAttribute uses the shared "_unit" key with its own GUID, as the other
            /// two PV entries do.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)87, true, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_rh_meas_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_rh_meas_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","221e4364-3167-11e6-a980-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_pv","19f444ae-3167-11e6-bd16-70e2840a3eaa", "rH.PV","rH.PV"),
                };
            }
        }
    }
}
