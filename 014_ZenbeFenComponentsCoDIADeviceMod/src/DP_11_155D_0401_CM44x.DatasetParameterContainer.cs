/*
 * Declares the device parameters of two measurement channels as data objects, together with the
 * attribute sets that describe them. In meas_pem06Container, each public field builds one data
 * object from the _Attrs member named after it. The object is a record, a float, an 8- or 16-bit
 * enumerated value, or an unsigned 16-bit value. In meas_pem07Container, private static methods
 * return those attribute arrays. Record methods name their two member parameters by string. The
 * scalar methods combine PROFIBUS slot, read/write access, constraint, default, refresh, label and
 * help attributes. Both nested classes derive from DataObjectContainerBase, as the outer container
 * does.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Platform;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.IP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "Implementation of the container's nested classes"

        /*
         * Port Class: meas_pem06Container
         */
        public partial class meas_pem06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Ten record objects, each grouping two scalar parameters of this channel: either a
            /// primary value with its measurement status, or a range with its begin and end. Each
            /// is built from the _Attrs member named after it. In meas_pem07Container such members
            /// are static methods whose arrays list the two members by name.
            /// </summary>
            public EDDRecordDataObject meas_pem06_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem06_pem_lamp_voltage_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem06_pem_lamp_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_current_record = new EDDRecordDataObject(meas_pem06_pem_meas_current_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_ref_current_record = new EDDRecordDataObject(meas_pem06_pem_ref_current_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem06_pem_lamp_voltage_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem06_pem_ref_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_lamp_current_record = new EDDRecordDataObject(meas_pem06_pem_lamp_current_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_value_record = new EDDRecordDataObject(meas_pem06_pem_meas_value_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem06_pem_meas_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem06_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem06_pem_meas_value_range_record_Attrs);
            /// <summary>
            /// Scalar parameters, covering lamp voltage, lamp current, reference current, measured
            /// current and measured value. Each quantity has a float primary value, a float range
            /// begin and end, a 16-bit enumerated unit and an 8-bit enumerated measurement status.
            /// One 8-bit enumerated dataset parameter completes the set, giving 5 × 5 + 1 = 26
            /// fields. These are the same 26 names, in pem07 form, that meas_pem07_st_rev_Attrs
            /// lists for refresh.
            /// </summary>
            public EDDFloatDataObject meas_pem06_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_ref_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_ref_current_pv = new EDDFloatDataObject(meas_pem06_pem_ref_current_pv_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_current_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem06_pem_lamp_current_unit_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem06_pem_lamp_current_pv_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_voltage_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_value_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_value_pv = new EDDFloatDataObject(meas_pem06_pem_meas_value_pv_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem06_pem_lamp_voltage_unit_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem06_pem_meas_dataset_mc_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_current_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_current_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem06_pem_ref_current_unit_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem06_pem_meas_current_unit_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_current_pv = new EDDFloatDataObject(meas_pem06_pem_meas_current_pv_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_meas_current_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_pem06_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem06_pem_meas_value_unit_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem06_pem_lamp_voltage_pv_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_lamp_current_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_lamp_voltage_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_current_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_meas_value_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem06_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem06_pem_meas_value_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem06_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_ref_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem06_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem06_pem_ref_current_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem06_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem06_pem_lamp_voltage_range_end_of_range_Attrs);
            /// <summary>
            /// The channel's static revision value as an unsigned 16-bit object. The matching pem07
            /// attributes make it read-only with a default of 0.
            /// </summary>
            public EDDU16DataObject meas_pem06_st_rev = new EDDU16DataObject(meas_pem06_st_rev_Attrs);
        }

        /*
         * Port Class: meas_pem07Container
         */
        public partial class meas_pem07Container : DataObjectContainerBase
        {
            #region "meas_pem07Container: "

            /// <summary>
            /// Attribute factory for a record, which builds a new array on every call, so callers
            /// never share one array. Its single EDDRecordMembersAttribute names the primary value
            /// first and the measurement status second, as plain strings. The compiler does not
            /// check these strings, so renaming either field leaves this list stale.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_value_pv", "meas_pem07_pem_meas_value_measurement_status"}),
                };
            }

            /// <summary>
            /// Range records list begin_of_range before end_of_range, and every range record in
            /// this class keeps that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_current_range_begin_of_range", "meas_pem07_pem_meas_current_range_end_of_range"}),
                };
            }

            /// <summary>
            /// Follows the value-record pattern: primary value first, measurement status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_ref_current_pv", "meas_pem07_pem_ref_current_measurement_status"}),
                };
            }

            /// <summary>
            /// Range record for lamp current. Its begin member gets its own full attribute set from
            /// meas_pem07_pem_lamp_current_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_current_range_begin_of_range", "meas_pem07_pem_lamp_current_range_end_of_range"}),
                };
            }

            /// <summary>
            /// Range record for lamp voltage, with begin before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_voltage_range_begin_of_range", "meas_pem07_pem_lamp_voltage_range_end_of_range"}),
                };
            }

            /// <summary>
            /// Range record for reference current, with begin before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_ref_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_ref_current_range_begin_of_range", "meas_pem07_pem_ref_current_range_end_of_range"}),
                };
            }

            /// <summary>
            /// Range record for the measured value, with begin before end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_value_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_value_range_begin_of_range", "meas_pem07_pem_meas_value_range_end_of_range"}),
                };
            }

            /// <summary>
            /// Value record for lamp current: primary value, then measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_current_pv", "meas_pem07_pem_lamp_current_measurement_status"}),
                };
            }

            /// <summary>
            /// Value record for measured current: primary value, then measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_meas_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_meas_current_pv", "meas_pem07_pem_meas_current_measurement_status"}),
                };
            }

            /// <summary>
            /// Value record for lamp voltage: primary value, then measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_voltage_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* EDDRecordMembersNames | Type */
                new EDDRecordMembersAttribute(new string[] { "meas_pem07_pem_lamp_voltage_pv", "meas_pem07_pem_lamp_voltage_measurement_status"}),
                };
            }
            /// <summary>
            /// Attributes of a float range-begin parameter, returned as a new array on each call.
            /// The PROFIBUS slot attribute takes four arguments, in the layout its header comment
            /// gives. Its third argument is false where the st_rev attribute passes true, and it
            /// adds a fourth argument that st_rev omits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_pem_lamp_current_range_begin_of_range_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) allows reading but not writing, and
                // NoConstraintsAttribute sets no limit on the value. The label attribute passes
                // five strings: the resource catalog, the full parameter name as Id, an identifier
                // string, and the same label text twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                /* DeviceCommunication | Direction | Index | Type */
                new CommunicationConfigPROFIBUSSlotAttribute(55, 89, false, 0),

                /* Readable | Writeable */
                new DeviceReadableWritableAttribute(true, false),

                /* NoConstraint */
                new NoConstraintsAttribute(),

                /* CatalogId | Id | Label | GlobalLabel | EDDGlobalLabelId | Help | Value */
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem07_pem_lamp_current_range_begin_of_range", "bea9c147-3166-11e6-bcff-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes of the channel's static revision parameter. Unlike the float above, its
            /// slot attribute takes only three arguments. It also adds a
            /// ConstantU16DefaultAttribute of 0, where Convert.ToUInt16 turns the int literal into
            /// an unsigned 16-bit value. Its help attribute's text says the device changes this
            /// revision each time static data are written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem07_st_rev_Attrs()
            {
                // RefreshParametersAttribute lists 26 parameter names of this channel: every float
                // and enumerated parameter, but none of the ten records and not st_rev itself. The
                // names appear in no fixed order, and a new scalar parameter needs its name
                // written here to be part of this list. The label uses the short Id st_rev rather
                // than the full field name, and the help attribute uses the separate Id PA_ST_REV.
                return new DataObjectDecoratorAttributeBase[]
                {
                /* DeviceCommunication | Direction | Index */
                new CommunicationConfigPROFIBUSSlotAttribute(55, 71, true),

                /* Readable | Writeable */
                new DeviceReadableWritableAttribute(true, false),

                /* NoConstraint */
                new NoConstraintsAttribute(),

                /* ConstantDefaultU16 */
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),

                /* RefreshParameters */
                new RefreshParametersAttribute(new string[] { "meas_pem07_pem_lamp_current_range_begin_of_range", "meas_pem07_pem_lamp_voltage_unit", "meas_pem07_pem_meas_dataset_mc", "meas_pem07_pem_meas_value_range_begin_of_range", "meas_pem07_pem_lamp_voltage_pv", "meas_pem07_pem_lamp_voltage_range_end_of_range", "meas_pem07_pem_meas_current_unit", "meas_pem07_pem_lamp_current_unit", "meas_pem07_pem_lamp_current_measurement_status", "meas_pem07_pem_lamp_voltage_measurement_status", "meas_pem07_pem_meas_current_range_begin_of_range", "meas_pem07_pem_lamp_voltage_range_begin_of_range", "meas_pem07_pem_lamp_current_range_end_of_range", "meas_pem07_pem_meas_current_range_end_of_range", "meas_pem07_pem_meas_value_pv", "meas_pem07_pem_ref_current_range_begin_of_range", "meas_pem07_pem_lamp_current_pv", "meas_pem07_pem_meas_value_range_end_of_range", "meas_pem07_pem_ref_current_measurement_status", "meas_pem07_pem_ref_current_unit", "meas_pem07_pem_ref_current_range_end_of_range", "meas_pem07_pem_meas_current_measurement_status", "meas_pem07_pem_ref_current_pv", "meas_pem07_pem_meas_value_measurement_status", "meas_pem07_pem_meas_value_unit", "meas_pem07_pem_meas_current_pv"}),

                /* CatalogId | Id | Label | GlobalLabel | EDDGlobalLabelId | Help | Value */
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6e217b8-3166-11e6-9750-70e2840a3eaa", "ST_REV", "ST_REV"),

                /* CatalogId | Id | Help | GlobalHelp | EDDGlobalHelpId | EDDGlobalLabelId */
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            #endregion
        }

        #endregion
    }
}
