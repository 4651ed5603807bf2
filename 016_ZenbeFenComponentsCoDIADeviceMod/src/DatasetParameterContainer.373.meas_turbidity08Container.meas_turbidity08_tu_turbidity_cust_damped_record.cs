/*
 * Declares the parameter objects of a device model and the attribute arrays that configure them.
 * Inside the outer parameter container, the turbidity08 container holds one public field per
 * parameter. Each field is built by handing its matching _Attrs member to an EDD data object
 * constructor. The uis01 container defines such _Attrs members as private static factories, each
 * returning a new array of decorator attributes. Record parameters name their member parameters by
 * string. Scalar parameters combine a PROFIBUS slot mapping, readable/writable flags, constraints,
 * dependencies given as parameter paths, and resource labels.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeBases.ZeroSuppression;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeBases.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeBases.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectConvenience;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainers;
using CoDIA.Extension.EDDDataTypes.DataObjects.AttributeBases.DisplayFormats;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.DataObjects.AttributeBases.Constraints;
using CoDIA.Extension.EDDDataTypes.Constraints;
using ZenbeFen.Components.Supplementary;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Constants;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Constants.CompositeGUIDs;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Constants.Version;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.Constants.CommunicationConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.AttributeLess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Field initializers run in declaration order when the container is constructed, and
            /// each passes its own _Attrs member as a method group, so every field is tied to the
            /// factory with the same name plus the _Attrs suffix. Renaming a field therefore means
            /// renaming that factory too.
            /// </summary>
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_cust_damped_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_percent_damped_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_damped_range_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_damped_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs);
            public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity08_tu_temperature_damped_record_Attrs);
            /// <summary>
            /// Unit parameters are 16-bit enumerations, while measurement status and switchdataset
            /// parameters are 8-bit enumerations.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs);
            /// <summary>
            /// Range begin and end values and pv values are floats; each turbidity, cust, percent,
            /// ppm and temperature variant has its own trio of pv, begin and end fields.
            /// </summary>
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs);
            /// <summary>
            /// Unlike the other fields here, this one has no damped variant suffix and belongs to
            /// no pv, status or range group.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity08_turbidity_switchdataset = new EDDEnumerated8DataObject(meas_turbidity08_turbidity_switchdataset_Attrs);
            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_turbidity08_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// This is the only unsigned 16-bit field in this container; the uis01 st_rev factory
            /// below shows how such a revision parameter is configured.
            /// </summary>
            public EDDU16DataObject meas_turbidity08_st_rev = new EDDU16DataObject(meas_turbidity08_st_rev_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_damped_pv_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_turbidity08_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity08_tu_temperature_damped_unit_Attrs);
        }
        public partial class meas_uis01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call builds a new array, so no caller shares or alters another's attributes.
            /// The members attribute pairs the begin and end range parameters in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis01_uis_interface_range_begin_of_range", "meas_uis01_uis_interface_range_end_of_range"),
                };
            }
            /// <summary>
            /// The value record pairs pv with measurement status, in the same pv-then-status order
            /// as the interface record below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis01_uis_turbidity_pv", "meas_uis01_uis_turbidity_measurement_status"),
                };
            }
            /// <summary>
            /// Same shape as the turbidity value record, naming the interface pv and its
            /// measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis01_uis_interface_pv", "meas_uis01_uis_interface_measurement_status"),
                };
            }
            /// <summary>
            /// Same begin-then-end shape as the interface range record, naming the turbidity range
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_uis01_uis_turbidity_range_begin_of_range", "meas_uis01_uis_turbidity_range_end_of_range"),
                };
            }
            /// <summary>
            /// The slot attribute takes 17, which every uis01 scalar here shares, and 0xCC (204).
            /// The dependency names two paths: the turbidity_meas parameter of this container and
            /// the active sensor type. This range bound is therefore tied to the measurement mode
            /// as well as to the sensor, while the interface range end depends on sensor type only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 0xCC),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_begin_of_range", "19e61380-3167-11e6-9e25-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// This is the only factory shown whose slot attribute gets four arguments; its second
            /// argument 0xC9 (201) sits three below the 0xCC used for the turbidity range begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 0xC9, false ,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis01_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_end_of_range", "1a002b9b-3167-11e6-8f3f-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// The slot index here is written in decimal: 198 is 0xC6, between 191 (0xBF) for
            /// st_rev and 0xC9 for the interface range end. The parameter is an 8-bit value with
            /// default 1, and its allowed values come from the
            /// meas_uis01_uis_turbidity_meas_Enumerated8 type. It is the measurement mode that the
            /// turbidity range begin lists as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_meas_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 198),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(1),
                    new DependencyAttribute(typeof(meas_uis01_uis_turbidity_meas_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_uis01_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_meas", "22f93a12-3167-11e6-ada6-70e2840a3eaa", "Measurement Mode", "Measurement Mode"),
                };
            }
            /// <summary>
            /// The slot attribute gets a third argument, true, which no other factory here passes.
            /// The default 0 goes through Convert.ToUInt16 to match the U16 default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis01_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_uis01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new RefreshParametersAttribute("meas_uis01_uis_turbidity_range_begin_of_range", "meas_uis01_uis_interface_range_end_of_range", "meas_uis01_uis_turbidity_meas", "meas_uis01_uis_interface_range_begin_of_range", "meas_uis01_uis_interface_unit", "meas_uis01_uis_turbidity_measurement_status", "meas_uis01_uis_turbidity_pv", "meas_uis01_uis_turbidity_range_end_of_range", "meas_uis01_uis_interface_pv", "meas_uis01_uis_interface_measurement_status", "meas_uis01_uis_turbidity_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22f93a13-3167-11e6-b72b-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
        }
    }
}
