using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// This class is an implementation of the .NET representation of the node
	/// DatasetParameter in the Device Application Module.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Class meas_uis01Container
		/// <summary>
		/// Nested class representing the node meas_uis01
		/// </summary>
		public partial class meas_uis01Container : DataObjectContainerBase
		{
			/// <summary>
		    /// Data object type EDDRecordDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_interface_range_record'
		    /// </summary>
		    public EDDRecordDataObject meas_uis01_uis_interface_range_record = new EDDRecordDataObject(meas_uis01_uis_interface_range_record_Attrs);
			/// <summary>
		    /// Data object type EDDRecordDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_record'
		    /// </summary>
		    public EDDRecordDataObject meas_uis01_uis_turbidity_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_record_Attrs);
			/// <summary>
		    /// Data object type EDDFloatDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_range_begin_of_range'
		    /// </summary>
		    public EDDFloatDataObject meas_uis01_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_begin_of_range_Attrs);
			/// <summary>
		    /// Data object type EDDRecordDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_interface_record'
		    /// </summary>
		    public EDDRecordDataObject meas_uis01_uis_interface_record = new EDDRecordDataObject(meas_uis01_uis_interface_record_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_turbidity_range_end_of_range
				 /// <summary>
				 /// Builds the attribute set for the channel 1 turbidity range end. The array
				 /// length of 5 must equal the number of slots filled, or a null entry would be
				 /// returned.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_end_of_range_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					// Slot 0x11 holds channel 1 and slot 0x12 holds channel 2. This end value sits
					// 4 bytes into index 0xCC, after the 4-byte float begin value at offset 0, so
					// the two offsets must stay 4 apart.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCC, false, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The turbidity values depend on both turbidity_meas and the active sensor
					// type. The interface values below depend only on the sensor type, so the path
					// lists differ on purpose.
					attrs[3] = new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_end_of_range_global_dep),"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_end_of_range", "5de9f5af-3166-11e6-aa74-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDFloatDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_range_end_of_range'
		    /// </summary>
		    public EDDFloatDataObject meas_uis01_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_turbidity_range_end_of_range_Attrs);
			/// <summary>
		    /// Data object type EDDFloatDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_interface_range_end_of_range'
		    /// </summary>
		    public EDDFloatDataObject meas_uis01_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_end_of_range_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_interface_range_begin_of_range
				 /// <summary>
				 /// Builds the attribute set for the channel 1 interface range begin. It has 5
				 /// entries, matching the filled slots.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_begin_of_range_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					// The interface range begin is the first float at index 0xC9. Its end partner
					// is expected at offset 4 of the same index.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC9, false, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The only dependency is the channel 1 active sensor type, unlike the
					// turbidity entries, which also need turbidity_meas.
					attrs[3] = new DependencyAttribute(typeof(meas_uis01_uis_interface_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_begin_of_range", "5e0db29b-3166-11e6-8289-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDFloatDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_interface_range_begin_of_range'
		    /// </summary>
		    public EDDFloatDataObject meas_uis01_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis01_uis_interface_range_begin_of_range_Attrs);
			/// <summary>
		    /// Data object type EDDEnumerated8DataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_meas'
		    /// </summary>
		    public EDDEnumerated8DataObject meas_uis01_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_meas_Attrs);
			/// <summary>
		    /// Data object type EDDU16DataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_st_rev'
		    /// </summary>
		    public EDDU16DataObject meas_uis01_st_rev = new EDDU16DataObject(meas_uis01_st_rev_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_turbidity_unit
				 /// <summary>
				 /// Builds the attribute set for the turbidity unit. It has 7 entries because it
				 /// adds a default and an enumeration list to the usual five.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_unit_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					// The unit parameter passes no byte offset, unlike the range and PV entries.
					// It occupies index 0xCB on its own.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCB, false);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// This is the default unit code, taken from ENUM16_PA_UNIT_Enumerated16 below.
					// Any new default must be a member of that list.
					attrs[3] = new ConstantU16DefaultAttribute(0x84DD);
					attrs[4] = new DependencyAttribute(typeof(meas_uis01_uis_turbidity_unit_global_dep),"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type");
					attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_unit", "666e7906-3166-11e6-a709-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDEnumerated16DataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_unit'
		    /// </summary>
		    public EDDEnumerated16DataObject meas_uis01_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis01_uis_turbidity_unit_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_interface_unit
				 /// <summary>
				 /// Builds the attribute set for the interface unit. It has 7 entries, matching the
				 /// filled slots.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_unit_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					// The interface unit sits alone at index 0xC8, just before the interface range
					// index 0xC9.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC8, false);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The default interface unit code differs from the turbidity default. Both
					// must be members of ENUM16_PA_UNIT_Enumerated16.
					attrs[3] = new ConstantU16DefaultAttribute(0x3F2);
					attrs[4] = new DependencyAttribute(typeof(meas_uis01_uis_interface_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
					attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_unit", "666e7903-3166-11e6-99b7-70e2840a3eaa", "Interface.Unit", "Interface.Unit");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDEnumerated16DataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_interface_unit'
		    /// </summary>
		    public EDDEnumerated16DataObject meas_uis01_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis01_uis_interface_unit_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_turbidity_measurement_status
				 /// <summary>
				 /// Builds the attribute set for the turbidity status. It has 6 entries, matching
				 /// the filled slots.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_measurement_status_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					// The status shares index 0xCA with turbidity_pv. It sits at offset 4, after
					// the 4-byte float PV at offset 0. The third argument is true only for these
					// PV and status pairs.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCA, true, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(meas_uis01_uis_turbidity_measurement_status_global_dep),"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type");
					// The status values are limited to the DS60_Enumerated8 list, the same list
					// the interface status uses.
					attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_measurement_status", "5e08f7af-3166-11e6-8ded-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDEnumerated8DataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_measurement_status'
		    /// </summary>
		    public EDDEnumerated8DataObject meas_uis01_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_turbidity_measurement_status_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_interface_pv
				 /// <summary>
				 /// Builds the attribute set for the interface PV. It has 6 entries, matching the
				 /// filled slots.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_pv_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					// The interface PV is at offset 0 of index 0xC7, and the interface status
					// follows at offset 4.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC7, true, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The interface unit is listed as a dependency so that the unit shown with the
					// PV is refreshed when that unit changes.
					attrs[3] = new DependencyAttribute(typeof(meas_uis01_uis_interface_pv_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_uis01.meas_uis01_uis_interface_unit");
					// The unit text is resolved at run time rather than fixed, and it follows the
					// dependency on the unit parameter.
					attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","666e7905-3166-11e6-843e-70e2840a3eaa", "unit", "UNIT");
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_pv", "5e2f1d7d-3166-11e6-99d0-70e2840a3eaa", "Interface.PV", "Interface.PV");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDFloatDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_interface_pv'
		    /// </summary>
		    public EDDFloatDataObject meas_uis01_uis_interface_pv = new EDDFloatDataObject(meas_uis01_uis_interface_pv_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_interface_measurement_status
				 /// <summary>
				 /// Builds the attribute set for the interface status. It has 6 entries, matching
				 /// the filled slots.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_measurement_status_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					// This must keep the same index as interface_pv, at offset 4, so the two read
					// as one record.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xC7, true, 4);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					attrs[3] = new DependencyAttribute(typeof(meas_uis01_uis_interface_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type");
					attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_measurement_status", "5e2f1d7e-3166-11e6-8121-70e2840a3eaa", "Interface.Status", "Interface.Status");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDEnumerated8DataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_interface_measurement_status'
		    /// </summary>
		    public EDDEnumerated8DataObject meas_uis01_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis01_uis_interface_measurement_status_Attrs);
			#region Attribute initialization for data object meas_uis01_uis_turbidity_pv
				 /// <summary>
				 /// Builds the attribute set for the turbidity PV. It has 6 entries, matching the
				 /// filled slots.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_pv_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
					// The turbidity PV is at offset 0 of index 0xCA, and the turbidity status
					// follows at offset 4.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0xCA, true, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The turbidity unit is added to the usual two turbidity dependencies so that
					// the dynamic unit follows unit changes.
					attrs[3] = new DependencyAttribute(typeof(meas_uis01_uis_turbidity_pv_global_dep),"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_uis01.meas_uis01_uis_turbidity_unit");
					attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","666e7904-3166-11e6-87a7-70e2840a3eaa", "unit", "UNIT");
					attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_pv", "5e08f7ae-3166-11e6-a705-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV");
					return attrs;
				}
			#endregion
			/// <summary>
		    /// Data object type EDDFloatDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_pv'
		    /// </summary>
		    public EDDFloatDataObject meas_uis01_uis_turbidity_pv = new EDDFloatDataObject(meas_uis01_uis_turbidity_pv_Attrs);
			/// <summary>
		    /// Data object type EDDRecordDataObject initialized with:
		    /// project relative path 'Parameters.meas_uis01.meas_uis01_uis_turbidity_range_record'
		    /// </summary>
		    public EDDRecordDataObject meas_uis01_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis01_uis_turbidity_range_record_Attrs);
		    /// <summary>
		    /// Initializes a new instance of the <see cref="meas_uis01Container"/> class.
		    /// </summary>
		    public meas_uis01Container()
		    {
		    }
		}
		#endregion
		#region Class meas_uis02Container
		/// <summary>
		/// Nested class representing the node meas_uis02
		/// </summary>
		public partial class meas_uis02Container : DataObjectContainerBase
		{
		    #region Attribute initialization for data object meas_uis02_uis_turbidity_range_record
				 /// <summary>
				 /// Groups the channel 2 turbidity range begin and end into one record. The member
				 /// names must match the field names exactly.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_record_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
					// The member order follows the byte offsets, with begin at 0 and end at 4.
					attrs[0] = new EDDRecordMembersAttribute("meas_uis02_uis_turbidity_range_begin_of_range", "meas_uis02_uis_turbidity_range_end_of_range");
					return attrs;
				}
			#endregion
			#region Attribute initialization for data object meas_uis02_uis_turbidity_record
				 private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_record_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
					// The PV comes first and the status second, matching offsets 0 and 4 of their
					// shared index.
					attrs[0] = new EDDRecordMembersAttribute("meas_uis02_uis_turbidity_pv", "meas_uis02_uis_turbidity_measurement_status");
					return attrs;
				}
			#endregion
			#region Attribute initialization for data object meas_uis02_uis_interface_record
				 private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_record_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
					// The same PV-then-status order is used for the interface record.
					attrs[0] = new EDDRecordMembersAttribute("meas_uis02_uis_interface_pv", "meas_uis02_uis_interface_measurement_status");
					return attrs;
				}
			#endregion
			#region Attribute initialization for data object meas_uis02_uis_turbidity_range_begin_of_range
				 private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_range_begin_of_range_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					// Channel 2 mirrors channel 1 at slot 0x12 with the same index, so only the
					// slot number tells the channels apart.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0xCC, false, 0);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// The dependencies point to channel 2 parameters, meas_uis02 and sensor02, and
					// must not reference channel 1.
					attrs[3] = new DependencyAttribute(typeof(meas_uis02_uis_turbidity_range_begin_of_range_global_dep),"$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas","$.Parameters.sensor02.sensor02_active_sensor_type");
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_range_begin_of_range", "5de9fe08-3166-11e6-a74f-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
					return attrs;
				}
			#endregion
			#region Attribute initialization for data object meas_uis02_uis_interface_range_record
				 private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_interface_range_record_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
					// The range members are in begin-then-end order, matching offsets 0 and 4.
					attrs[0] = new EDDRecordMembersAttribute("meas_uis02_uis_interface_range_begin_of_range", "meas_uis02_uis_interface_range_end_of_range");
					return attrs;
				}
			#endregion
			#region Attribute initialization for data object meas_uis02_uis_turbidity_unit
				 private static DataObjectDecoratorAttributeBase[] meas_uis02_uis_turbidity_unit_Attrs()
				{
					///the array of attributes, which will be returned at the end of the method
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					// The unit index 0xCB is the same as in channel 1, and only the slot differs.
					attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0xCB, false);
					attrs[1] = new DeviceReadableWritableAttribute(true, false);
					attrs[2] = new NoConstraintsAttribute();
					// This default must stay equal to the channel 1 turbidity unit default so that
					// both channels start alike.
					attrs[3] = new ConstantU16DefaultAttribute(0x84DD);
					attrs[4] = new DependencyAttribute(typeof(meas_uis02_uis_turbidity_unit_global_dep),"$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas","$.Parameters.sensor02.sensor02_active_sensor_type");
					attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					// Each label has its own identifier even where the display text matches
					// channel 1. The identifier, not the text, tells the two apart.
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02_uis_turbidity_unit", "64e0fb30-3166-11e6-98c7-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
					return attrs;
				}
			#endregion
		}
		#endregion
	}
}
