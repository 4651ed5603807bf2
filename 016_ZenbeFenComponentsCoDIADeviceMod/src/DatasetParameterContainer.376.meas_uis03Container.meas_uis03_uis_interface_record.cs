/*
 * Describes two parameter groups of one device model for a framework that builds EDD data objects.
 * The meas_uis03 container holds one field per parameter, four of them records. Each field is
 * constructed with a method group that names its attribute factory, so the factory is passed as a
 * delegate and is not run during field initialization. The meas_uis04 container holds the matching
 * factories for its own channel. Each static method builds a fresh array of decorator attributes
 * setting a parameter's PROFIBUS slot and index, access flags, constraints, default, dependency
 * paths, value list, unit and label; the record factories link parameters by field name.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.Countries;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	 public partial class DatasetParameterContainer : DataObjectContainerBase
	 {


	     public partial class meas_uis03Container : DataObjectContainerBase
	     {


	            ///<Summary> Interface Record</Summary>  
	         public EDDRecordDataObject meas_uis03_uis_interface_record = new EDDRecordDataObject(meas_uis03_uis_interface_record_Attrs);

	            ///<Summary> Interface Range</Summary>  
	         public EDDRecordDataObject meas_uis03_uis_interface_range_record = new EDDRecordDataObject(meas_uis03_uis_interface_range_record_Attrs);

	            ///<Summary> Turbidity Range</Summary>  
	         public EDDRecordDataObject meas_uis03_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis03_uis_turbidity_range_record_Attrs);

	            ///<Summary> Turbidity</Summary>  
	         public EDDRecordDataObject meas_uis03_uis_turbidity_record = new EDDRecordDataObject(meas_uis03_uis_turbidity_record_Attrs);

	            ///<Summary> Turbidity.PV</Summary>  
	         public EDDFloatDataObject meas_uis03_uis_turbidity_pv = new EDDFloatDataObject(meas_uis03_uis_turbidity_pv_Attrs);

	            ///<Summary> Turbidity.Measurement</Summary>  
	         public EDDEnumerated8DataObject meas_uis03_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis03_uis_turbidity_meas_Attrs);

	            ///<Summary> Turbidity.Range.End_of_Range</Summary>  
	         public EDDFloatDataObject meas_uis03_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis03_uis_turbidity_range_end_of_range_Attrs);

	            ///<Summary> Interface</Summary>  
	         public EDDFloatDataObject meas_uis03_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis03_uis_interface_range_begin_of_range_Attrs);

	            ///<Summary> Interface</Summary>  
	         public EDDFloatDataObject meas_uis03_uis_interface_pv = new EDDFloatDataObject(meas_uis03_uis_interface_pv_Attrs);

	            ///<Summary> ST_REV</Summary>  
	         public EDDU16DataObject meas_uis03_st_rev = new EDDU16DataObject(meas_uis03_st_rev_Attrs);

	            ///<Summary> Turbidity</Summary>  
	         public EDDFloatDataObject meas_uis03_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis03_uis_turbidity_range_begin_of_range_Attrs);

	            ///<Summary> Interface.Unit</Summary>  
	         public EDDEnumerated16DataObject meas_uis03_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis03_uis_interface_unit_Attrs);

	            ///<Summary> Interface.Status</Summary>  
	         public EDDEnumerated8DataObject meas_uis03_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis03_uis_interface_measurement_status_Attrs);

	            ///<Summary> Turbidity.Status</Summary>  
	         public EDDEnumerated8DataObject meas_uis03_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis03_uis_turbidity_measurement_status_Attrs);

	            ///<Summary> Turbidity</Summary>  
	         public EDDEnumerated16DataObject meas_uis03_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis03_uis_turbidity_unit_Attrs);

	            ///<Summary> Interface.Range.End_of_Range</Summary>  
	         public EDDFloatDataObject meas_uis03_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis03_uis_interface_range_end_of_range_Attrs);
	     }

	     public partial class meas_uis04Container : DataObjectContainerBase
	     {


	             /// <summary>
	             /// Builds the attributes of the Interface record: a single
	             /// EDDRecordMembersAttribute whose strings are field names, here the interface
	             /// process value and its status. Because members are named by string, renaming
	             /// either field requires the matching string here to change too.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_record_Attrs()
	             {
	              // The declared size must equal the number of initializer elements, or C# rejects
	              // the array. The trailing comma after the only element is legal and adds
	              // nothing.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[ 1 ]  //ENDATTRIBS 
	              { new EDDRecordMembersAttribute (  new string[] { "meas_uis04_uis_interface_pv","meas_uis04_uis_interface_measurement_status"})	              ,}; //ENDATTRIBSARRAY
	              // Every call allocates a new array and new attribute objects, so no two data
	              // objects built from this factory share one attribute instance.
	              return attribs;
	             }

	             /// <summary>
	             /// Pairs the interface range bounds. Both members map to slot 20, index 201 in
	             /// their own factories, so this record groups the two values of one device index.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_record_Attrs()
	             {
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[ 1 ]  //ENDATTRIBS 
	              { new EDDRecordMembersAttribute (  new string[] { "meas_uis04_uis_interface_range_begin_of_range","meas_uis04_uis_interface_range_end_of_range"})	              ,}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Same shape as the interface range record, with the turbidity begin bound listed
	             /// first and the end bound second.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_record_Attrs()
	             {
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[ 1 ]  //ENDATTRIBS 
	              { new EDDRecordMembersAttribute (  new string[] { "meas_uis04_uis_turbidity_range_begin_of_range","meas_uis04_uis_turbidity_range_end_of_range"})	              ,}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Groups the turbidity process value with its measurement status, mirroring the
	             /// interface record above.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_record_Attrs()
	             {
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[ 1 ]  //ENDATTRIBS 
	              { new EDDRecordMembersAttribute (  new string[] { "meas_uis04_uis_turbidity_pv","meas_uis04_uis_turbidity_measurement_status"})	              ,}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Maps Turbidity.PV to slot 20, index 202 with last argument 0. The third
	             /// argument is true, as it is for the interface value, its status and st_rev. Of
	             /// the factories here, only this one depends on the measurement mode and its own
	             /// unit in addition to the sensor type.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_pv_Attrs()
	             {
	              // Six elements: slot, access, constraints, dependency, dynamic unit and label.
	              // Only this factory and the interface value factory carry a
	              // DynamicUnitAttribute.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  6]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)202,  true,  (byte)0),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new DependencyAttribute(typeof(meas_uis04_uis_turbidity_pv_global_dep),new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit"}	),
	               new DynamicUnitAttribute("DeviceModelResources",  "_unit",  "23776ac3-3167-11e6-aaa3-70e2840a3eaa",  "unit",  "UNIT"), 
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_turbidity_pv",  "19fde16f-3167-11e6-aef9-70e2840a3eaa",  "Turbidity.PV",  "Turbidity.PV")}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Measurement Mode at slot 20, index 198. It uses the three-argument slot form
	             /// without a trailing byte, as do st_rev and both unit parameters. The turbidity
	             /// value, unit and range-begin factories all list this parameter's path as a
	             /// dependency.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_meas_Attrs()
	             {
	              // The default is a byte given through ConstantU8DefaultAttribute, which matches
	              // the EDDEnumerated8DataObject type this parameter has in meas_uis03Container.
	              // Its allowed values come from meas_uis04_uis_turbidity_meas_Enumerated8.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  7]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)198,  false),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new ConstantU8DefaultAttribute((byte)1), 
	               new DependencyAttribute(typeof(meas_uis04_uis_turbidity_meas_global_dep),new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new ConstantEDDEnumeratedListAttribute(typeof(meas_uis04_uis_turbidity_meas_Enumerated8)), 
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_turbidity_meas",  "23776ac0-3167-11e6-bc4e-70e2840a3eaa",  "Measurement Mode",  "Measurement Mode")}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// The begin and end bounds share slot 20, index 201 and differ only in the last
	             /// argument: 0 here and 4 for the end bound. Keep the two factories in step when
	             /// either number changes.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_begin_of_range_Attrs()
	             {
	              // Dependency paths take the form $.Parameters.<group>.<field>, so renaming the
	              // group or the field means updating these strings. Every factory with a
	              // dependency here lists sensor04_active_sensor_type.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  5]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)201,  false,  (byte)0),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new DependencyAttribute(typeof(meas_uis04_uis_interface_range_begin_of_range_global_dep),new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_interface_range_begin_of_range",  "1a002ba0-3167-11e6-adb8-70e2840a3eaa",  "Interface.Range.Begin_of_Range",  "Interface.Range.Begin_of_Range")}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Interface value at slot 20, index 199 with last argument 0. Its status uses the
	             /// same index with 4, which is the pair the Interface record groups.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_pv_Attrs()
	             {
	              // Depends on the sensor type and on the interface unit parameter, whose list and
	              // default are set in meas_uis04_uis_interface_unit_Attrs.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  6]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)199,  true,  (byte)0),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new DependencyAttribute(typeof(meas_uis04_uis_interface_pv_global_dep),new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_uis04.meas_uis04_uis_interface_unit"}	),
	               new DynamicUnitAttribute("DeviceModelResources",  "_unit",  "23776ac2-3167-11e6-89e2-70e2840a3eaa",  "unit",  "UNIT"), 
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_interface_pv",  "1a1cb48e-3167-11e6-b82b-70e2840a3eaa",  "Interface.PV",  "Interface.PV")}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Static revision at slot 20, index 191, the lowest index in this group. It is
	             /// the only factory here with a help text and a RefreshParametersAttribute.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_st_rev_Attrs()
	             {
	              // Eight elements. The refresh list names eleven parameters, which is every
	              // non-record parameter of the group except st_rev itself; a new parameter added
	              // to the group would need its name added to this list to be covered.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  8]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)191,  true),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
	               new DependencyAttribute(typeof(meas_uis04_st_rev_global_dep),new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new RefreshParametersAttribute(new string[] {"meas_uis04_uis_turbidity_unit","meas_uis04_uis_interface_measurement_status","meas_uis04_uis_turbidity_meas","meas_uis04_uis_interface_range_end_of_range","meas_uis04_uis_interface_unit","meas_uis04_uis_turbidity_range_begin_of_range","meas_uis04_uis_interface_pv","meas_uis04_uis_turbidity_pv","meas_uis04_uis_interface_range_begin_of_range","meas_uis04_uis_turbidity_range_end_of_range","meas_uis04_uis_turbidity_measurement_status"}	), 
	               new ConstantLabelAttribute("DeviceModelResources",  "st_rev",  "23776ac4-3167-11e6-91d6-70e2840a3eaa",  "ST_REV",  "ST_REV"), 
	               new ConstantHelpAttribute("DeviceModelResources",  "PA_ST_REV",  "5b396bbe-a300-47b5-b533-8f8a6a5153aa",  "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",  "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")}; //ENDATTRIBSARRAY
	              // The default goes through Convert.ToUInt16, which accepts an int from 0 to
	              // 65535 and throws OverflowException outside that range when this method runs.
	              return attribs;
	             }

	             /// <summary>
	             /// Turbidity begin bound at slot 20, index 204 with last argument 0. Unlike the
	             /// interface begin bound, which depends only on the sensor type, it also depends
	             /// on the measurement mode.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_range_begin_of_range_Attrs()
	             {
	              // Five elements with no default or value list, the same set as both interface
	              // range bounds.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  5]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)204,  false,  (byte)0),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new DependencyAttribute(typeof(meas_uis04_uis_turbidity_range_begin_of_range_global_dep),new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_turbidity_range_begin_of_range",  "19e61386-3167-11e6-9ea3-70e2840a3eaa",  "Turbidity.Range.Begin_of_Range",  "Turbidity.Range.Begin_of_Range")}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Interface unit at slot 20, index 200, with values from
	             /// ENUM16_PA_UNIT_Enumerated16, the same list the turbidity unit uses.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_unit_Attrs()
	             {
	              // Seven elements. The default 0x3F2 is 1010 decimal, which is inside the UInt16
	              // range, so the conversion succeeds.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  7]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)200,  false),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new ConstantU16DefaultAttribute(Convert.ToUInt16(0x3F2)), 
	               new DependencyAttribute(typeof(meas_uis04_uis_interface_unit_global_dep),new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_interface_unit",  "23776ac1-3167-11e6-84bc-70e2840a3eaa",  "Interface.Unit",  "Interface.Unit")}; //ENDATTRIBSARRAY
	              // The interface value factory lists this parameter's path as a dependency, which
	              // ties the two together.
	              return attribs;
	             }

	             /// <summary>
	             /// Interface status at slot 20, index 199 with last argument 4, sharing its index
	             /// with the interface value at 0. Its values come from DS60_Enumerated8.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_measurement_status_Attrs()
	             {
	              // Six elements, with no default attribute, unlike the measurement mode and both
	              // unit parameters.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  6]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)199,  true,  (byte)4),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new DependencyAttribute(typeof(meas_uis04_uis_interface_measurement_status_global_dep),new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_interface_measurement_status",  "1a1cb48f-3167-11e6-ad06-70e2840a3eaa",  "Interface.Status",  "Interface.Status")}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Turbidity unit at slot 20, index 203. It depends on both the measurement mode
	             /// and the sensor type, and the turbidity value in turn depends on this unit.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_turbidity_unit_Attrs()
	             {
	              // The default 0x84DD is 34013 decimal, which is below 65535, so Convert.ToUInt16
	              // accepts it.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  7]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)203,  false),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new ConstantU16DefaultAttribute(Convert.ToUInt16(0x84DD)), 
	               new DependencyAttribute(typeof(meas_uis04_uis_turbidity_unit_global_dep),new string[] {"$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas", "$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_turbidity_unit",  "2374f9cb-3167-11e6-9954-70e2840a3eaa",  "Turbidity.Unit",  "Turbidity.Unit")}; //ENDATTRIBSARRAY
	              return attribs;
	             }

	             /// <summary>
	             /// Interface end bound at slot 20, index 201 with last argument 4. It pairs with
	             /// the begin bound at 0 in the interface range record.
	             /// </summary>
	             static DataObjectDecoratorAttributeBase[] meas_uis04_uis_interface_range_end_of_range_Attrs()
	             {
	              // Five elements. The attribute order matches the begin bound, so the two
	              // factories can be compared attribute by attribute.
	              DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[  5]  //ENDATTRIBS 
	              {new CommunicationConfigPROFIBUSSlotAttribute((byte)20,  (byte)201,  false,  (byte)4),
	               new DeviceReadableWritableAttribute(true,  false),
	               new NoConstraintsAttribute(), 
	               new DependencyAttribute(typeof(meas_uis04_uis_interface_range_end_of_range_global_dep),new string[] {"$.Parameters.sensor04.sensor04_active_sensor_type"}	),
	               new ConstantLabelAttribute("DeviceModelResources",  "meas_uis04_uis_interface_range_end_of_range",  "1a002ba1-3167-11e6-b44a-70e2840a3eaa",  "Interface.Range.End_of_Range",  "Interface.Range.End_of_Range")}; //ENDATTRIBSARRAY
	              // Like every factory in this group, it returns its own array, so a change here
	              // affects only data objects built from this method.
	              return attribs;
	             }
	     }

	 }
}
