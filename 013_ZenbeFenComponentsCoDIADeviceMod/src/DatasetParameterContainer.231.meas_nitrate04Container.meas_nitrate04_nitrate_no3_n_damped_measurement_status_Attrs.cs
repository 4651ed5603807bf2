namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx 
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;	// CommunicationConfigPROFIBUSSlotAttribute
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;							// DataObjectEDDTypes
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;						// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;									// CoDIA.Extension.Frameworks.EDDDataObjects
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;						// CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;							// CoDIA.Extension.Frameworks.DataObjects.Attributes
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;								// CoDIA.Extension.Frameworks.DataObjects.Framework
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;					// CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
    using System;   
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    
    #region DatasetParameterContainer
    /// This class represents the Parameter Set for DP_11_155C_0501_CSFxx: DatasetParameter
    /// Container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            // meas_nitrate04 for Block meas_nitrate04
        	#region meas_nitrate04Container Sub-Class
        	/// <summary>
        	/// This class represents the Parameter Set for meas_nitrate04 Block: Nitrate
        	/// Slot Container.
        	/// </summary>
        	/// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase" />
        	public partial class meas_nitrate04Container : DataObjectContainerBase
        	{
    			#region Attribute Methods
    			
    				//***** meas_nitrate04_nitrate_no3_n_damped_measurement_status *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs()
    	    	    {
    	    	    	// Slots 0..2 are reserved for bus slot, access and constraints, which are
    	    	    	// written after the trailing attributes; three trailing entries
    	    	    	// (dependency, status list, label) make 3 + 3 = 6, and the order of writes
    	    	    	// does not matter because every slot is set before return.
    	    	    	int index = 3;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 3];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New ConstantEDDEnumeratedList Attribute instance
    					attrArray[index++] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "5e0b68d3-3166-11e6-bc29-70e2840a3eaa", "NO3.Status", "NO3.Status");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 204, true, 4);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Every slot is assigned by this point, so callers receive no null entries
    					// as long as the size above matches the number of writes.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_st_rev *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_st_rev_Attrs()
    	    	    {
    	    	    	// The array holds four fixed slots (0..3: bus slot, access, constraints,
    	    	    	// U16 default) followed by four trailing attributes filled through index,
    	    	    	// so the size is 4 + 4 = 8; adding or removing an attribute in either
    	    	    	// group means changing the matching number here or the last index++ write
    	    	    	// runs past the end of the array.
    	    	    	int index = 4;
    					// The refresh list below names every value of this block whose metadata
    					// follows the active sensor type, so a new parameter of the block that
    					// must be re-read when the static revision changes has to be added to that
    					// list by its exact name.
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 4];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New RefreshParameters Attribute instance
    					attrArray[index++] = new RefreshParametersAttribute(new string[] { "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_n_damped_unit", "meas_nitrate04_nitrate_temperature_damped_unit", "meas_nitrate04_nitrate_temperature_damped_pv", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate04_nitrate_no3_n_damped_pv", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", "meas_nitrate04_nitrate_no3_damped_unit", "meas_nitrate04_nitrate_no3_damped_measurement_status", "meas_nitrate04_nitrate_no3_damped_pv", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "meas_nitrate04_nitrate_switchdataset"});
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65b980e7-3166-11e6-8f2e-70e2840a3eaa", "ST_REV", "ST_REV");
    					// Create New ConstantHelp Attribute instance
    					attrArray[index++] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 191, true);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Create New ConstantU16Default Attribute instance
    					attrArray[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
    					// The returned array lists the fixed attributes first, then the
    					// dependency, refresh, label and help attributes in the order they were
    					// written.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_temperature_damped_measurement_status *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs()
    	    	    {
    	    	    	// Same layout as the other status values: three fixed slots plus
    	    	    	// dependency, status list and label, 3 + 3 = 6 entries, read from slot 12
    	    	    	// index 198 at byte offset 4 after the temperature value.
    	    	    	int index = 3;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 3];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New ConstantEDDEnumeratedList Attribute instance
    					attrArray[index++] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "5e01cbcc-3166-11e6-97f1-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 198, true, 4);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Returned with six entries, none left null.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_temperature_damped_range_end_of_range *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs()
    	    	    {
    	    	    	// Range limits carry no enumeration or unit, so only dependency and label
    	    	    	// follow the three fixed slots, giving 3 + 2 = 5 entries.
    	    	    	int index = 3;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 2];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", "5e258047-3166-11e6-9e98-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 200, false, 4);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Returned with five entries, none left null.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_no3_damped_unit *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_unit_Attrs()
    	    	    {
    	    	    	// The unit value has a fourth fixed slot for its U16 default 1097, a code
    	    	    	// taken from the PA unit enumeration, so the trailing dependency, unit
    	    	    	// list and label start at index 4 and the size is 4 + 3 = 7.
    	    	    	int index = 4;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 3];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New ConstantEDDEnumeratedList Attribute instance
    					attrArray[index++] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_unit", "65b980e8-3166-11e6-877d-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 202, false);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Create New ConstantU16Default Attribute instance
    					attrArray[3] = new ConstantU16DefaultAttribute(1097);
    					// Returned with seven entries, none left null.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_no3_damped_measurement_status *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs()
    	    	    {
    	    	    	// The nitrate status shares slot 12 index 201 with the nitrate PV: the PV
    	    	    	// is read at offset 0 and this status at offset 4, so both must keep the
    	    	    	// same index and differing offsets.
    	    	    	int index = 3;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 3];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New ConstantEDDEnumeratedList Attribute instance
    					attrArray[index++] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_measurement_status", "5e4ba5fd-3166-11e6-aad5-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 201, true, 4);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Returned with six entries, none left null.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_no3_damped_pv *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_pv_Attrs()
    	    	    {
    	    	    	// The PV depends on the sensor type and on the unit parameter of this
    	    	    	// block, so its displayed unit is resolved dynamically and refreshes when
    	    	    	// that unit value changes; the size is 3 + 3 = 6.
    	    	    	int index = 3;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 3];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_unit");
    					// Create New DynamicUnit Attribute instance
    					attrArray[index++] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65bbf1de-3166-11e6-b932-70e2840a3eaa", "unit", "UNIT");
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_pv", "5e4ba5fc-3166-11e6-aa0f-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 201, true, 0);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Returned with six entries, none left null.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_no3_damped_range_begin_of_range *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs()
    	    	    {
    	    	    	// Begin and end of range share slot 12 index 203, at offsets 0 and 4
    	    	    	// respectively, so they must move together if the record layout changes; 3
    	    	    	// + 2 = 5 entries.
    	    	    	int index = 3;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 2];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "5e2a6246-3166-11e6-9998-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 203, false, 0);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Returned with five entries, none left null.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_no3_damped_range_end_of_range *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs()
    	    	    {
    	    	    	// The end of range sits at byte offset 4 of the same record as the begin
    	    	    	// of range; 3 fixed slots plus dependency and label make 5 entries.
    	    	    	int index = 3;
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 2];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "5e2a6247-3166-11e6-bd55-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 203, false, 4);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, false);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Returned with five entries, none left null.
    					return attrArray;
    				}
    				
    				//***** meas_nitrate04_nitrate_switchdataset *****
    	    	    private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_switchdataset_Attrs()
    	    	    {
    	    	    	// Like ST_REV, this parameter reserves four fixed slots, here ending in a
    	    	    	// byte default of 0, and adds four trailing attributes, giving 4 + 4 = 8
    	    	    	// entries; it is the only value in this block marked writable to the
    	    	    	// device.
    	    	    	int index = 4;
    					// The user level handling attribute ties editing to the level held at
    					// $.Parameters.LocalUserLevel with the threshold 1, so the value's
    					// availability follows that global parameter as well as the sensor type.
    					DataObjectDecoratorAttributeBase[] attrArray = new DataObjectDecoratorAttributeBase[index + 4];
    					// Create New Dependency Attribute instance
    					attrArray[index++] = new DependencyAttribute(typeof(meas_nitrate04_nitrate_switchdataset_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
    					// Create New UserLevelHandling Attribute instance
    					attrArray[index++] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
    					// Create New ConstantEDDEnumeratedList Attribute instance
    					attrArray[index++] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8));
    					// Create New ConstantLabel Attribute instance
    					attrArray[index++] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_switchdataset", "65bbf1df-3166-11e6-88a6-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
    					// Create New CommunicationConfigPROFIBUSSlot Attribute instance
    					attrArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 207, false);
    					// Create New DeviceReadableWritableProfibus Attribute instance
    					attrArray[1] = new DeviceReadableWritableAttribute(true, true);
    					// Create New NoConstraints Attribute instance
    					attrArray[2] = new NoConstraintsAttribute();
    					// Create New ConstantU8Default Attribute instance
    					attrArray[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
    					// Returned with eight entries, none left null.
    					return attrArray;
    				}
    			#endregion
    	}
    	#endregion
    }
    #endregion
}
