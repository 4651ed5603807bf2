 /*
  * Describes two measurement blocks of a device model as parameter objects addressed over
  * PROFIBUS, each carrying metadata built by a static attribute-array method. Each public field
  * wraps one parameter in an EDD data object and passes the matching ..._Attrs method to its
  * constructor as a method group, not as an array, so a method with exactly that name must exist
  * in the same class. The arrays link parameters by plain strings. Dependency paths point at the
  * matching sensor block's active sensor type and sometimes at a sibling parameter, record
  * attributes name their member fields, and the static revision parameter names the siblings to
  * refresh. Renaming a field or container without editing these strings leaves them pointing at
  * names that no longer exist.
  */
 using System;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.Frameworks.ApplicationCommunication;
using CoDIA.Services.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region class definition for meas_uis06Container
        public partial class meas_uis06Container : DataObjectContainerBase {



            /// <summary>
            /// The four record fields come first. Their attribute methods, as the meas_uis07
            /// versions show, only name two member fields each: a range record holds begin and end
            /// of range, and a value record holds the PV and its measurement status.
            /// </summary>
            public EDDRecordDataObject meas_uis06_uis_turbidity_record = new EDDRecordDataObject(meas_uis06_uis_turbidity_record_Attrs);

            public  EDDRecordDataObject meas_uis06_uis_interface_record = new EDDRecordDataObject(meas_uis06_uis_interface_record_Attrs);

            public  EDDRecordDataObject meas_uis06_uis_interface_range_record = new EDDRecordDataObject(meas_uis06_uis_interface_range_record_Attrs);

            public  EDDRecordDataObject meas_uis06_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis06_uis_turbidity_range_record_Attrs);

            /// <summary>
            /// The data object type sets the value width, and any default attribute must match it.
            /// Enumerated8 pairs with ConstantU8DefaultAttribute and Enumerated16 with
            /// ConstantU16DefaultAttribute, as the turbidity_meas and interface_unit builders below
            /// show.
            /// </summary>
            public  EDDEnumerated8DataObject meas_uis06_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis06_uis_turbidity_measurement_status_Attrs);

            public  EDDFloatDataObject meas_uis06_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis06_uis_interface_range_end_of_range_Attrs);

            public  EDDEnumerated8DataObject meas_uis06_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis06_uis_interface_measurement_status_Attrs);

            public  EDDEnumerated16DataObject meas_uis06_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis06_uis_turbidity_unit_Attrs);

            public  EDDFloatDataObject meas_uis06_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis06_uis_turbidity_range_end_of_range_Attrs);

            public  EDDFloatDataObject meas_uis06_uis_turbidity_pv = new EDDFloatDataObject(meas_uis06_uis_turbidity_pv_Attrs);

            /// <summary>
            /// The only U16 parameter here. Its builder carries the refresh list naming the eleven
            /// other non-record fields of this container.
            /// </summary>
            public  EDDU16DataObject meas_uis06_st_rev = new EDDU16DataObject(meas_uis06_st_rev_Attrs);

            public  EDDFloatDataObject meas_uis06_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis06_uis_interface_range_begin_of_range_Attrs);

            public  EDDEnumerated16DataObject meas_uis06_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis06_uis_interface_unit_Attrs);

            public  EDDFloatDataObject meas_uis06_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis06_uis_turbidity_range_begin_of_range_Attrs);

            public  EDDEnumerated8DataObject meas_uis06_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis06_uis_turbidity_meas_Attrs);

            /// <summary>
            /// Field initializers may reference the _Attrs methods before they appear in the source
            /// because those methods are static and need no instance.
            /// </summary>
            public  EDDFloatDataObject meas_uis06_uis_interface_pv = new EDDFloatDataObject(meas_uis06_uis_interface_pv_Attrs);

            /// <summary>
            /// The first slot argument is 22 for every meas_uis06 parameter and 23 for every
            /// meas_uis07 one, while the second argument matches between the two containers for the
            /// same parameter (191 here and for meas_uis07_st_rev). Each call returns a new array,
            /// so callers never share attribute instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_st_rev_Attrs() {
                // RefreshParametersAttribute lists, by name, each non-record field of this
                // container except st_rev itself: eleven names, checked against the fields above.
                // A new parameter added to the container is left out of the refresh unless its
                // name is added here. The help key and its GUID are the same as in
                // meas_uis07_st_rev_Attrs, but the label GUID differs.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
                    new DependencyAttribute(typeof(meas_uis06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new RefreshParametersAttribute("meas_uis06_uis_turbidity_measurement_status", "meas_uis06_uis_interface_range_end_of_range", "meas_uis06_uis_interface_measurement_status", "meas_uis06_uis_turbidity_unit", "meas_uis06_uis_turbidity_range_end_of_range", "meas_uis06_uis_turbidity_pv", "meas_uis06_uis_interface_range_begin_of_range", "meas_uis06_uis_interface_unit", "meas_uis06_uis_turbidity_range_begin_of_range", "meas_uis06_uis_turbidity_meas", "meas_uis06_uis_interface_pv"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "237c25b1-3167-11e6-8632-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// The two-argument slot calls and the four-argument ones differ only by a trailing 0
            /// here. This parameter depends on the sensor06 active sensor type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 201, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis06_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_range_begin_of_range", "1a002ba4-3167-11e6-85cf-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The default 1010 is converted to UInt16 to match the Enumerated16 data object.
            /// ConstantEDDEnumeratedListAttribute supplies the allowed values from
            /// ENUM16_PA_UNIT_Enumerated16, and the default is expected to be one of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 200, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16( 1010 )),
                    new DependencyAttribute(typeof(meas_uis06_uis_interface_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_unit", "237c25b2-3167-11e6-868f-70e2840a3eaa", "Interface.Unit", "Interface.Unit")
                };
            }

            /// <summary>
            /// Unlike the interface range begin, this parameter depends on two paths. The first is
            /// the turbidity measurement mode of this container, and the second is the sensor type,
            /// so a change in either is a dependency trigger.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 204, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_range_begin_of_range", "19e6138a-3167-11e6-b744-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// This enum, with default byte 1 and its list from
            /// meas_uis06_uis_turbidity_meas_Enumerated8, is the sibling that the turbidity range
            /// begin dependency watches through
            /// "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_meas_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte( 1 )),
                    new DependencyAttribute(typeof(meas_uis06_uis_turbidity_meas_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_uis06_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_meas", "237c25b3-3167-11e6-8e9c-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
                };
            }

            /// <summary>
            /// The second dependency path names this container's interface unit.
            /// DynamicUnitAttribute takes the same five-argument resource form as
            /// ConstantLabelAttribute, but with the key "_unit" in place of a parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 199, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis06_uis_interface_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_uis06.meas_uis06_uis_interface_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "237c25b4-3167-11e6-babb-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_pv", "1a1cb494-3167-11e6-8b01-70e2840a3eaa", "Interface.PV", "Interface.PV")
                };
            }
        }
        #endregion
        #region class definition for meas_uis07Container
        public partial class meas_uis07Container : DataObjectContainerBase {

            /// <summary>
            /// In each EDDRecordMembersAttribute the member names must equal field names of this
            /// container exactly. For this range record they are begin of range followed by end of
            /// range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_uis07_uis_turbidity_range_begin_of_range", "meas_uis07_uis_turbidity_range_end_of_range")
                };
            }

            /// <summary>
            /// The value record pairs the PV with its measurement status, in that order, just as
            /// the interface record below does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_uis07_uis_turbidity_pv", "meas_uis07_uis_turbidity_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_uis07_uis_interface_range_begin_of_range", "meas_uis07_uis_interface_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_uis07_uis_interface_pv", "meas_uis07_uis_interface_measurement_status")
                };
            }

            /// <summary>
            /// The fourth slot argument is 4 here, where the range begin parameters pass 0. The
            /// dependency watches both the turbidity mode of meas_uis07 and the sensor07 sensor
            /// type. The allowed status values come from DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 202, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_turbidity_measurement_status", "19fde179-3167-11e6-a871-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
            }

            /// <summary>
            /// Mirrors meas_uis06_st_rev_Attrs with slot 23 and sensor07. The refresh list holds
            /// the same eleven names with the meas_uis07 prefix, in a different order, so it too
            /// must be extended by hand when parameters are added.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_st_rev_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
                    new DependencyAttribute(typeof(meas_uis07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new RefreshParametersAttribute("meas_uis07_uis_turbidity_measurement_status", "meas_uis07_uis_interface_range_begin_of_range", "meas_uis07_uis_interface_unit", "meas_uis07_uis_turbidity_unit", "meas_uis07_uis_turbidity_range_begin_of_range", "meas_uis07_uis_turbidity_meas", "meas_uis07_uis_interface_measurement_status", "meas_uis07_uis_interface_range_end_of_range", "meas_uis07_uis_interface_pv", "meas_uis07_uis_turbidity_pv", "meas_uis07_uis_turbidity_range_end_of_range"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22f6f01e-3167-11e6-b4be-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Identical to the meas_uis06 version apart from the slot number, the sensor07 path,
            /// the label key prefix and the label GUID. Index 201 and the trailing 0 are unchanged.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 201, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis07_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis07_uis_interface_range_begin_of_range", "1a002ba6-3167-11e6-bcc9-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")
                };
            }
        }
        #endregion
    }
}
