namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using System.Linq;
    using System.Reflection;
    using global::CoDIA.Services;
    using global::CoDIA.Services.DD;
    using global::CoDIA.Services.DD.EDD;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.EDD;
    using global::CoDIA.Frameworks.DeviceApplicationModules.MenuNaming;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.ResourceAccessLayer;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utils;
    using global::CoDIA.Extension.Frameworks.DataObjects.DescriptionAccessLayer;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Generation;
    using global::CoDIA.Extension.Frameworks.Deployment.DeviceApplicationModules.BaseModules.BaseImplementations;
    using global::CoDIA.Extension.Frameworks.Deployment.DeviceApplicationModules.BaseModules.Ctrl.AcquisitionStrategy;
    using global::CoDIA.Extension.Frameworks.Deployment.DeviceApplicationModules.BaseModules.Ctrl.ConnectionStrategy;
    using global::CoDIA.Extension.Frameworks.Deployment.DeviceApplicationModules.BaseModules.Ctrl;
    using global::CoDIA.Extension.Frameworks.Deployment.DeviceApplicationModules.BaseModules.Framework;
    using global::CoDIA.Extension.Frameworks.Deployment.DeviceApplicationModules.Helper;
    using global::CoDIA.Extension.EDDDataTypes;
    
    /// <summary>
    /// Part of the DataObject tree for the device under development
    /// </summary>
    /// <remarks>
    /// <para>
    /// Container/DataObjectSet for Parameters.dataset_4
    /// </para>
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// A part of the DataObject-tree for this device
        /// </summary>
        /// <remarks>
        /// <para>
        /// Container/DataObjectSet for Parameters.mathematic04
        /// </para>
        /// <para>
        /// Module: DataObject
        /// </para>
        /// <para>
        /// Label: Entry 67 """SPIO.Datasets[3]""Mathematic04"""
        /// </para>
        /// <para>
        /// The member order of the variables can differ from the EDD order
        /// </para>
        /// </remarks>
        public partial class mathematic04Container : DataObjectContainerBase {

            /// <summary>
            /// Each *_Attrs method builds the decorator list for one data object of the block. The
            /// field initializer passes the method, not its result, to the data object constructor.
            /// The field and its builder are matched by hand, so a rename must change both names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_end_of_range_Attrs() {
                // Every member shown uses PROFIBUS slot 4, and members differ only in the index
                // byte (202 here). Two members must not share an index within that slot. This
                // range end passes 4 as the last byte, where the PV and range-begin members pass
                // 0. The dependency makes this value follow the calculation mode. The label
                // resource key is the member name, and its GUID has to stay unique within
                // DeviceModelResources.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(202)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic04_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_range_end_of_range", "7b28c6b1-3166-11e6-8d25-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range")};
                // The order of attributes in the array does not change what they mean to the
                // framework as far as shown. Keep the dependency type and its path list together
                // when editing.
                return attrs;
            }
            
            /// <summary>
            /// ST_REV carries the longest refresh list in the block, so a new value in this group
            /// must also be added here or it is left out of that refresh. The list names every
            /// value and status member of the block, including the calculation mode. It leaves out
            /// ST_REV itself and the record members. Order within the list is not used by anything
            /// shown, so names can be added anywhere in it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_st_rev_Attrs() {
                // Unlike the other members here, the slot attribute has no fourth byte argument.
                // ST_REV also brings a help text in addition to its label.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(189)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new RefreshParametersAttribute("mathematic04_math_redundancy_measurement_status", "mathematic04_math_rh_calculation_range_end_of_range", "mathematic04_math_degased_cond_range_begin_of_range", "mathematic04_math_rh_calculation_unit", "mathematic04_math_difference_measurement_status", "mathematic04_math_difference_cond_range_end_of_range", "mathematic04_math_redundancy_range_begin_of_range", "mathematic04_math_difference_cond_pv", "mathematic04_math_ph_calculation_pv", "mathematic04_math_difference_cond_range_begin_of_range", "mathematic04_math_ph_calculation_measurement_status", "mathematic04_math_degased_cond_measurement_status", "mathematic04_math_rh_calculation_range_begin_of_range", "mathematic04_math_redundancy_unit", "mathematic04_math_degased_cond_unit", "mathematic04_math_difference_range_begin_of_range", "mathematic04_math_rh_calculation_measurement_status", "mathematic04_math_difference_cond_measurement_status", "mathematic04_math_ph_calculation_range_end_of_range", "mathematic04_math_redundancy_range_end_of_range", "mathematic04_math_redundancy_pv", "mathematic04_math_difference_unit", "mathematic04_math_calculation_mode", "mathematic04_math_difference_pv", "mathematic04_math_difference_cond_unit", "mathematic04_math_ph_calculation_unit", "mathematic04_math_degased_cond_range_end_of_range", "mathematic04_math_difference_range_end_of_range", "mathematic04_math_degased_cond_pv", "mathematic04_math_rh_calculation_pv", "mathematic04_math_ph_calculation_range_begin_of_range"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "96c7e7ef-3166-11e6-88af-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "6066a2f3-e0b3-4e0b-a253-66807204e7b8", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                // The caller gets a new array on each call, so members never share attribute
                // instances.
                return attrs;
            }
            
            /// <summary>
            /// A PV depends on two values, the calculation mode and its own unit member. Its unit
            /// label is taken at run time from that unit, not fixed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_pv_Attrs() {
                // The dependency paths are full "$.Parameters.mathematic04..." paths. A rename of
                // the container or of a target member has to be carried into these strings,
                // because nothing checks them at compile time. The DynamicUnitAttribute uses the
                // shared "_unit" key with its own GUID, so each PV keeps a distinct unit resource
                // entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(197)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic04_math_degased_cond_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_degased_cond_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "B4FD4D21-799C-4AC7-BFCA-904DDE76795E", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_pv", "e9bf13ef-3166-11e6-88a1-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV")};
                // The array is returned as built, with no further changes.
                return attrs;
            }
            
            /// <summary>
            /// This follows the same pattern as the degassed conductivity PV, with index 212 in
            /// slot 4. The unit dependency points to the rH unit member, so a change of that unit
            /// re-evaluates this PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_pv_Attrs() {
                // The second path must name the unit of the same calculation
                // (rh_calculation_unit). If it pointed to another unit, the PV would follow the
                // wrong unit.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(212)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic04_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_rh_calculation_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4A553F3B-2E59-4195-AB64-B24C15FC7276", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_pv", "e9dbbd75-3166-11e6-b2d3-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV")};
                // The array is returned as built, with no further changes.
                return attrs;
            }
            
            /// <summary>
            /// Range-begin values depend only on the calculation mode and carry no unit attribute.
            /// This one uses index 208 in slot 4, with the third argument false, which is the same
            /// as the difference range end and unlike the PV members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_begin_of_range_Attrs() {
                // The label text is taken from the last two strings of ConstantLabelAttribute, and
                // the resource key is the member name. Editing the text does not change the key or
                // the GUID.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)), ((byte)(208)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
                        new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_begin_of_range", "e9f5e245-3166-11e6-9e29-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range")};
                // The array is returned as built, with no further changes.
                return attrs;
            }
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 79 """Difference.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_difference_record = new EDDRecordDataObject(mathematic04_math_difference_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_degased_cond_range_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 72 """Degased Conductivity.Range.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_degased_cond_range_record = new EDDRecordDataObject(mathematic04_math_degased_cond_range_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_ph_calculation_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 66 """pH calculation.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_ph_calculation_record = new EDDRecordDataObject(mathematic04_math_ph_calculation_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_redundancy_range_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 84 """Redundancy.Range.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_redundancy_range_record = new EDDRecordDataObject(mathematic04_math_redundancy_range_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_cond_range_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 75 """Difference.Cond.Range.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_difference_cond_range_record = new EDDRecordDataObject(mathematic04_math_difference_cond_range_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_ph_calculation_range_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 71 """pH calculation.Range.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic04_math_ph_calculation_range_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_rh_calculation_range_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 78 """rH calculated.Range.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic04_math_rh_calculation_range_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_redundancy_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 80 """Redundancy.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_redundancy_record = new EDDRecordDataObject(mathematic04_math_redundancy_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_cond_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 87 """Difference.Cond.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_difference_cond_record = new EDDRecordDataObject(mathematic04_math_difference_cond_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_range_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 83 """Difference.Range.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_difference_range_record = new EDDRecordDataObject(mathematic04_math_difference_range_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_degased_cond_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 73 """Degased Conductivity.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_degased_cond_record = new EDDRecordDataObject(mathematic04_math_degased_cond_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_rh_calculation_record
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 69 """rH calculated.Record"""
            /// </para>
            /// <para>
            /// Structure Type: Record
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDRecordDataObject mathematic04_math_rh_calculation_record = new EDDRecordDataObject(mathematic04_math_rh_calculation_record_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_redundancy_measurement_status
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 126 """Redundancy.Measurement_Status"""
            /// </para>
            /// <para>
            /// Structure Type: Enumerated8
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated8DataObject mathematic04_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_redundancy_measurement_status_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_rh_calculation_range_end_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 117 """rH calculated.Range.End_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic04_math_rh_calculation_range_end_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_degased_cond_range_begin_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 131 """Degased Conductivity.Range.Begin_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_degased_cond_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_rh_calculation_unit
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 119 """rH calculated.Unit"""
            /// </para>
            /// <para>
            /// Help: Unit of the measured value
            /// </para>
            /// <para>
            /// Structure Type: Enumerated16
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated16DataObject mathematic04_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic04_math_rh_calculation_unit_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_measurement_status
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 123 """Difference.Measurement_Status"""
            /// </para>
            /// <para>
            /// Structure Type: Enumerated8
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated8DataObject mathematic04_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_difference_measurement_status_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_cond_range_end_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 138 """Difference.Cond.Range.End_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic04_math_difference_cond_range_end_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_redundancy_range_begin_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 133 """Redundancy.Range.Begin_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_redundancy_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_cond_pv
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 135 """Difference.Cond.PV"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_difference_cond_pv = new EDDFloatDataObject(mathematic04_math_difference_cond_pv_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_ph_calculation_pv
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 127 """pH calculation.PV"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_ph_calculation_pv = new EDDFloatDataObject(mathematic04_math_ph_calculation_pv_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_cond_range_begin_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 140 """Difference.Cond.Range.Begin_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_difference_cond_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_ph_calculation_measurement_status
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 118 """pH calculation.Measurement_Status"""
            /// </para>
            /// <para>
            /// Structure Type: Enumerated8
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated8DataObject mathematic04_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_ph_calculation_measurement_status_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_degased_cond_measurement_status
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 122 """Degased Conductivity.Measurement_Status"""
            /// </para>
            /// <para>
            /// Structure Type: Enumerated8
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated8DataObject mathematic04_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_degased_cond_measurement_status_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_rh_calculation_range_begin_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 116 """rH calculated.Range.Begin_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_rh_calculation_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_redundancy_unit
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 115 """Redundancy.Unit"""
            /// </para>
            /// <para>
            /// Help: Unit of the measured value
            /// </para>
            /// <para>
            /// Structure Type: Enumerated16
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated16DataObject mathematic04_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic04_math_redundancy_unit_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_degased_cond_unit
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 108 """Degased Conductivity.Unit"""
            /// </para>
            /// <para>
            /// Help: Unit of the measured value
            /// </para>
            /// <para>
            /// Structure Type: Enumerated16
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated16DataObject mathematic04_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic04_math_degased_cond_unit_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_range_begin_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 131 """Difference.Range.Begin_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_difference_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_rh_calculation_measurement_status
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 120 """rH calculated.Measurement_Status"""
            /// </para>
            /// <para>
            /// Structure Type: Enumerated8
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated8DataObject mathematic04_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_rh_calculation_measurement_status_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_cond_measurement_status
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 129 """Difference.Cond.Measurement_Status"""
            /// </para>
            /// <para>
            /// Structure Type: Enumerated8
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated8DataObject mathematic04_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic04_math_difference_cond_measurement_status_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_ph_calculation_range_end_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 124 """pH calculation.Range.End_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic04_math_ph_calculation_range_end_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_redundancy_range_end_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 128 """Redundancy.Range.End_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic04_math_redundancy_range_end_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_redundancy_pv
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 64 """Redundancy.PV"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_redundancy_pv = new EDDFloatDataObject(mathematic04_math_redundancy_pv_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_unit
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 108 """Difference.Unit"""
            /// </para>
            /// <para>
            /// Help: Unit of the measured value
            /// </para>
            /// <para>
            /// Structure Type: Enumerated16
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated16DataObject mathematic04_math_difference_unit = new EDDEnumerated16DataObject(mathematic04_math_difference_unit_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_calculation_mode
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 113 """Mathematic active calculation"""
            /// </para>
            /// <para>
            /// Help: calculation modus according to the measured values
            /// </para>
            /// <para>
            /// Structure Type: Enumerated8
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated8DataObject mathematic04_math_calculation_mode = new EDDEnumerated8DataObject(mathematic04_math_calculation_mode_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_pv
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 106 """Difference.PV"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_difference_pv = new EDDFloatDataObject(mathematic04_math_difference_pv_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_cond_unit
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 102 """Difference.Cond.Unit"""
            /// </para>
            /// <para>
            /// Help: Unit of the measured value
            /// </para>
            /// <para>
            /// Structure Type: Enumerated16
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated16DataObject mathematic04_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic04_math_difference_cond_unit_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_ph_calculation_unit
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 102 """pH calculation.Unit"""
            /// </para>
            /// <para>
            /// Help: Unit of the measured value
            /// </para>
            /// <para>
            /// Structure Type: Enumerated16
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDEnumerated16DataObject mathematic04_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic04_math_ph_calculation_unit_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_degased_cond_range_end_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 109 """Degased Conductivity.Range.End_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic04_math_degased_cond_range_end_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_difference_range_end_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 67 """Difference.Range.End_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic04_math_difference_range_end_of_range_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_st_rev
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 175 """ST_REV"""
            /// </para>
            /// <para>
            /// Help: The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.
            /// </para>
            /// <para>
            /// Structure Type: Unsigned16
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDU16DataObject mathematic04_st_rev = new EDDU16DataObject(mathematic04_st_rev_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_degased_cond_pv
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 55 """Degased Conductivity.PV"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_degased_cond_pv = new EDDFloatDataObject(mathematic04_math_degased_cond_pv_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_rh_calculation_pv
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 627 """rH calculated.PV"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_rh_calculation_pv = new EDDFloatDataObject(mathematic04_math_rh_calculation_pv_Attrs);
            
            /// <summary>
            /// Part of the DataObject tree for the device under development
            /// </summary>
            /// <remarks>
            /// <para>
            /// DataObject/DataObjectSet for Parameters.mathematic04.mathematic04_math_ph_calculation_range_begin_of_range
            /// </para>
            /// <para>
            /// Module: DataObject
            /// </para>
            /// <para>
            /// Label: Entry 120 """pH calculation.Range.Begin_of_Range"""
            /// </para>
            /// <para>
            /// Structure Type: Float
            /// </para>
            /// <para>
            /// The member order of the variables can differ from the EDD order
            /// </para>
            /// </remarks>
            public EDDFloatDataObject mathematic04_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic04_math_ph_calculation_range_begin_of_range_Attrs);
        }
    }
}
