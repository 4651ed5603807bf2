/*
 * Builds the attribute arrays that describe the turbidity and temperature parameters of the
 * meas_turbidity05 submodule. Each array holds a PROFIBUS slot mapping, read/write flags, a
 * no-constraints marker, a dependency on the sensor05 active sensor type, and a resource-backed
 * label. Some arrays also carry an enumeration list, a fixed default or a dynamic unit. Every
 * method is private and static and builds a new array on each call, so the methods share no state
 * and may be called in any order. The only tie between them is in their slot arguments: range
 * begin/end and PV/status pairs repeat the first three values and differ only in the fourth.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Primitives;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Infrastructure.SessionMangement;
using CoDIA.Extension.Frameworks.DataObjects.LogicBase;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using DeviceAttachmentContainer = CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAttachmentContainer;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        /// <summary>
        /// Represents IDL submodule meas_turbidity05
        /// </summary>
        public partial class meas_turbidity05Container
            : DataObjectContainerBase
        {

            #region Attributes

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_damped_range_end_of_range
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs() 
                    {
                        // The end of range repeats slot arguments 21, 163 and false from the
                        // begin-of-range method further down, and only the fourth argument differs
                        // (4 here, 0 there). Edit the two together so the pairing stays
                        // consistent.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 163, false, 4),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_damped_range_end_of_range", 
                                                      @"be8d381e-3166-11e6-9925-70e2840a3eaa", 
                                                      @"Turbidity.Range.End_of_Range", 
                                                      @"Turbidity.Range.End_of_Range")
                        };
                        // A fresh array is created on each call. A caller that replaces an element
                        // of the returned array does not change what later calls return.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_temperature_damped_measurement_status
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_measurement_status_Attrs() 
                    {
                        // The status entry uses slot 158 with the third argument true. That true
                        // value is shared with the CUST PV and CUST status entries at slot 164,
                        // while every range and unit entry here passes false. Both status methods
                        // also add a ConstantEDDEnumeratedListAttribute over DS60_Enumerated8.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 158, true, 4),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_temperature_damped_measurement_status", 
                                                      @"be8fa94e-3166-11e6-b477-70e2840a3eaa", 
                                                      @"Temperature.Status", 
                                                      @"Temperature.Status")
                        };
                        // Handed back unchanged, in the order built above: slot, access,
                        // constraints, dependency, enumerated list, then label.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs() 
                    {
                        // The CUST range begin follows the same pattern as the other
                        // begin-of-range methods: slot 21, third argument false, fourth argument
                        // 0. Only the second argument changes, to 166 here, against 163, 169 and
                        // 160 elsewhere.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 166, false, 0),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", 
                                                      @"be8fa97e-3166-11e6-b183-70e2840a3eaa", 
                                                      @"CUST.Range.Begin_of_Range", 
                                                      @"CUST.Range.Begin_of_Range")
                        };
                        // The returned array has the same five-attribute shape as the other range
                        // methods. It has no enumerated list, default or unit attribute.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_cust_damped_pv
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs() 
                    {
                        // This is the only method here whose DependencyAttribute lists two paths:
                        // the sensor05 active sensor type and the CUST unit parameter of this same
                        // submodule. It is also the only one with a DynamicUnitAttribute. Like the
                        // label, that attribute takes the resource set name as its first string.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 164, true, 0),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_unit"),
                                    new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c5d78580-3166-11e6-9148-70e2840a3eaa", @"unit", @"UNIT"),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_cust_damped_pv", 
                                                      @"be860cb3-3166-11e6-b3c3-70e2840a3eaa", 
                                                      @"CUST.PV", 
                                                      @"CUST.PV")
                        };
                        // The PV array has six entries, one more than the range methods, because
                        // of the added DynamicUnitAttribute.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_ppm_damped_unit
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs() 
                    {
                        // The unit methods call the slot attribute with only three arguments, with
                        // no fourth value, unlike the range, PV and status methods. They add a
                        // ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list.
                        // The hex default is kept exactly as written.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 168, false),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute(0x0449),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantEDDEnumeratedListAttribute(
                                    typeof(ENUM16_PA_UNIT_Enumerated16)
                                    ),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_ppm_damped_unit", 
                                                      @"c5d78581-3166-11e6-85e1-70e2840a3eaa", 
                                                      @"ppm.Unit", 
                                                      @"ppm.Unit")
                        };
                        // The unit array carries seven attributes. It is the largest array in this
                        // part, matched only by the temperature unit method.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_damped_range_begin_of_range
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs() 
                    {
                        // The Turbidity begin of range shares 21, 163 and false with the
                        // end-of-range method at the top. Its fourth argument is 0 where that one
                        // has 4.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 163, false, 0),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_damped_range_begin_of_range", 
                                                      @"be8d381d-3166-11e6-9a91-70e2840a3eaa", 
                                                      @"Turbidity.Range.Begin_of_Range", 
                                                      @"Turbidity.Range.Begin_of_Range")
                        };
                        // Returned as built. The label's last two strings repeat the same text, as
                        // in every label here.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_temperature_damped_unit
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_unit_Attrs() 
                    {
                        // The temperature unit uses slot 159 and has the same seven-attribute
                        // shape as the ppm unit: three-argument slot, U16 default, dependency and
                        // ENUM16_PA_UNIT_Enumerated16 list. Only the slot, the default constant
                        // and the label strings differ.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 159, false),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new ConstantU16DefaultAttribute(0x03e9),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantEDDEnumeratedListAttribute(
                                    typeof(ENUM16_PA_UNIT_Enumerated16)
                                    ),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_temperature_damped_unit", 
                                                      @"c5d78582-3166-11e6-af6d-70e2840a3eaa", 
                                                      @"Temperature.Unit", 
                                                      @"Temperature.Unit")
                        };
                        // Returned unchanged. The default is listed before the dependency,
                        // following the same order as the ppm unit method.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs() 
                    {
                        // The ppm begin of range uses slot 169 with fourth argument 0, matching
                        // the pattern of the other begin-of-range entries. It depends only on the
                        // sensor05 active sensor type path.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 169, false, 0),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", 
                                                      @"be991f52-3166-11e6-a8ed-70e2840a3eaa", 
                                                      @"ppm.Range.Begin_of_Range", 
                                                      @"ppm.Range.Begin_of_Range")
                        };
                        // The ppm range array has the five entries common to range methods: slot,
                        // access, constraints, dependency and label.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_cust_damped_measurement_status
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs() 
                    {
                        // The CUST status repeats 21, 164 and true from the CUST PV method above
                        // and passes 4 where the PV passes 0. The PV and status entries should be
                        // kept in step when either is changed.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 164, true, 4),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_cust_damped_measurement_status", 
                                                      @"be860cb4-3166-11e6-9e2a-70e2840a3eaa", 
                                                      @"CUST.Status", 
                                                      @"CUST.Status")
                        };
                        // Handed back with the DS60_Enumerated8 list placed before the label, the
                        // same order as the temperature status method.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_temperature_damped_range_begin_of_range
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs() 
                    {
                        // The temperature begin of range uses slot 160 with fourth argument 0. It
                        // sits next to the temperature status at 158 and the temperature unit at
                        // 159, all with first argument 21.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 160, false, 0),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                    @"meas_turbidity05_tu_temperature_damped_range_begin_of_range", 
                                                    @"beaea2fb-3166-11e6-a7b5-70e2840a3eaa", 
                                                    @"Temperature.Range.Begin_of_Range", 
                                                    @"Temperature.Range.Begin_of_Range")
                        };
                        // The returned array has five attributes. The label's second string equals
                        // this parameter's own name, as it does in every label here.
                        return attrs;
                    }

            /// <summary>
                    /// Method returning the attributes for meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range
                    /// </summary>
                    /// <returns></returns>
                    private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs() 
                    {
                        // The percent end of range uses slot 172 with fourth argument 4, the value
                        // the other end-of-range entry also uses. Its label strings contain a
                        // space, "Turbidity Percent", unlike the other labels here.
                        var attrs = 
                        new DataObjectDecoratorAttributeBase[] { 
                                    new CommunicationConfigPROFIBUSSlotAttribute(21, 172, false, 4),
                                    new DeviceReadableWritableAttribute(true, false),
                                    new NoConstraintsAttribute(),
                                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                                    new ConstantLabelAttribute(@"DeviceModelResources", 
                                                      @"meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range", 
                                                      @"be91f386-3166-11e6-8843-70e2840a3eaa", 
                                                      @"Turbidity Percent.Range.End_of_Range", 
                                                      @"Turbidity Percent.Range.End_of_Range")
                        };
                        // A new five-attribute array is returned, so repeated calls never hand out
                        // the same instance.
                        return attrs;
                    }

            #endregion
        }
    }
}
