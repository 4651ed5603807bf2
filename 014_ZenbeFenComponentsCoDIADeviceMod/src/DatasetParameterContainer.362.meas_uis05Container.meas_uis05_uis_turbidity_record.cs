/*
 * Declares the parameter data objects of two measurement channels, meas_uis05 and meas_uis06, as
 * nested partial containers of DatasetParameterContainer. Each parameter is a public EDD data
 * object field whose constructor receives a static method group that builds that parameter's
 * decorator attributes. These attributes give its PROFIBUS slot settings, the access flags,
 * constraints, dependencies on other parameters by path, an enumerated value list or unit, and a
 * resource label. Record objects name two scalar members as strings, pairing a process value with
 * its status or a range begin with its end. Dependencies tie each channel to the matching sensor's
 * active sensor type and, for turbidity values, also to the turbidity measurement selection.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommModel;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Services.Interfaces;
using System;
using ExecutionException = CoDIA.Extension.Frameworks.DataObjects.Framework.ExecutionException;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    // begin 'meas_uis05' DatasetParameterContainer 
    // description: 'meas_uis05' DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Begin DatasetParameterContainer dataobject description
        public partial class meas_uis05Container : DataObjectContainerBase
        {
        // InProlog
        public  EDDRecordDataObject meas_uis05_uis_turbidity_record = new EDDRecordDataObject(meas_uis05_uis_turbidity_record_Attrs);
        /// <summary>
        /// Each field passes its `_Attrs` method as a delegate rather than an array, so the
        /// attribute set is produced by calling that static method, and each call builds a fresh
        /// array.
        /// </summary>
        public  EDDRecordDataObject meas_uis05_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis05_uis_turbidity_range_record_Attrs);
        public  EDDRecordDataObject meas_uis05_uis_interface_record = new EDDRecordDataObject(meas_uis05_uis_interface_record_Attrs);
        public  EDDRecordDataObject meas_uis05_uis_interface_range_record = new EDDRecordDataObject(meas_uis05_uis_interface_range_record_Attrs);
        /// <summary>
        /// The data object class matches the width of its value list: 8-bit enumerations for status
        /// and selection values, 16-bit for units.
        /// </summary>
        public  EDDEnumerated8DataObject meas_uis05_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis05_uis_turbidity_measurement_status_Attrs);
        public  EDDEnumerated16DataObject meas_uis05_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis05_uis_interface_unit_Attrs);
        public  EDDFloatDataObject meas_uis05_uis_turbidity_pv = new EDDFloatDataObject(meas_uis05_uis_turbidity_pv_Attrs);
        public  EDDFloatDataObject meas_uis05_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis05_uis_turbidity_range_end_of_range_Attrs);
        public  EDDFloatDataObject meas_uis05_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis05_uis_interface_range_begin_of_range_Attrs);
        public  EDDU16DataObject meas_uis05_st_rev = new EDDU16DataObject(meas_uis05_st_rev_Attrs);
        public  EDDFloatDataObject meas_uis05_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis05_uis_interface_range_end_of_range_Attrs);
        public  EDDEnumerated8DataObject meas_uis05_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis05_uis_turbidity_meas_Attrs);
        /// <summary>
        /// Uses the slot arguments 21, 199, true, the same as meas_uis05_uis_interface_pv below,
        /// and differs only in the last argument, which is 4 here and 0 for the PV. The meas_uis06
        /// records pair their value and status members the same way.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_measurement_status_Attrs() 
        { 
            // The dependency lists only the sensor05 active sensor type, so the interface status
            // does not depend on the turbidity measurement selection the way the turbidity
            // parameters do.
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 4),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis05_uis_interface_measurement_status_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),
new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_interface_measurement_status","be9ddaca-3166-11e6-8351-70e2840a3eaa","Interface.Status","Interface.Status"),
            };
            // The array is local to the method, so every data object built from this method gets
            // its own attribute instances.
            return attrs;
        }
        /// <summary>
        /// The allowed values come from the DS60_Enumerated8 list declared in the attributes above.
        /// </summary>
        public  EDDEnumerated8DataObject meas_uis05_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis05_uis_interface_measurement_status_Attrs);
        /// <summary>
        /// The dependency lists the interface unit parameter next to the sensor type, and the
        /// DynamicUnitAttribute takes a resource key instead of a fixed unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_pv_Attrs() 
        { 
            // Every attribute list in this file passes true, false to
            // DeviceReadableWritableAttribute and includes NoConstraintsAttribute.
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 0),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis05_uis_interface_pv_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_uis05.meas_uis05_uis_interface_unit"),
new  DynamicUnitAttribute("DeviceModelResources","_unit","c6dd5cc4-3166-11e6-a957-70e2840a3eaa","unit","UNIT"),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_interface_pv","be9ddac9-3166-11e6-946b-70e2840a3eaa","Interface.PV","Interface.PV"),
            };
            return attrs;
        }
        /// <summary>
        /// A float object, in contrast to the enumerated status object that shares its slot
        /// arguments.
        /// </summary>
        public  EDDFloatDataObject meas_uis05_uis_interface_pv = new EDDFloatDataObject(meas_uis05_uis_interface_pv_Attrs);
        /// <summary>
        /// The slot attribute here uses the three-argument form with no trailing 0 or 4, unlike the
        /// value/status and begin/end pairs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_unit_Attrs() 
        { 
            // The default is a fixed 16-bit constant from ConstantU16DefaultAttribute, and the
            // allowed values are limited to ENUM16_PA_UNIT_Enumerated16.
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(21, 203, false),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new  ConstantU16DefaultAttribute(34013),
new DependencyAttribute(typeof(meas_uis05_uis_turbidity_unit_global_dep), @"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
new  ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_turbidity_unit","c6dd5cc5-3166-11e6-85f8-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit"),
            };
            // Returns the attributes in declaration order: slot, access, constraints, default,
            // dependency, value list, label.
            return attrs;
        }
        /// <summary>
        /// A 16-bit enumerated object, matching the 16-bit default and the 16-bit unit list.
        /// </summary>
        public  EDDEnumerated16DataObject meas_uis05_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis05_uis_turbidity_unit_Attrs);
        /// <summary>
        /// Uses slot arguments 21, 204, false, 0. The meas_uis06 end of range below uses 22, 204,
        /// false, 4, the begin/end counterpart of this pairing.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_begin_of_range_Attrs() 
        { 
            // Depends on both the turbidity measurement selection and the sensor05 active sensor
            // type, the same two paths as the turbidity unit.
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(21, 204, false, 0),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_begin_of_range_global_dep), @"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type"),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_turbidity_range_begin_of_range","be64c888-3166-11e6-96d3-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range"),
            };
            // Unlike the enumerated objects, no value list is given, so only the slot, access,
            // constraints, dependency and label attributes apply.
            return attrs;
        }
        /// <summary>
        /// Last field of the meas_uis05 container in this file; it is a float like the turbidity
        /// PV.
        /// </summary>
        public  EDDFloatDataObject meas_uis05_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis05_uis_turbidity_range_begin_of_range_Attrs);
        // InEpilog

        }// End 'meas_uis05Container 
        // End DatasetParameterContainer dataobject description
        
        // Begin DatasetParameterContainer dataobject description
        public  partial class meas_uis06Container : DataObjectContainerBase
        {
        // InProlog
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_record_Attrs() 
        { 
            // Names the two member objects by their field names as strings. The compiler does not
            // check these names, so a renamed field must be changed here too.
            DataObjectDecoratorAttributeBase[] attrs = {
new  EDDRecordMembersAttribute("meas_uis06_uis_turbidity_pv", "meas_uis06_uis_turbidity_measurement_status")
            };
            // Holds a single EDDRecordMembersAttribute; record objects carry no slot, access or
            // label attributes in this file.
            return attrs;
        }
        /// <summary>
        /// Pairs begin of range with end of range, in that order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_record_Attrs() 
        { 
            // The end-of-range member uses slot arguments 22, 204, false, 4.
            DataObjectDecoratorAttributeBase[] attrs = {
new  EDDRecordMembersAttribute("meas_uis06_uis_turbidity_range_begin_of_range", "meas_uis06_uis_turbidity_range_end_of_range")
            };
            return attrs;
        }
        /// <summary>
        /// Pairs the interface PV with its measurement status, in the same value-then-status order
        /// as the turbidity record.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_record_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attrs = {
new  EDDRecordMembersAttribute("meas_uis06_uis_interface_pv", "meas_uis06_uis_interface_measurement_status")
            };
            return attrs;
        }
        /// <summary>
        /// The interface range pairs begin and end of range like the turbidity range record.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_record_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attrs = {
new  EDDRecordMembersAttribute("meas_uis06_uis_interface_range_begin_of_range", "meas_uis06_uis_interface_range_end_of_range")
            };
            return attrs;
        }
        /// <summary>
        /// Shares 22, 202, true with meas_uis06_uis_turbidity_pv and uses 4 where the PV uses 0,
        /// the two members of the turbidity record.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_measurement_status_Attrs() 
        { 
            // Unlike the interface status, this status also depends on the turbidity measurement
            // selection as well as the sensor06 active sensor type.
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(22, 202, true, 4),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis06_uis_turbidity_measurement_status_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type"),
new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_measurement_status","be7f0750-3166-11e6-b8a1-70e2840a3eaa","Turbidity.Status","Turbidity.Status"),
            };
            return attrs;
        }
        /// <summary>
        /// Uses slot arguments 22, 201, false, 4, the end-of-range position of the interface range
        /// pair.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_end_of_range_Attrs() 
        { 
            // Depends on the sensor06 active sensor type alone, as the interface parameters in
            // both channels do.
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(22, 201, false, 4),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis06_uis_interface_range_end_of_range_global_dep), @"$.Parameters.sensor06.sensor06_active_sensor_type"),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_interface_range_end_of_range","be81518f-3166-11e6-9a38-70e2840a3eaa","Interface.Range.End_of_Range","Interface.Range.End_of_Range"),
            };
            return attrs;
        }
        /// <summary>
        /// Mirrors the meas_uis05 interface status with slot 22 instead of 21. The index 199, the
        /// flag true, the last argument 4 and the value list are all unchanged.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_measurement_status_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(22, 199, true, 4),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis06_uis_interface_measurement_status_global_dep), @"$.Parameters.sensor06.sensor06_active_sensor_type"),
new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_interface_measurement_status","be9ddacd-3166-11e6-82e5-70e2840a3eaa","Interface.Status","Interface.Status"),
            };
            return attrs;
        }
        /// <summary>
        /// Same attribute set as the meas_uis05 turbidity unit, including the default constant and
        /// value list, with slot 22 and sensor06 paths.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_unit_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(22, 203, false),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new  ConstantU16DefaultAttribute(34013),
new DependencyAttribute(typeof(meas_uis06_uis_turbidity_unit_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type"),
new  ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_unit","c6dfa6b4-3166-11e6-aeed-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit"),
            };
            return attrs;
        }
        /// <summary>
        /// Shares 22, 204, false with the begin of range and is told apart from it by the last
        /// argument, 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_end_of_range_Attrs() 
        { 
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(22, 204, false, 4),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_end_of_range_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type"),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_range_end_of_range","be64c88b-3166-11e6-9933-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range"),
            };
            return attrs;
        }
        /// <summary>
        /// The dependency lists three paths: the measurement selection, the sensor06 active sensor
        /// type and the turbidity unit. This matches the meas_uis05 interface PV, which also lists
        /// its unit parameter next to a DynamicUnitAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_pv_Attrs() 
        { 
            // The slot arguments 22, 202, true, 0 mark this as the value half of the turbidity
            // record; its status counterpart uses 4.
            DataObjectDecoratorAttributeBase[] attrs = {
new  CommunicationConfigPROFIBUSSlotAttribute(22, 202, true, 0),
new  DeviceReadableWritableAttribute(true, false),
new  NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_uis06_uis_turbidity_pv_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type", @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_unit"),
new  DynamicUnitAttribute("DeviceModelResources","_unit","c6dfa6b5-3166-11e6-a111-70e2840a3eaa","unit","UNIT"),
new  ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_pv","be7f074f-3166-11e6-b839-70e2840a3eaa","Turbidity.PV","Turbidity.PV"),
            };
            // Returns the attributes for the float turbidity PV of the meas_uis06 channel.
            return attrs;
        }
        // InEpilog

        }// End 'meas_uis06Container 
        // End DatasetParameterContainer dataobject description

    }// end 'DatasetParameterContainer' DatasetParameterContainer
}
