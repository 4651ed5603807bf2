/*
 * Declares the data objects of the meas_uis05 measurement block of the device parameter dataset,
 * together with static factories that build the decorator attributes for each object; a sibling
 * nested container holds the same kind of factories for meas_uis06. Each public field is built by
 * passing its matching *_Attrs method to an EDD data-object constructor, so everything describing
 * that object (Profibus slot mapping, readable/writable flags, constraints, dependency rule,
 * enumeration list, unit, default and label) comes from the array that method returns. Records
 * name their member fields by string, and dependencies name other parameters by path under
 * $.Parameters, so renaming a field means updating those strings as well.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DataObjectActionUtils;
using CoDIA.Services.EDDProcessor;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
#region Variables


    #region meas_uis05

    public partial class meas_uis05Container : DataObjectContainerBase
    {
        #region Variables
        /// <summary>
        /// The constructor gets the method group meas_uis05_uis_interface_measurement_status_Attrs
        /// itself, not an array it has already built. The attribute array is produced only when
        /// that delegate is called.
        /// </summary>
        public EDDEnumerated8DataObject meas_uis05_uis_interface_measurement_status = new EDDEnumerated8DataObject (meas_uis05_uis_interface_measurement_status_Attrs);

        /// <summary>
        /// This holds the interface primary value. Its factory lists meas_uis05_uis_interface_unit
        /// among its dependency paths, and that is the parameter its dynamic unit can follow.
        /// </summary>
        public EDDFloatDataObject meas_uis05_uis_interface_pv = new EDDFloatDataObject (meas_uis05_uis_interface_pv_Attrs);

        /// <summary>
        /// This enumerated unit selection for turbidity is 16 bits wide, while the status fields
        /// are 8-bit enumerations.
        /// </summary>
        public EDDEnumerated16DataObject meas_uis05_uis_turbidity_unit = new EDDEnumerated16DataObject (meas_uis05_uis_turbidity_unit_Attrs);

        public EDDFloatDataObject meas_uis05_uis_turbidity_range_begin_of_range = new EDDFloatDataObject (meas_uis05_uis_turbidity_range_begin_of_range_Attrs);

        /// <summary>
        /// This record groups other fields of this container by name rather than by reference. The
        /// meas_uis06 record factories below show the form: one EDDRecordMembersAttribute holding
        /// exactly two field names.
        /// </summary>
        public EDDRecordDataObject meas_uis05_uis_turbidity_record = new EDDRecordDataObject (meas_uis05_uis_turbidity_record_Attrs);

        public EDDRecordDataObject meas_uis05_uis_turbidity_range_record = new EDDRecordDataObject (meas_uis05_uis_turbidity_range_record_Attrs);

        public EDDRecordDataObject meas_uis05_uis_interface_record = new EDDRecordDataObject (meas_uis05_uis_interface_record_Attrs);

        public EDDRecordDataObject meas_uis05_uis_interface_range_record = new EDDRecordDataObject (meas_uis05_uis_interface_range_record_Attrs);

        /// <summary>
        /// Status and PV of the same quantity share a record. In meas_uis06 they also share the
        /// first two slot arguments and differ only in the last one.
        /// </summary>
        public EDDEnumerated8DataObject meas_uis05_uis_turbidity_measurement_status = new EDDEnumerated8DataObject (meas_uis05_uis_turbidity_measurement_status_Attrs);

        public EDDEnumerated16DataObject meas_uis05_uis_interface_unit = new EDDEnumerated16DataObject (meas_uis05_uis_interface_unit_Attrs);

        public EDDFloatDataObject meas_uis05_uis_interface_range_end_of_range = new EDDFloatDataObject (meas_uis05_uis_interface_range_end_of_range_Attrs);

        /// <summary>
        /// This is the only unsigned 16-bit object in the block. No factory for it appears among
        /// the methods below.
        /// </summary>
        public EDDU16DataObject meas_uis05_st_rev = new EDDU16DataObject (meas_uis05_st_rev_Attrs);

        public EDDFloatDataObject meas_uis05_uis_turbidity_range_end_of_range = new EDDFloatDataObject (meas_uis05_uis_turbidity_range_end_of_range_Attrs);

        public EDDFloatDataObject meas_uis05_uis_interface_range_begin_of_range = new EDDFloatDataObject (meas_uis05_uis_interface_range_begin_of_range_Attrs);

        public EDDFloatDataObject meas_uis05_uis_turbidity_pv = new EDDFloatDataObject (meas_uis05_uis_turbidity_pv_Attrs);

        /// <summary>
        /// Several turbidity factories list the path to this field,
        /// meas_uis05.meas_uis05_uis_turbidity_meas, as a dependency. Changing its name breaks
        /// those path strings.
        /// </summary>
        public EDDEnumerated8DataObject meas_uis05_uis_turbidity_meas = new EDDEnumerated8DataObject (meas_uis05_uis_turbidity_meas_Attrs);
        #endregion

        #region meas_uis05_uis_interface_measurement_status

        /// <summary>
        /// A new array is built on every call, so no data object shares an attribute instance with
        /// another. The dependency lists only the active sensor type of sensor05, unlike the
        /// turbidity entries, which also list turbidity_meas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_measurement_status_Attrs() 
        {
          // The trailing comma after the label entry is allowed in C# array initializers and adds
          // no element.
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 4),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis05_uis_interface_measurement_status_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type"),

                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_interface_measurement_status","1a1cb492-3167-11e6-9fcc-70e2840a3eaa","Interface.Status", "Interface.Status"),
              

          };
        }
        #endregion

        #region meas_uis05_uis_interface_pv

        /// <summary>
        /// This uses slot arguments (21, 199, true) with last argument 0. The interface status uses
        /// the same first three with 4, which matches the record that lists the PV before the
        /// status. Along with the sensor type, the dependency names the interface unit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_pv_Attrs() 
        {
          // DynamicUnitAttribute takes the place of the enumerated list used by the status fields.
          // Its resource key is the shared "_unit", each with its own identifier string.
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 0),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis05_uis_interface_pv_global_dep), @"$.Parameters.sensor05.sensor05_active_sensor_type", @"$.Parameters.meas_uis05.meas_uis05_uis_interface_unit"),

                new DynamicUnitAttribute("DeviceModelResources","_unit","23776ac9-3167-11e6-b868-70e2840a3eaa","unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_interface_pv","1a1cb491-3167-11e6-9eb2-70e2840a3eaa","Interface.PV", "Interface.PV"),
              

          };
        }
        #endregion

        #region meas_uis05_uis_turbidity_unit

        /// <summary>
        /// This uses the three-argument slot form (21, 203, false), with no final argument, unlike
        /// the PV and range entries. A fixed default of 34013 is set for the unit; the same value
        /// appears in the meas_uis06 unit factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_unit_Attrs() 
        {
          // Valid values are limited to the type ENUM16_PA_UNIT_Enumerated16, which the PV
          // factories do not reference.
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(21, 203, false),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(34013),
                new DependencyAttribute(typeof(meas_uis05_uis_turbidity_unit_global_dep), @"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type"),

                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_turbidity_unit","2379dbc0-3167-11e6-8974-70e2840a3eaa","Turbidity.Unit", "Turbidity.Unit"),
              

          };
        }
        #endregion

        #region meas_uis05_uis_turbidity_range_begin_of_range

        /// <summary>
        /// The last argument here is 0. Its counterpart,
        /// meas_uis06_uis_turbidity_range_end_of_range, uses the same slot pair pattern (…, 204,
        /// false) with 4, matching the begin-then-end order in the range record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_begin_of_range_Attrs() 
        {
          // The dependency lists both turbidity_meas and the sensor type, so this range takes part
          // in the same rule inputs as the turbidity unit.
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(21, 204, false, 0),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_begin_of_range_global_dep), @"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", @"$.Parameters.sensor05.sensor05_active_sensor_type"),

                new ConstantLabelAttribute("DeviceModelResources","meas_uis05_uis_turbidity_range_begin_of_range","19e61388-3167-11e6-ab76-70e2840a3eaa","Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range"),
              

          };
        }
        #endregion
    }
    #endregion

    #region meas_uis06

    public partial class meas_uis06Container : DataObjectContainerBase
    {
        #region meas_uis06_uis_turbidity_record

        /// <summary>
        /// A record factory returns only the member list, with no Profibus slot, access or label
        /// entries. The strings must match field names in meas_uis06Container exactly, PV first and
        /// status second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_record_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                new EDDRecordMembersAttribute("meas_uis06_uis_turbidity_pv", "meas_uis06_uis_turbidity_measurement_status"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_interface_record

        /// <summary>
        /// This pairs interface PV and interface status in the same PV-then-status order as the
        /// turbidity record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_record_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                new EDDRecordMembersAttribute("meas_uis06_uis_interface_pv", "meas_uis06_uis_interface_measurement_status"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_interface_range_record

        /// <summary>
        /// Members are listed begin first and end second. The end member's slot factory uses last
        /// argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_record_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                new EDDRecordMembersAttribute("meas_uis06_uis_interface_range_begin_of_range", "meas_uis06_uis_interface_range_end_of_range"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_turbidity_range_record

        /// <summary>
        /// This uses the same begin/end pairing as the interface range record, for the turbidity
        /// range fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_record_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                new EDDRecordMembersAttribute("meas_uis06_uis_turbidity_range_begin_of_range", "meas_uis06_uis_turbidity_range_end_of_range"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_turbidity_measurement_status

        /// <summary>
        /// This shares slot arguments (22, 202, true) with the turbidity PV, with last argument 4
        /// against the PV's 0. The first argument is 22 here against 21 in meas_uis05, so each
        /// block uses a different first slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_measurement_status_Attrs() 
        {
          // Status values are restricted to the DS60_Enumerated8 list, the same list the interface
          // status fields use.
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(22, 202, true, 4),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis06_uis_turbidity_measurement_status_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type"),

                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_measurement_status","19fde176-3167-11e6-b7dc-70e2840a3eaa","Turbidity.Status", "Turbidity.Status"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_interface_range_end_of_range

        /// <summary>
        /// The slot entry (22, 201, false, 4) has a false third argument, as the range entries do,
        /// where PV and status use true. The dependency lists only sensor06's active type, so
        /// turbidity_meas does not take part in interface ranges.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_end_of_range_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(22, 201, false, 4),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis06_uis_interface_range_end_of_range_global_dep), @"$.Parameters.sensor06.sensor06_active_sensor_type"),

                new ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_interface_range_end_of_range","1a002ba5-3167-11e6-a2f8-70e2840a3eaa","Interface.Range.End_of_Range", "Interface.Range.End_of_Range"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_interface_measurement_status

        /// <summary>
        /// This mirrors the meas_uis05 interface status, except that the first slot argument is 22
        /// and the dependency path points at sensor06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_measurement_status_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(22, 199, true, 4),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis06_uis_interface_measurement_status_global_dep), @"$.Parameters.sensor06.sensor06_active_sensor_type"),

                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_interface_measurement_status","1a1cb495-3167-11e6-8342-70e2840a3eaa","Interface.Status", "Interface.Status"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_turbidity_unit

        /// <summary>
        /// This matches the meas_uis05 turbidity unit factory apart from the first slot argument,
        /// the sensor06/meas_uis06 paths and the label identifier. The default stays 34013.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_unit_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(22, 203, false),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(34013),
                new DependencyAttribute(typeof(meas_uis06_uis_turbidity_unit_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type"),

                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_unit","2379dbcf-3167-11e6-82e6-70e2840a3eaa","Turbidity.Unit", "Turbidity.Unit"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_turbidity_range_end_of_range

        /// <summary>
        /// The end of the turbidity range shares (22, 204, false) with its begin counterpart,
        /// differing by a last argument of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_end_of_range_Attrs() 
        {
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(22, 204, false, 4),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis06_uis_turbidity_range_end_of_range_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type"),

                new ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_range_end_of_range","19e6138b-3167-11e6-bf08-70e2840a3eaa","Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range"),
              

          };
        }
        #endregion

        #region meas_uis06_uis_turbidity_pv

        /// <summary>
        /// The dependency lists three paths: turbidity_meas, the sensor type and the turbidity
        /// unit. The last of these is the parameter whose value the dynamic unit can reflect.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_pv_Attrs() 
        {
          // The label text "Turbidity.PV" is passed twice, as the last two ConstantLabelAttribute
          // arguments, the same as in every other label entry here.
          return new DataObjectDecoratorAttributeBase[] 
          {
                // ------ Profibus ------ 
                new CommunicationConfigPROFIBUSSlotAttribute(22, 202, true, 0),

                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_uis06_uis_turbidity_pv_global_dep), @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", @"$.Parameters.sensor06.sensor06_active_sensor_type", @"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_unit"),

                new DynamicUnitAttribute("DeviceModelResources","_unit","237c25b0-3167-11e6-b629-70e2840a3eaa","unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis06_uis_turbidity_pv","19fde175-3167-11e6-9244-70e2840a3eaa","Turbidity.PV", "Turbidity.PV"),
              

          };
        }
        #endregion

    }
    #endregion

#endregion
}

}
