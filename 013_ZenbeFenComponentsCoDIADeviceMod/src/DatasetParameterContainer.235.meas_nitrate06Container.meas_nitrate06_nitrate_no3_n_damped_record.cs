/*
 * Declares device parameters for two nitrate measurement groups as EDD data objects. The
 * meas_nitrate06 container creates one field per parameter, each built from an AttributesProvider
 * over a static method that returns that parameter's decorator attributes, and the meas_nitrate07
 * container holds such attribute methods for its own parameters. The attribute arrays carry
 * PROFIBUS slot settings, readable/writable settings, defaults, enumeration types, labels, help
 * text and dependencies, while record objects group two scalar parameters by name. Parameters
 * refer to each other only through strings, either bare field names or "$.Parameters..." paths, so
 * the compiler cannot catch a renamed or misspelled parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_nitrate06Container: DataObjectContainerBase
        {
            /// <summary>
            /// The six record objects are declared first. In the 07 record attribute methods below,
            /// each record names two members: either a damped pv with its measurement status, or a
            /// range begin with its end.
            /// </summary>
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_record_Attrs ));
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_record_Attrs ));
            public EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_record_Attrs ));
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_record_Attrs ));
            public EDDRecordDataObject meas_nitrate06_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_record_Attrs ));
            public EDDRecordDataObject meas_nitrate06_nitrate_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_record_Attrs ));
            /// <summary>
            /// The scalar objects follow in no grouped order, and their type follows the kind of
            /// value. Float objects hold pv values and range bounds, Enumerated8 objects hold
            /// statuses and switchdataset, and Enumerated16 objects hold units.
            /// </summary>
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_measurement_status_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_end_of_range_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_begin_of_range_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_end_of_range_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_range_begin_of_range_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_range_end_of_range_Attrs ));
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_switchdataset_Attrs ));
            public EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_unit_Attrs ));
            public EDDEnumerated16DataObject meas_nitrate06_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_unit_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_pv_Attrs ));
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_measurement_status_Attrs ));
            public EDDEnumerated16DataObject meas_nitrate06_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate06_nitrate_temperature_damped_unit_Attrs ));
            public EDDEnumerated8DataObject meas_nitrate06_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_measurement_status_Attrs ));
            /// <summary>
            /// st_rev is the only U16 object in the group. In the 07 group its attribute method
            /// lists every other scalar value of the group for refresh.
            /// </summary>
            public EDDU16DataObject meas_nitrate06_st_rev = new EDDU16DataObject(new AttributesProvider(meas_nitrate06_st_rev_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_pv_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_n_damped_range_begin_of_range_Attrs ));
            public EDDFloatDataObject meas_nitrate06_nitrate_no3_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate06_nitrate_no3_damped_pv_Attrs ));
        }
        
        public partial class meas_nitrate07Container: DataObjectContainerBase
        {
            /// <summary>
            /// Returns the record members for the NO3-N value, the damped pv followed by its
            /// measurement status. The names are plain strings in the same pattern as the field
            /// names, so renaming a parameter without editing them leaves the record pointing at a
            /// name that no longer matches.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_record_Attrs() {
                // Each call builds a new array and a new attribute, so two providers never receive
                // the same instances.
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new [] {"meas_nitrate07_nitrate_no3_n_damped_pv","meas_nitrate07_nitrate_no3_n_damped_measurement_status"})}; 		
							return ret;
            }
            /// <summary>
            /// Pairs the NO3 range bounds, with begin listed before end, in the same order as every
            /// other range record here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_record_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new [] {"meas_nitrate07_nitrate_no3_damped_range_begin_of_range","meas_nitrate07_nitrate_no3_damped_range_end_of_range"})}; 		
							return ret;
            }
            /// <summary>
            /// Same pv-then-status pairing as the NO3-N record, here for the NO3 value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_record_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new [] {"meas_nitrate07_nitrate_no3_damped_pv","meas_nitrate07_nitrate_no3_damped_measurement_status"})}; 		
							return ret;
            }
            /// <summary>
            /// Range record for temperature, again begin then end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_record_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new [] {"meas_nitrate07_nitrate_temperature_damped_range_begin_of_range","meas_nitrate07_nitrate_temperature_damped_range_end_of_range"})}; 		
							return ret;
            }
            /// <summary>
            /// Pairs the temperature pv with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_record_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new [] {"meas_nitrate07_nitrate_temperature_damped_pv","meas_nitrate07_nitrate_temperature_damped_measurement_status"})}; 		
							return ret;
            }
            /// <summary>
            /// Range record for NO3-N, with begin before end like the other two range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_record_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new [] {"meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate07_nitrate_no3_n_damped_range_end_of_range"})}; 		
							return ret;
            }
            /// <summary>
            /// Builds the attributes for st_rev, the only method here that fills its array by index
            /// rather than with an initializer.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_st_rev_Attrs() {
                // The length 8 must match the assignments below, which cover indexes 0 to 7.
                // Adding an attribute without raising the size throws IndexOutOfRangeException,
                // and dropping an assignment without shrinking it leaves a null entry in the
                // array.
                var ret = new DataObjectDecoratorAttributeBase[8]; 
								// Uses the same first slot argument, 15, as every other slot
								// attribute in this group. The second value, 191, is not used by
								// any other entry here.
								ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(15, 191, true );
                 ret[1]=	new DeviceReadableWritableAttribute (true,	false );
        ret[2]=	new NoConstraintsAttribute();
        // Convert.ToUInt16 turns the int literal 0 into a ushort for the U16 default.
        ret[3]=	new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
        // The dependency type is paired with an absolute "$.Parameters" path, so st_rev is tied to
        // the active sensor type of sensor07, outside this container.
        ret[4]=	new DependencyAttribute(typeof(meas_nitrate07_st_rev_global_dep),new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
        // Lists sixteen names. These are all the scalar values of the group except st_rev itself,
        // and none of the six records; a new scalar parameter in the group would have to be added
        // here by hand.
        ret[5]=	new RefreshParametersAttribute(new [] {"meas_nitrate07_nitrate_temperature_damped_pv","meas_nitrate07_nitrate_no3_damped_measurement_status","meas_nitrate07_nitrate_no3_n_damped_range_end_of_range","meas_nitrate07_nitrate_no3_n_damped_unit","meas_nitrate07_nitrate_no3_n_damped_pv","meas_nitrate07_nitrate_no3_damped_range_end_of_range","meas_nitrate07_nitrate_temperature_damped_range_begin_of_range","meas_nitrate07_nitrate_temperature_damped_range_end_of_range","meas_nitrate07_nitrate_no3_damped_range_begin_of_range","meas_nitrate07_nitrate_temperature_damped_unit","meas_nitrate07_nitrate_switchdataset","meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate07_nitrate_no3_damped_unit","meas_nitrate07_nitrate_no3_n_damped_measurement_status","meas_nitrate07_nitrate_no3_damped_pv","meas_nitrate07_nitrate_temperature_damped_measurement_status"});
			// The label takes a resource set, a resource key, an identifier and two display
			// strings, which are identical here.
			ret[6]=	new ConstantLabelAttribute ("DeviceModelResources","st_rev","65b736f3-3166-11e6-b3f7-70e2840a3eaa","ST_REV","ST_REV");
			// Help text is given the same way as the label, with both text arguments carrying the
			// same sentence.
			ret[7]=	new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
			            return ret;
            }
            /// <summary>
            /// Temperature pv attributes. Unlike the status and range parameters, its dependency
            /// names two paths, the sensor type and the temperature unit parameter, which fits the
            /// DynamicUnitAttribute that follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_pv_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 198, true,0),
                    new DeviceReadableWritableAttribute (true,	false ),
new NoConstraintsAttribute(),
    new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_pv_global_dep),new [] {"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_unit"}),
    new DynamicUnitAttribute ("DeviceModelResources","_unit","65b736f4-3166-11e6-b91a-70e2840a3eaa","unit","UNIT"),
    new ConstantLabelAttribute ("DeviceModelResources","meas_nitrate07_nitrate_temperature_damped_pv","5e01cbd4-3166-11e6-adf0-70e2840a3eaa","Temperature.PV","Temperature.PV")}; 		
							return ret;
            }
            /// <summary>
            /// Status of the damped NO3 value. Its values come from the DS60_Enumerated8 list, and
            /// it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_measurement_status_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 201, true, 4),
                    new DeviceReadableWritableAttribute (true,	false ),
new NoConstraintsAttribute(),
    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_measurement_status_global_dep),new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
    new ConstantEDDEnumeratedListAttribute (typeof(DS60_Enumerated8)),
    new ConstantLabelAttribute ("DeviceModelResources","meas_nitrate07_nitrate_no3_damped_measurement_status","5e4ba606-3166-11e6-bb3b-70e2840a3eaa","Nitrate.Status","Nitrate.Status")}; 		
							return ret;
            }
            /// <summary>
            /// Upper bound of the NO3-N range. It carries no default and no enumeration, just a
            /// slot, access settings, a sensor-type dependency and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 206, false, 4),
                    new DeviceReadableWritableAttribute (true,	false ),
new NoConstraintsAttribute(),
    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_end_of_range_global_dep),new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
    new ConstantLabelAttribute ("DeviceModelResources","meas_nitrate07_nitrate_no3_n_damped_range_end_of_range","5e2f1dd1-3166-11e6-a7ca-70e2840a3eaa","NO3.Range.End_of_Range","NO3.Range.End_of_Range")}; 		
							return ret;
            }
            /// <summary>
            /// Unit of the NO3-N value, chosen from the ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_unit_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 205, false),
                    new DeviceReadableWritableAttribute (true,	false ),
new NoConstraintsAttribute(),
    new ConstantU16DefaultAttribute(1097),
    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_unit_global_dep),new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),new ConstantEDDEnumeratedListAttribute (typeof(ENUM16_PA_UNIT_Enumerated16)),
    new ConstantLabelAttribute ("DeviceModelResources","meas_nitrate07_nitrate_no3_n_damped_unit","65b736f5-3166-11e6-8ba6-70e2840a3eaa","NO3.Unit","NO3.Unit")}; 		
							return ret;
            }
            /// <summary>
            /// NO3-N pv attributes. Its dependencies cover both the sensor type and the NO3-N unit
            /// parameter above, and its displayed unit comes from DynamicUnitAttribute rather than
            /// from a fixed label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_pv_Attrs() {
                var ret = new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(15, 204, true,0),
                    new DeviceReadableWritableAttribute (true,	false ),
new NoConstraintsAttribute(),
    new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_pv_global_dep),new [] {"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_unit"}),
    new DynamicUnitAttribute ("DeviceModelResources","_unit","65b736f6-3166-11e6-8fd1-70e2840a3eaa","unit","UNIT"),
    new ConstantLabelAttribute ("DeviceModelResources","meas_nitrate07_nitrate_no3_n_damped_pv","5e0b68db-3166-11e6-9e5d-70e2840a3eaa","NO3.PV","NO3.PV")}; 		
							return ret;
            }
        }
    }
}
