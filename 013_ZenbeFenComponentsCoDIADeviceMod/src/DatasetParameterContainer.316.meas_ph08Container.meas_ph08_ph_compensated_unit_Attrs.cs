/*
 * Builds the attribute sets that describe parameters of the nested meas_ph08Container within
 * DatasetParameterContainer. Each private static method returns a new array of decorator
 * attributes for one parameter, so each call gives the caller its own array and nothing is shared
 * between calls. Every array combines a PROFIBUS slot configuration, a read/write flag pair, a
 * no-constraints marker, a dependency on the path
 * "$.Parameters.sensor08.sensor08_active_sensor_type" and a resource label. Some arrays also add
 * an enumerated value list, a default value or a dynamic unit. Because the methods are private,
 * only code inside meas_ph08Container can call them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the pH compensated unit parameter. Its values come from the
            /// ENUM16_PA_UNIT_Enumerated16 list, the same list used by the reference impedance unit
            /// below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_unit_Attrs()
            {
                // The label's second argument matches the method's parameter name, as in every
                // method here, so the resource key can be traced back to the parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,85,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_compensated_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_compensated_unit","657dfe87-3166-11e6-b59c-70e2840a3eaa","pH.Unit","pH.Unit")};
            }
            /// <summary>
            /// Describes the ORP mV status parameter. Its slot attribute takes a fourth argument,
            /// unlike the unit and zero-point entries, and its values are limited to the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,90,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_orp_mv_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_orp_mv_measurement_status","5e4e1706-3166-11e6-a0dc-70e2840a3eaa","ORPmV.Status","ORPmV.Status")};
            }
            /// <summary>
            /// Describes the rH status parameter. It uses the same slot arguments apart from the
            /// second value and the same DS60_Enumerated8 list as the ORP status, so the two
            /// statuses share one set of allowed values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,87,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_rh_meas_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_rh_meas_measurement_status","5dff81b1-3166-11e6-a2f9-70e2840a3eaa","rH.Status","rH.Status")};
            }
            /// <summary>
            /// Describes the start of the pH compensated range. It has no enumerated list, so the
            /// value is not limited to named entries, and the no-constraints marker adds no range
            /// check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,86,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_compensated_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_compensated_range_begin_of_range","5e1c0ab3-3166-11e6-813a-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Describes the end of the leakage current range. It has the same attribute set as the
            /// other range entries in this container, differing only in the slot arguments,
            /// dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,101,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_leakage_current_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_leakage_current_range_end_of_range","5e174f99-3166-11e6-8f1d-70e2840a3eaa","Leakage current.Range.End_of_Range","Leakage current.Range.End_of_Range")};
            }
            /// <summary>
            /// Describes the start of the damped pH mV range, labelled as the raw value range. It
            /// has the same attribute set as the pH compensated range start.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,83,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ph_mv_damped_range_begin_of_range","5e364986-3166-11e6-9ce4-70e2840a3eaa","Raw value.Range.Begin_of_Range","Raw value.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Describes the zero point parameter. It declares no enumerated list and no default,
            /// so its value range is not limited by this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_zero_point_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,103,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_zero_point_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_zero_point","657dfe88-3166-11e6-b003-70e2840a3eaa","Zero point","Zero point")};
            }
            /// <summary>
            /// Describes the reference impedance primary value. It is the only method here whose
            /// dependency lists two paths: the sensor type and meas_ph08_ref_impedance_unit. It
            /// uses a DynamicUnitAttribute instead of a fixed unit, so the displayed unit can
            /// follow the unit parameter defined in the next method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_meas_pv_Attrs()
            {
                // The slot flag is true here, as for the two status entries. The unit, range, zero
                // point and impedance entries pass false.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,105,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ref_impedance_meas_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","657dfe89-3166-11e6-8d92-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ref_impedance_meas_pv","5e043d0e-3166-11e6-bfb4-70e2840a3eaa","Reference impedance.PV","Reference impedance.PV")};
            }
            /// <summary>
            /// Describes the unit parameter that the reference impedance PV depends on. It is the
            /// only entry in this container with a default value, given as an unsigned 16-bit
            /// constant, and its values come from the ENUM16_PA_UNIT_Enumerated16 list. Changing
            /// the default or the list affects the unit shown for the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,106,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1209),
                    new DependencyAttribute(typeof(meas_ph08_ref_impedance_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ref_impedance_unit","65806f80-3166-11e6-b4f8-70e2840a3eaa","Reference impedance.Unit","Reference impedance.Unit")};
            }
            /// <summary>
            /// Describes the reference impedance setting itself, separate from its measured PV and
            /// unit. It has no enumerated list and depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(16,104,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph08_ref_impedance_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ph08_ref_impedance","65806f81-3166-11e6-ac93-70e2840a3eaa","Reference Impedance","Reference Impedance")};
            }
        }
    }
}
