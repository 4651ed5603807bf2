/*
 * Declares the meas_uis02 block's device parameters as data-object fields, and the record member
 * lists for the matching meas_uis03 records. Each field is built from a static factory that
 * returns its decorator attributes: a PROFIBUS slot, index and byte offset, read/write flags,
 * constraints, optional defaults and enumerated lists, dependency rules keyed on "$.Parameters"
 * paths, and display labels. The value/status and range begin/end pairs share one slot index, at
 * byte offsets 0 and 4. The record attribute lists group those same siblings by field name. st_rev
 * carries a refresh list naming every other non-record value in the meas_uis02 container.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using System;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_uis02Container : DataObjectContainerBase 
		{	
	
			/// <summary>
			/// Every field here gets its attribute factory as a method group, with no call
			/// parentheses, so the data object receives the factory itself rather than a ready-made
			/// array. The four record fields group the scalar fields below by name.
			/// </summary>
			public EDDRecordDataObject meas_uis02_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis02_uis_turbidity_range_record_Attrs);
	
			public EDDRecordDataObject meas_uis02_uis_turbidity_record = new EDDRecordDataObject(meas_uis02_uis_turbidity_record_Attrs);
	
			public EDDRecordDataObject meas_uis02_uis_interface_record = new EDDRecordDataObject(meas_uis02_uis_interface_record_Attrs);
	
			public EDDRecordDataObject meas_uis02_uis_interface_range_record = new EDDRecordDataObject(meas_uis02_uis_interface_range_record_Attrs);
	
			/// <summary>
			/// Float values are laid out four bytes apart. Range begins sit at offset 0 and range
			/// ends at offset 4 of a shared slot index.
			/// </summary>
			public EDDFloatDataObject meas_uis02_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis02_uis_turbidity_range_begin_of_range_Attrs);
	
			/// <summary>
			/// Turbidity.PV lists this unit among its dependency inputs, next to its
			/// DynamicUnitAttribute.
			/// </summary>
			public EDDEnumerated16DataObject meas_uis02_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis02_uis_turbidity_unit_Attrs);
	
			/// <summary>
			/// The interface value and its status share slot index 199, at offsets 0 and 4.
			/// </summary>
			public EDDFloatDataObject meas_uis02_uis_interface_pv = new EDDFloatDataObject(meas_uis02_uis_interface_pv_Attrs);
	
			public EDDFloatDataObject meas_uis02_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis02_uis_interface_range_end_of_range_Attrs);
	
			/// <summary>
			/// An unsigned 16-bit counter whose attributes name every other non-record value in
			/// this container for refreshing.
			/// </summary>
			public EDDU16DataObject meas_uis02_st_rev = new EDDU16DataObject(meas_uis02_st_rev_Attrs);
	
			public EDDFloatDataObject meas_uis02_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis02_uis_turbidity_range_end_of_range_Attrs);
	
			/// <summary>
			/// Uses the DS60_Enumerated8 list, the same list as the interface status.
			/// </summary>
			public EDDEnumerated8DataObject meas_uis02_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis02_uis_turbidity_measurement_status_Attrs);
	
			public EDDFloatDataObject meas_uis02_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis02_uis_interface_range_begin_of_range_Attrs);
	
			public EDDEnumerated8DataObject meas_uis02_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis02_uis_interface_measurement_status_Attrs);
	
			/// <summary>
			/// A 16-bit enumerated unit whose default is set in its factory.
			/// </summary>
			public EDDEnumerated16DataObject meas_uis02_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis02_uis_interface_unit_Attrs);
	
	
			/// <summary>
			/// The measurement-mode field is a dependency input for the turbidity range end, status
			/// and PV, but not for any interface entry.
			/// </summary>
			public EDDEnumerated8DataObject meas_uis02_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis02_uis_turbidity_meas_Attrs);
	
			public EDDFloatDataObject meas_uis02_uis_turbidity_pv = new EDDFloatDataObject(meas_uis02_uis_turbidity_pv_Attrs);
	
	
	
			/// <summary>
			/// Slot 0x12, index 199, offset 0, with the status at offset 4 of the same index. It is
			/// the only interface entry that lists the interface unit as a dependency input, and
			/// the only one with a DynamicUnitAttribute instead of a fixed unit. The dependency
			/// class receives the two paths in the order given.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_pv_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,199,true,0),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new DependencyAttribute(typeof(meas_uis02_uis_interface_pv_global_dep), new[] 
	                    {
	                        "$.Parameters.sensor02.sensor02_active_sensor_type",
	                        "$.Parameters.meas_uis02.meas_uis02_uis_interface_unit"
	                    }),	
	                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c535a038-3166-11e6-97e6-70e2840a3eaa","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_pv", "be9ddac0-3166-11e6-98eb-70e2840a3eaa","Interface.PV","Interface.PV"),
	                };
	        }
       
	        /// <summary>
	        /// Index 201 at offset 4 pairs with the range begin at offset 0 of the same index. The
	        /// third slot argument is false here, as for every range, unit and mode entry in this
	        /// file. Value and status entries pass true.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_end_of_range_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,201,false,4),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new DependencyAttribute(typeof(meas_uis02_uis_interface_range_end_of_range_global_dep), new[] 
	                    {
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_end_of_range", "be815187-3166-11e6-8333-70e2840a3eaa","Interface.Range.End_of_Range","Interface.Range.End_of_Range"),
	                };
	        }
       
	        /// <summary>
	        /// The slot has no offset argument, and the default is 0, converted explicitly to
	        /// UInt16 to match the U16 attribute. The refresh list gives eleven names in
	        /// field-declaration order. It covers every scalar field except st_rev itself and none
	        /// of the four records. A new scalar that must refresh with the rest has to be added to
	        /// this list by name.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_st_rev_Attrs()
	        {
	            // This is the only factory in the file that adds a ConstantHelpAttribute. Its
	            // English text is passed twice, in the same way the labels repeat their text.
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,191,true),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),	
	                new DependencyAttribute(typeof(meas_uis02_st_rev_global_dep), new[] 
	                    {
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new RefreshParametersAttribute("meas_uis02_uis_turbidity_range_begin_of_range","meas_uis02_uis_turbidity_unit","meas_uis02_uis_interface_pv","meas_uis02_uis_interface_range_end_of_range","meas_uis02_uis_turbidity_range_end_of_range","meas_uis02_uis_turbidity_measurement_status","meas_uis02_uis_interface_range_begin_of_range","meas_uis02_uis_interface_measurement_status","meas_uis02_uis_interface_unit","meas_uis02_uis_turbidity_meas","meas_uis02_uis_turbidity_pv"),
	                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c537ea1e-3166-11e6-826d-70e2840a3eaa","ST_REV","ST_REV"),
	                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
	            };
	        }
       
	        /// <summary>
	        /// Index 204, offset 4, so the matching begin is expected at offset 0 of index 204.
	        /// Besides the sensor type, it depends on the turbidity measurement mode, listed first
	        /// here.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_end_of_range_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,204,false,4),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_end_of_range_global_dep), new[] 
	                    {
	                        "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas",
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_end_of_range", "be64c883-3166-11e6-ba9a-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range"),
	                };
	        }
       
	        /// <summary>
	        /// Shares index 202 with Turbidity.PV, at offset 4 against the PV's offset 0. It
	        /// depends on the mode and the sensor type, like the range end. It uses the
	        /// DS60_Enumerated8 list, as the interface status does.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_measurement_status_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,202,true,4),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new DependencyAttribute(typeof(meas_uis02_uis_turbidity_measurement_status_global_dep), new[] 
	                    {
	                        "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas",
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_measurement_status", "be7f0744-3166-11e6-b6f8-70e2840a3eaa","Turbidity.Status","Turbidity.Status"),
	                };
	        }
       
	        /// <summary>
	        /// Index 201 at offset 0. Only the active sensor type drives its dependency, as for the
	        /// other interface range and status entries.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_begin_of_range_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,201,false,0),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new DependencyAttribute(typeof(meas_uis02_uis_interface_range_begin_of_range_global_dep), new[] 
	                    {
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_range_begin_of_range", "be815186-3166-11e6-8b78-70e2840a3eaa","Interface.Range.Begin_of_Range","Interface.Range.Begin_of_Range"),
	                };
	        }
       
	        /// <summary>
	        /// Offset 4 of index 199 places the status right after the four-byte Interface.PV at
	        /// offset 0. Both carry the same true third argument.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_measurement_status_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,199,true,4),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new DependencyAttribute(typeof(meas_uis02_uis_interface_measurement_status_global_dep), new[] 
	                    {
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_measurement_status", "be9ddac1-3166-11e6-af23-70e2840a3eaa","Interface.Status","Interface.Status"),
	                };
	        }
       
	        /// <summary>
	        /// Index 200 takes no offset argument. The default 1010 is given as a raw 16-bit code,
	        /// and the attached ENUM16_PA_UNIT_Enumerated16 type supplies the selectable unit list.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_unit_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,200,false),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new ConstantU16DefaultAttribute(1010),	
	                new DependencyAttribute(typeof(meas_uis02_uis_interface_unit_global_dep), new[] 
	                    {
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_interface_unit", "c537ea1f-3166-11e6-9cd3-70e2840a3eaa","Interface.Unit","Interface.Unit"),
	                };
	        }
       
	       
	        /// <summary>
	        /// Index 198 with no offset. The 8-bit default of 1 is paired with the mode's own
	        /// enumerated list type. Its own dependency input is only the sensor type, yet three
	        /// turbidity entries list it as an input.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_meas_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,198,false),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new ConstantU8DefaultAttribute(1),	
	                new DependencyAttribute(typeof(meas_uis02_uis_turbidity_meas_global_dep), new[] 
	                    {
	                        "$.Parameters.sensor02.sensor02_active_sensor_type"
	                    }),	
	                new ConstantEDDEnumeratedListAttribute(typeof(meas_uis02_uis_turbidity_meas_Enumerated8)),
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_meas", "c537ea20-3166-11e6-8004-70e2840a3eaa","Measurement Mode","Measurement Mode"),
	                };
	        }
       
	        /// <summary>
	        /// Index 202, offset 0. It has three dependency inputs: mode, sensor type and unit. The
	        /// DynamicUnitAttribute uses the same "_unit" key as Interface.PV, but with its own
	        /// identifier.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_pv_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new CommunicationConfigPROFIBUSSlotAttribute(0x12,202,true,0),
	                new DeviceReadableWritableAttribute(true,false),	
	                new NoConstraintsAttribute(),	
	                new DependencyAttribute(typeof(meas_uis02_uis_turbidity_pv_global_dep), new[] 
	                    {
	                        "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas",
	                        "$.Parameters.sensor02.sensor02_active_sensor_type",
	                        "$.Parameters.meas_uis02.meas_uis02_uis_turbidity_unit"
	                    }),	
	                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c537ea21-3166-11e6-8852-70e2840a3eaa","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_pv", "be7f0743-3166-11e6-b47f-70e2840a3eaa","Turbidity.PV","Turbidity.PV"),
	                };
	        }
	        }
	
		public partial class meas_uis03Container : DataObjectContainerBase 
		{	
	
			/// <summary>
			/// The member order, value first and status second, matches the offset order of the
			/// matching pair in meas_uis02 (0, then 4). The names must match meas_uis03 field names
			/// exactly, because members are given as strings.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new EDDRecordMembersAttribute("meas_uis03_uis_interface_pv","meas_uis03_uis_interface_measurement_status"),
	            };
	        }
       
	       
	        /// <summary>
	        /// Groups begin and end of the interface range. They occupy offsets 0 and 4 of one
	        /// index in the meas_uis02 layout.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new EDDRecordMembersAttribute("meas_uis03_uis_interface_range_begin_of_range","meas_uis03_uis_interface_range_end_of_range"),
	            };
	        }
       
	        /// <summary>
	        /// Turbidity range members are listed begin then end, following the offset order used
	        /// for the range pairs above.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_range_begin_of_range","meas_uis03_uis_turbidity_range_end_of_range"),
	            };
	        }
       
	        /// <summary>
	        /// Pairs the turbidity value with its status, in the same value-then-status order as
	        /// the interface record.
	        /// </summary>
	        static DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[] 
	            { 
	                new EDDRecordMembersAttribute("meas_uis03_uis_turbidity_pv","meas_uis03_uis_turbidity_measurement_status"),
	            };
	        }
	        }
		}
}
