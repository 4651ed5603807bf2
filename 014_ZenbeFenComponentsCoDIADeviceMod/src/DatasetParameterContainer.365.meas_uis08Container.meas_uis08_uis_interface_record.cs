/*
 * Declares the parameters of one measurement channel as public fields of a nested partial
 * container. Each field is a typed EDD data object built from a static method that returns its
 * decorator array. The decorators map each value to a PROFIBUS slot and index (slot 24, indices
 * between 191 and 204 here) and mark it readable and writable. They also attach a label and, where
 * present, a default, an enumeration list and a dependency. Every dependency names the sensor08
 * active sensor type by path, and most turbidity values also name the measurement mode, so a
 * change there reaches the unit, range, reading and status. A second nested container builds a
 * record from two member names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x{
    public partial class DatasetParameterContainer : DataObjectContainerBase{
  public partial class meas_uis08Container : DataObjectContainerBase{
            /// <summary>
            /// Each field passes its _Attrs method as a method group rather than an array, so the
            /// data object receives a builder that returns a new decorator array on every call
            /// instead of one shared instance.
            /// </summary>
            public   EDDRecordDataObject meas_uis08_uis_interface_record = new EDDRecordDataObject(meas_uis08_uis_interface_record_Attrs);

            public   EDDRecordDataObject meas_uis08_uis_turbidity_record = new EDDRecordDataObject(meas_uis08_uis_turbidity_record_Attrs);

            public   EDDRecordDataObject meas_uis08_uis_interface_range_record = new EDDRecordDataObject(meas_uis08_uis_interface_range_record_Attrs);

            public   EDDRecordDataObject meas_uis08_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis08_uis_turbidity_range_record_Attrs);

            public   EDDFloatDataObject meas_uis08_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis08_uis_turbidity_range_end_of_range_Attrs);

            /// <summary>
            /// The interface unit's 16-bit default and unit list come from
            /// meas_uis08_uis_interface_unit_Attrs, and meas_uis08_uis_interface_pv names this
            /// field as a dependency input, so its reading follows the chosen unit.
            /// </summary>
            public   EDDEnumerated16DataObject meas_uis08_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis08_uis_interface_unit_Attrs);

            public   EDDEnumerated16DataObject meas_uis08_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis08_uis_turbidity_unit_Attrs);

            public   EDDFloatDataObject meas_uis08_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis08_uis_interface_range_end_of_range_Attrs);

            /// <summary>
            /// The interface reading and meas_uis08_uis_interface_measurement_status share index
            /// 199: the float sits at offset 0 and the 8-bit status follows at offset 4, the width
            /// of the float.
            /// </summary>
            public   EDDFloatDataObject meas_uis08_uis_interface_pv = new EDDFloatDataObject(meas_uis08_uis_interface_pv_Attrs);

            /// <summary>
            /// The turbidity reading and meas_uis08_uis_turbidity_measurement_status share index
            /// 202 with the same layout: float at offset 0, status at offset 4.
            /// </summary>
            public   EDDFloatDataObject meas_uis08_uis_turbidity_pv = new EDDFloatDataObject(meas_uis08_uis_turbidity_pv_Attrs);

            public   EDDEnumerated8DataObject meas_uis08_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis08_uis_turbidity_measurement_status_Attrs);

            /// <summary>
            /// This is the only field here that carries a RefreshParametersAttribute. It lists the
            /// other value fields by name.
            /// </summary>
            public   EDDU16DataObject meas_uis08_st_rev = new EDDU16DataObject(meas_uis08_st_rev_Attrs);

            public   EDDFloatDataObject meas_uis08_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis08_uis_interface_range_begin_of_range_Attrs);

            public   EDDFloatDataObject meas_uis08_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis08_uis_turbidity_range_begin_of_range_Attrs);

            public   EDDEnumerated8DataObject meas_uis08_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis08_uis_interface_measurement_status_Attrs);

            /// <summary>
            /// The measurement mode is a dependency input for the turbidity unit, reading, status
            /// and begin of range. It sits between the sensor type and those values.
            /// </summary>
            public   EDDEnumerated8DataObject meas_uis08_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis08_uis_turbidity_meas_Attrs);

            /// <summary>
            /// The default is packed as (0x03 &lt;&lt; 8) + (242 - 0) = 768 + 242 = 1010, a high
            /// byte and a low byte in one UInt16. The cast is needed because the shift and the add
            /// yield int. The dependency reacts only to the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_unit_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 200, false),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( ((UInt16)( (0x03 << 8) +  (242 -0) ) )),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_unit", "c6723ede-3166-11e6-8bd4-70e2840a3eaa", "Interface.Unit", "Interface.Unit")};
            }

            /// <summary>
            /// The default is (0x84 &lt;&lt; 8) + 221 = 33792 + 221 = 34013. That exceeds the Int16
            /// maximum of 32767 but fits a UInt16, which tops out at 65535. Both units use the same
            /// ENUM16_PA_UNIT_Enumerated16 list. The dependency inputs are plain path strings, so
            /// the compiler does not catch a renamed parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_unit_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 203, false),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( ((UInt16)( (0x84 << 8) +  (221 -0) ) )),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_unit", "c6723edf-3166-11e6-a226-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")};
            }

            /// <summary>
            /// The end of range sits at offset 4 of index 201, directly after the begin of range at
            /// offset 0 of the same index. Neither range bound carries a constant default in these
            /// decorators.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_end_of_range_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 201, false, 4),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_end_of_range", "be815193-3166-11e6-a3a6-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")};
            }

            /// <summary>
            /// The third slot argument is true here, as it is for both statuses, the turbidity
            /// reading and st_rev. It is false for the units, ranges and mode. DynamicUnitAttribute
            /// takes the displayed unit from a parameter rather than a fixed text, which fits the
            /// dependency on meas_uis08_uis_interface_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_pv_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 199, true, 0),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_uis08.meas_uis08_uis_interface_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6723ee0-3166-11e6-9048-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_pv", "be9ddad2-3166-11e6-b7c3-70e2840a3eaa", "Interface.PV", "Interface.PV")};
            }

            /// <summary>
            /// This dependency has three inputs: the mode, the sensor type and the turbidity unit.
            /// A change of mode can therefore reach the reading both directly and through
            /// meas_uis08_uis_turbidity_unit, which depends on the mode too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_pv_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 202, true, 0),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6723ee1-3166-11e6-b1a6-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_pv", "be7f0755-3166-11e6-83b5-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }

            /// <summary>
            /// This status uses the DS60_Enumerated8 list, as does the interface status. It also
            /// depends on the mode, whereas the interface status depends on the sensor type only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_measurement_status_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 202, true, 4),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_measurement_status_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_measurement_status", "be7f0756-3166-11e6-8820-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }

            /// <summary>
            /// Convert.ToUInt16(0) yields a default of 0, and index 191 is the lowest index in this
            /// container. RefreshParametersAttribute names eleven fields by their C# field names:
            /// every value field except the records and st_rev itself. A value field added to this
            /// container has to be added to that list, and a renamed field needs its string
            /// updated, or it drops out of the refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_st_rev_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 191, true),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU16DefaultAttribute( ((Convert.ToUInt16(0)))),
                    new DependencyAttribute(typeof(meas_uis08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new RefreshParametersAttribute("meas_uis08_uis_turbidity_range_end_of_range", "meas_uis08_uis_interface_unit", "meas_uis08_uis_turbidity_unit", "meas_uis08_uis_interface_range_end_of_range", "meas_uis08_uis_interface_pv", "meas_uis08_uis_turbidity_pv", "meas_uis08_uis_turbidity_measurement_status", "meas_uis08_uis_interface_range_begin_of_range", "meas_uis08_uis_turbidity_range_begin_of_range", "meas_uis08_uis_interface_measurement_status", "meas_uis08_uis_turbidity_meas"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6723ee2-3166-11e6-baef-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// The begin of range reads index 201 at offset 0. Like the end of range, it depends on
            /// the sensor type alone.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_begin_of_range_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 201, false, 0),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_begin_of_range", "be815192-3166-11e6-bad2-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")};
            }

            /// <summary>
            /// The turbidity begin of range sits at offset 0 of index 204. Unlike the interface
            /// range, it also depends on the measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_begin_of_range_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 204, false, 0),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_begin_of_range", "be64c88e-3166-11e6-b539-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }

            /// <summary>
            /// This status depends only on the sensor type and shares index 199 with the interface
            /// reading at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_measurement_status_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 199, true, 4),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_measurement_status", "be9ddad3-3166-11e6-a04d-70e2840a3eaa", "Interface.Status", "Interface.Status")};
            }

            /// <summary>
            /// The 8-bit default 0x01 = 1 is the mode value used until the device is read. Its
            /// valid values come from meas_uis08_uis_turbidity_meas_Enumerated8. The mode depends
            /// only on the sensor type, which puts it first in the turbidity dependency chain.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_meas_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 198, false),
                    new DeviceReadableWritableAttribute( true ),
                    new NoConstraintsAttribute( ),
                    new ConstantU8DefaultAttribute( (0x01)),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_meas_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_uis08_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_meas", "c6723ee3-3166-11e6-a08c-70e2840a3eaa", "Measurement Mode", "Measurement Mode")};
            }
        }

        public partial class outputbinarymodule01Container : DataObjectContainerBase{
            /// <summary>
            /// The record is composed by member name, value first, then status. The strings must
            /// match the member fields' names, and the compiler does not check them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_record_Attrs(){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute("outputbinarymodule01_binary_value_value", "outputbinarymodule01_binary_value_status")};
            }
        }
    }
}
