namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Rdi = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Contains the non-derived information, such as attributes and object references from the data model.
    /// Derived classes can add further functionality.
    /// Delegates return DataObjectDecoratorAttributeBase[] arrays, 
    /// a memberless version for each container of Parameters,Variables and Readonly Parameters, 
    /// a memberless version for each member array for arrays of Parameters, Variables and Readonly Parameters.
    /// But There could be warnings because delegate method with arraymembers may not have any EDDRecordMemberAttribute, 
    /// that's the case, if the Record is derived from a BASE Type and exceeds 16 bytes.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// A Container instance of the parameter.
        /// </summary>
        public partial class meas_uis07Container : DataObjectContainerBase
        {

            /// <summary>
            /// /// 
            /// **Description** : ["The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."] 
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_st_rev_Attrs()
            {
				// Builds the attribute set for the static revision counter. It is a U16 that
				// defaults to 0. Listing a parameter in the refresh list means it is read again
				// together with this counter, so a new member of this container that the device
				// can change should be added there as well.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xBF, true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new Rdi.DependencyAttribute(typeof(meas_uis07_st_rev_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new Rdi.RefreshParametersAttribute("meas_uis07_uis_turbidity_measurement_status","meas_uis07_uis_interface_range_begin_of_range","meas_uis07_uis_interface_unit","meas_uis07_uis_turbidity_unit","meas_uis07_uis_turbidity_range_begin_of_range","meas_uis07_uis_turbidity_meas","meas_uis07_uis_interface_measurement_status","meas_uis07_uis_interface_range_end_of_range","meas_uis07_uis_interface_pv","meas_uis07_uis_turbidity_pv","meas_uis07_uis_turbidity_range_end_of_range"),
					new ConstantLabelAttribute("DeviceModelResources","st_rev","666c0800-3166-11e6-a73d-70e2840a3eaa","ST_REV","ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
            }
            /// <summary>
            /// Attributes for the lower limit of the interface range. It shares bus index 0xC9 with
            /// the upper limit and sits at byte offset 0 of that entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_begin_of_range_Attrs()
            {
				// There is no default value here, so the value comes only from what is read over
				// the bus. The dependency on the active sensor type means this value is evaluated
				// again whenever the sensor type changes.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xC9, false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_interface_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_range_begin_of_range","5e0db2a7-3166-11e6-97e6-70e2840a3eaa","Interface.Range.Begin_of_Range","Interface.Range.Begin_of_Range")
				};
            }
            /// <summary>
            /// Attributes for the interface unit. It holds a 16-bit code taken from the shared unit
            /// list, and its default is 1010.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_unit_Attrs()
            {
				// The index is written in decimal. 200 is 0xC8, which falls between the PV/status
				// entry at 0xC7 and the range entry at 0xC9. Keep this in mind when comparing it
				// with the hex indices nearby.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 200, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(1010)),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_interface_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_unit","666c0801-3166-11e6-9e79-70e2840a3eaa","Interface.Unit","Interface.Unit")
				};
            }
            /// <summary>
            /// Attributes for the turbidity unit. Its default code is 34013, and it uses the same
            /// unit list as the interface unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_unit_Attrs()
            {
				// This parameter depends on both the measurement mode and the active sensor type.
				// The unit offered can therefore change when either of them is written, not only
				// when the sensor changes.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xCB, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(34013)),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_turbidity_unit_global_dep),"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas","$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_unit","666c0802-3166-11e6-b5ac-70e2840a3eaa","Turbidity.Unit","Turbidity.Unit")
				};
            }
            /// <summary>
            /// Attributes for the lower limit of the turbidity range. It sits at byte offset 0 of
            /// index 0xCC.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_begin_of_range_Attrs()
            {
				// Like the turbidity unit, this depends on the measurement mode, so the range is
				// reevaluated when the mode changes.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xCC, false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_begin_of_range_global_dep),"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas","$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_range_begin_of_range","5de9fe12-3166-11e6-b4a2-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range")
				};
            }
            /// <summary>
            /// Attributes for the measurement mode. It is an 8-bit enumerated value with a default
            /// of 1, and its allowed values come from its own list. Several turbidity parameters
            /// name this one in their dependencies, so renaming it means updating those path
            /// strings too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_meas_Attrs()
            {
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xC6, false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(1)),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_turbidity_meas_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_uis07_uis_turbidity_meas_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_meas","666c0803-3166-11e6-b0c1-70e2840a3eaa","Measurement Mode","Measurement Mode")
				};
            }
            /// <summary>
            /// Attributes for the interface status byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_measurement_status_Attrs()
            {
				// This shares index 0xC7 with the interface PV, at byte offset 4. The 4-byte float
				// PV fills offsets 0 to 3, so the status follows directly after it. Moving either
				// offset would make the two overlap.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xC7, true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_interface_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_measurement_status","5e2f1d90-3166-11e6-a148-70e2840a3eaa","Interface.Status","Interface.Status")
				};
            }
            /// <summary>
            /// Attributes for the upper limit of the interface range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_range_end_of_range_Attrs()
            {
				// Offset 4 places this float right after the lower limit at offset 0 of index
				// 0xC9. Together the two limits cover 8 bytes.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xC9, false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_interface_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_range_end_of_range","5e0db2a8-3166-11e6-a9b0-70e2840a3eaa","Interface.Range.End_of_Range","Interface.Range.End_of_Range")
				};
            }
            /// <summary>
            /// Attributes for the interface primary value. It is shown with a dynamic unit instead
            /// of a fixed label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_interface_pv_Attrs()
            {
				// The interface unit is listed among the dependencies so that the displayed unit
				// follows that parameter whenever it changes.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xC7, true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_interface_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_uis07.meas_uis07_uis_interface_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","666c0804-3166-11e6-813c-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_interface_pv","5e2f1d8f-3166-11e6-b9f9-70e2840a3eaa","Interface.PV","Interface.PV")
				};
            }
            /// <summary>
            /// Attributes for the turbidity primary value. It is read from index 0xCA at offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_pv_Attrs()
            {
				// Three inputs are listed here: measurement mode, sensor type and turbidity unit.
				// A change in any of them reevaluates this value and the unit it is shown with.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xCA, true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_turbidity_pv_global_dep),"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_uis07.meas_uis07_uis_turbidity_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","666c0805-3166-11e6-8776-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_pv","5e08f7c0-3166-11e6-856c-70e2840a3eaa","Turbidity.PV","Turbidity.PV")
				};
            }
            /// <summary>
            /// Attributes for the upper limit of the turbidity range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis07_uis_turbidity_range_end_of_range_Attrs()
            {
				// Offset 4 places this float after the lower limit at offset 0 of index 0xCC,
				// mirroring the layout of the interface range.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new CommunicationConfigPROFIBUSSlotAttribute(0x17, 0xCC, false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new Rdi.DependencyAttribute(typeof(meas_uis07_uis_turbidity_range_end_of_range_global_dep),"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas","$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_uis07_uis_turbidity_range_end_of_range","5de9fe13-3166-11e6-bab7-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range")
				};
            }
            #region DataObjects

            /// <summary>
            /// A field access for a helper structure describing the _st_rev parameter.
            /// </summary>
            public EDDU16DataObject meas_uis07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_uis07_st_rev_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_interface_range record.
            /// </summary>
            public EDDRecordDataObject meas_uis07_uis_interface_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_interface_range_record_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_interface_range.Begin_of_Range parameter.
            /// </summary>
			public EDDFloatDataObject meas_uis07_uis_interface_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_interface_range_begin_of_range_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_interface_range.End_of_Range parameter.
            /// </summary>
			public EDDFloatDataObject meas_uis07_uis_interface_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_interface_range_end_of_range_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_interface record.
            /// </summary>
            public EDDRecordDataObject meas_uis07_uis_interface_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_interface_record_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_interface.PV parameter.
            /// </summary>
            public EDDFloatDataObject meas_uis07_uis_interface_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_interface_pv_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_interface.Status parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis07_uis_interface_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_interface_measurement_status_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_interface.Unit parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis07_uis_interface_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_interface_unit_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity_range record.
            /// </summary>
            public EDDRecordDataObject meas_uis07_uis_turbidity_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_range_record_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity.Range.Begin_of_Range parameter.
            /// </summary>
			public EDDFloatDataObject meas_uis07_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_range_begin_of_range_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity.Range.End_of_Range parameter.
            /// </summary>
			public EDDFloatDataObject meas_uis07_uis_turbidity_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_range_end_of_range_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity record.
            /// </summary>
            public EDDRecordDataObject meas_uis07_uis_turbidity_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_record_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity.Status parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis07_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_measurement_status_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity.Unit parameter.
            /// </summary>
            public EDDEnumerated16DataObject meas_uis07_uis_turbidity_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_unit_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity_meas parameter.
            /// </summary>
            public EDDEnumerated8DataObject meas_uis07_uis_turbidity_meas = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_meas_Attrs));
			/// <summary>
            /// A field access for a helper structure describing the _uis_turbidity.PV parameter.
            /// </summary>
            public EDDFloatDataObject meas_uis07_uis_turbidity_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_uis07_uis_turbidity_pv_Attrs));

            #endregion
		}
		/// <summary>
        /// A Container instance of the parameter.
        /// </summary>
        public partial class meas_uis08Container : DataObjectContainerBase
        {

            /// <summary>
            /// Record description for the interface value of the next channel. It names its members
            /// only by field name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_record_Attrs()
            {
				// The member names are strings that must match the field names in this container
				// exactly, and they are listed in the same order as the bus layout: PV first at
				// offset 0, then status at offset 4.
				return new DataObjectDecoratorAttributeBase[] 
			    { 
					new EDDRecordMembersAttribute("meas_uis08_uis_interface_pv","meas_uis08_uis_interface_measurement_status")
				};
            }
        }
    }
}
