/*
 * Supplies the nested pH container with six static factories, each building an array of decorator
 * attributes for one measurement value. The attributes give the value's PROFIBUS slot and index,
 * its access flags and constraints, the parameters it depends on, and its label, enumeration or
 * unit. The factories share no state and need no call order, since each only allocates and returns
 * its own array. All six list the sensor01 active sensor type string as a dependency. Only the
 * glass impedance entry adds a second dependency and pairs it with a unit that is not constant.
 */
using System;
using CoDIA.BasicDataTypes.Types;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
using CoDIA.Extension.Frameworks.DataObjects.UserDefinedTypes.Labels;
using CoDIA.Extension.Frameworks.DataObjects.UserDefinedTypes.UnitsAndDimensions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.OperationalData.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Has no attribute method here. The glass impedance value names it as a dependency, so
            /// its selection supplies that value's unit.
            /// </summary>
            /// <summary>
            /// The ...Attrs factories keep the same order: fieldbus slot and index, read/write
            /// access, constraints, dependencies, then enumeration or unit and label. Each returns
            /// a new array on every call, so callers never share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_measurement_status_Attrs()
            {
                // Uses slot 9 and index 84. Both status entries, at 84 and 87, pass true and 4 as
                // the last two slot arguments, while the unit entry at 85 passes false and leaves
                // out the fourth argument.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 84, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_measurement_status", "19f8ff59-3167-11e6-a044-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            /// <summary>
            /// This is the only factory here that calls the slot attribute with three arguments.
            /// Its index 85 comes straight after the compensated status at 84.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_unit_Attrs()
            {
                // Its enumeration is ENUM16_PA_UNIT_Enumerated16 rather than the DS60_Enumerated8
                // list used by the two status entries, so its value maps to a different set of
                // named choices.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 85, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_ph_compensated_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_unit", "221e4365-3167-11e6-b29a-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            /// <summary>
            /// Both range-begin entries, at 92 and 95, have no enumeration or unit attribute, so
            /// their arrays end with the label right after the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_begin_of_range", "1a289b3d-3167-11e6-a20e-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            /// <summary>
            /// The dependency lists two strings: the active sensor type and the glass impedance
            /// unit from this same container. This entry alone then uses a DynamicUnitAttribute in
            /// the slot where the others have a constant enumeration or nothing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_pv_Attrs()
            {
                // Index 96 is the highest in this group. Like the status entries it passes true as
                // the third slot argument, but its fourth argument is 0.
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 96, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_glas_impedance_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_glas_impedance_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "221e4366-3167-11e6-8ffc-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_pv", "1a15af18-3167-11e6-a8bc-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")};
            }
            /// <summary>
            /// Matches the mV range-begin factory except for index 95, its dependency type and its
            /// label text, so an edit to their shared shape should be made in both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 95, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_begin_of_range", "19f4448e-3167-11e6-be5c-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Has the same shape as the compensated status factory and the same DS60_Enumerated8
            /// list. It differs only in slot index 87, its dependency type and its label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(9, 87, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_ph01_rh_meas_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_measurement_status", "19f444af-3167-11e6-848f-70e2840a3eaa", "rH.Status", "rH.Status")};
            }
        }
    }
}
