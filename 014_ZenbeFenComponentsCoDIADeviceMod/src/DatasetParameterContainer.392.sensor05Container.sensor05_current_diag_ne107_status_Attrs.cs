/*
 * Builds the attribute sets for a group of sensor05 data objects, one private static method per
 * object, each returning a newly allocated DataObjectDecoratorAttributeBase array. Every method
 * fills its array in the same order. Index 0 is a PROFIBUS slot mapping with first argument 5,
 * index 1 is DeviceReadableWritableAttribute(true, false), and index 2 is NoConstraintsAttribute.
 * After those come the optional extras (a byte default with an enumeration type, a dependency, or
 * a string size), and the last slot always holds a ConstantLabelAttribute. The methods share no
 * state and can be called in any order, and each call builds fresh attribute objects.
 */
using System;



using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.EDDDataType;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

// DataModel service namespace
using CoDIA.Extension.Services.DataModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Class holding default values of the datasets of this Device Model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {		
		/// <summary>
		/// Class holding default values of the datasets of this Device Model.
		/// </summary>
		public partial class sensor05Container : DataObjectContainerBase
		{        
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_current_diag_ne107_status
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_ne107_status_Attrs()
						{
						    // Six slots: three shared attributes, then a default, an enumeration
						    // and the label at index 5. The array length must equal the number of
						    // assignments. A seventh assignment would throw
						    // IndexOutOfRangeException, and a slot left unassigned would stay null
						    // in the returned array.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            88,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // The PROFIBUS attribute above takes slot 5, index 88, and true. Every
						    // method in this file whose object name contains "diag" passes true
						    // (indexes 85, 87 to 89 and 91 to 94), and all the others pass false.
						    // Keep that pattern in mind when adding an object.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_current_diag_ne107_status
						    // Default value set:
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
						
						   
						    // Enumeration list:
						    atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8));
						
						    // Constant label annotation
				                         
						    atts[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_current_diag_ne107_status",
						        "c68c56a3-3166-11e6-9548-70e2840a3eaa",
						        "Status Signal (NE107)",
						        "Status Signal (NE107)");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_last_diag_modul
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_modul_Attrs()
						{
						    // Also six slots, in the same layout as the NE107 status object. Only
						    // the PROFIBUS index (93), the enumeration type and the label strings
						    // differ. The byte default of 0 is cast explicitly so that the
						    // ConstantU8DefaultAttribute receives a byte rather than an int
						    // literal.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            93,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // The enumeration type sensor05_last_diag_modul_Enumerated8 is
						    // specific to this object. The NE107 status object and the two
						    // source-type objects instead use shared ENUM8_ types. The label's
						    // third argument is a GUID-formatted string, and it is different for
						    // every object in this file.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_last_diag_modul
						    // Default value set:
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
						
						   
						    // Enumeration list:
						    atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor05_last_diag_modul_Enumerated8));
						
						    // Constant label annotation
				                         
						    atts[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_last_diag_modul",
						        "c68c56a4-3166-11e6-a6ff-70e2840a3eaa",
						        "Source Modul Slot",
						        "Source Modul Slot");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_current_diag_code
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_code_Attrs()
						{
						    // Six slots, but with a different mix from its neighbours. Index 3
						    // holds a DependencyAttribute instead of a default value. This object
						    // also has no ConstantU8DefaultAttribute, and its enumeration type is
						    // a 16-bit one (Enumerated16), unlike the 8-bit types paired with byte
						    // defaults elsewhere in this file.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            89,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // The DependencyAttribute receives the type
						    // SPV_DiagListItem6Union_1_DiagnosisDep and eight path strings under
						    // $.Parameters.DiagnosisRootPage. These cover four categories
						    // (Failure, Check, Maintenance, Out_Of_Specification), each given once
						    // in plain form and once with the _MI suffix. Changing a path here
						    // without changing the matching parameter elsewhere would break the
						    // link by string, not at compile time.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_current_diag_code
						   // Dependencies:
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						        typeof(SPV_DiagListItem6Union_1_DiagnosisDep),
						        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local",
						        "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local",
						        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local",
						        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local",
						        "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI",
						        "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI",
						        "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI",
						        "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local_MI");
						    
						   
						    // Enumeration list:
						    atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
						
						    // Constant label annotation
				                         
						    atts[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_current_diag_code",
						        "c68c56a5-3166-11e6-940d-70e2840a3eaa",
						        "Diagnosis Code",
						        "Diagnosis Code");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_current_diag_port
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_port_Attrs()
						{
						    // Four slots: the three shared attributes plus the label at index 3.
						    // There is no default, enumeration or size attribute, so the array is
						    // two entries shorter than those of the enumerated objects.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            87,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // PROFIBUS index 87 with true, as for the other diag objects. The
						    // label text "Source Port Number" is identical to that of
						    // sensor05_last_diag_port. The two objects are told apart by their
						    // resource key and GUID string, not by the displayed text.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_current_diag_port
						    // Constant label annotation
				                         
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_current_diag_port",
						        "c68c56a6-3166-11e6-bd30-70e2840a3eaa",
						        "Source Port Number",
						        "Source Port Number");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_sensor_enable
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_sensor_enable_Attrs()
						{
						    // Six slots, in the same default-plus-enumeration layout as the NE107
						    // status object. The PROFIBUS flag is false here (index 78), because
						    // the name does not contain "diag".
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            78,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // Default 0 is the only value this object gets when nothing else sets
						    // it. Whether 0 is a valid member of
						    // sensor05_sensor_enable_Enumerated8 depends on that enumeration type,
						    // and this method does not check it.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_sensor_enable
						    // Default value set:
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
						
						   
						    // Enumeration list:
						    atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor05_sensor_enable_Enumerated8));
						
						    // Constant label annotation
				                         
						    atts[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_sensor_enable",
						        "c68c56a7-3166-11e6-87c3-70e2840a3eaa",
						        "Enabled",
						        "Enabled");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_op_time_cap_calibrations
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calibrations_Attrs()
						{
						    // Four slots: the shared attributes plus the label. There is no
						    // default or enumeration, so this object carries no preset value in
						    // its attributes.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            104,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // PROFIBUS index 104 with false. The neighbouring sterilisation
						    // counter uses 106, and no other object in this file uses 105.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_op_time_cap_calibrations
						    // Constant label annotation
				                         
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_op_time_cap_calibrations",
						        "c68c56a8-3166-11e6-a7d5-70e2840a3eaa",
						        "Number Cap Calibrations",
						        "Number Cap Calibrations");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_op_time_cap_sterilisations
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_sterilisations_Attrs()
						{
						    // Four slots, in the same layout as the calibration counter above.
						    // Only the PROFIBUS index and the label strings change.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            106,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // The label's GUID-formatted string breaks the sequence used so far,
						    // moving from the c68c56.. prefix to c68ec7... Each string is still
						    // distinct, and the resource key "sensor05_op_time_cap_sterilisations"
						    // matches the object name exactly.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_op_time_cap_sterilisations
						    // Constant label annotation
				                         
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_op_time_cap_sterilisations",
						        "c68ec78f-3166-11e6-ab37-70e2840a3eaa",
						        "Number Cap Sterilizations",
						        "Number Cap Sterilizations");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_number_additional_diag
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_number_additional_diag_Attrs()
						{
						    // Four slots: the shared attributes and the label. This diag object
						    // passes true to the PROFIBUS attribute (index 91) but has neither a
						    // default nor an enumeration.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            91,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // Index 2 is NoConstraintsAttribute, as in every method here, and no
						    // constraint attribute follows it. The label at index 3 therefore
						    // closes the array.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_number_additional_diag
						    // Constant label annotation
				                         
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_number_additional_diag",
						        "c68ec790-3166-11e6-9e37-70e2840a3eaa",
						        "Number additional diagnosis",
						        "Number additional diagnosis");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_sensor_serial
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_sensor_serial_Attrs()
						{
						    // Five slots: the shared attributes, an EDDStringSizeAttribute and the
						    // label. This is the only layout in this file with an odd-length
						    // array, and it is used by both string objects.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            82,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // EDDStringSizeAttribute(16) fixes the serial-number string length at
						    // 16. The tag object uses 32 instead. Changing the size here affects
						    // only this object, because each method creates its own attribute
						    // instance.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_sensor_serial
						    // EDD:
						    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
						    // Constant label annotation
				                         
						    atts[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_sensor_serial",
						        "c68ec791-3166-11e6-963f-70e2840a3eaa",
						        "Serial number",
						        "Serial number");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_sensor_tag
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_sensor_tag_Attrs()
						{
						    // Five slots, in the same string layout as the serial number. The
						    // PROFIBUS index is 81, next to the serial number's 82, and both
						    // objects pass false.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            81,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // A string size of 32, twice the serial number's 16. The label is
						    // still the last entry (index 4), so the size attribute must stay at
						    // index 3 or the label assignment would need to move.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_sensor_tag
						    // EDD:
						    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
						    // Constant label annotation
				                         
						    atts[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_sensor_tag",
						        "c68ec792-3166-11e6-826e-70e2840a3eaa",
						        "Tag description",
						        "Tag description");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_active_sensor_type
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_active_sensor_type_Attrs()
						{
						    // Six slots with a byte default of 0 and the enumeration
						    // sensor05_active_sensor_type_Enumerated8. The PROFIBUS index is 79,
						    // directly after sensor_enable's 78, and both use false.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            79,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // Apart from the PROFIBUS index, the enumeration type and the label
						    // strings, this body is identical to that of sensor05_sensor_enable.
						    // Copying it for a new enumerated object means changing exactly those
						    // three places.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_active_sensor_type
						    // Default value set:
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
						
						   
						    // Enumeration list:
						    atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor05_active_sensor_type_Enumerated8));
						
						    // Constant label annotation
				                         
						    atts[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_active_sensor_type",
						        "c68ec793-3166-11e6-b6c3-70e2840a3eaa",
						        "Configured sensor",
						        "Configured sensor");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_op_time_above_spec_temp
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_op_time_above_spec_temp_Attrs()
						{
						    // Four slots: the shared attributes plus the label. The PROFIBUS index
						    // is 99 with false, in the same range as the other op_time objects
						    // (101, 104, 106).
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            99,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // No default or enumeration follows NoConstraintsAttribute, so the
						    // label sits at index 3 and the array holds exactly four attributes.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_op_time_above_spec_temp
						    // Constant label annotation
				                         
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_op_time_above_spec_temp",
						        "c68ec794-3166-11e6-b3f1-70e2840a3eaa",
						        "Above specified temperature/s",
						        "Above specified temperature/s");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_last_diag_sourcetype
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_sourcetype_Attrs()
						{
						    // Six slots. This object shares the enumeration type
						    // ENUM8_DIAG_SOURCETYPE_Enumerated8 and the label text "Source Modul
						    // Type" with sensor05_current_diag_sourcetype. The two objects differ
						    // only in PROFIBUS index (92 against 85), resource key and GUID
						    // string.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            92,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // The default value is 0, the same as in every other
						    // ConstantU8DefaultAttribute in this file. No object here uses a
						    // non-zero default.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_last_diag_sourcetype
						    // Default value set:
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
						
						   
						    // Enumeration list:
						    atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
						
						    // Constant label annotation
				                         
						    atts[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_last_diag_sourcetype",
						        "c68ec795-3166-11e6-913c-70e2840a3eaa",
						        "Source Modul Type",
						        "Source Modul Type");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_last_diag_port
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_port_Attrs()
						{
						    // Four slots with PROFIBUS index 94 and true. This is the highest diag
						    // index in the file, and together with 92 and 93 it forms a run of
						    // last_diag objects.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            94,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // The label repeats "Source Port Number" from
						    // sensor05_current_diag_port. Only the resource key and the GUID
						    // string keep the two entries distinct.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_last_diag_port
						    // Constant label annotation
				                         
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_last_diag_port",
						        "c68ec796-3166-11e6-8ef7-70e2840a3eaa",
						        "Source Port Number",
						        "Source Port Number");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_current_diag_sourcetype
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_sourcetype_Attrs()
						{
						    // Six slots, in the same layout as sensor05_last_diag_sourcetype. The
						    // PROFIBUS index is 85, the lowest diag index in this file.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            85,
						            true);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // Using the same enumeration type as the last-diagnosis source type
						    // means both objects accept the same set of values. Changing that
						    // shared type would affect both objects at once.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_current_diag_sourcetype
						    // Default value set:
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
						
						   
						    // Enumeration list:
						    atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
						
						    // Constant label annotation
				                         
						    atts[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_current_diag_sourcetype",
						        "c68ec797-3166-11e6-9dce-70e2840a3eaa",
						        "Source Modul Type",
						        "Source Modul Type");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        	
						/// <summary>
						/// Attributes of instance (DataObject) sensor05_op_time_lamp_life
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] sensor05_op_time_lamp_life_Attrs()
						{
						    // Four slots: the shared attributes plus the label. PROFIBUS index 101
						    // with false is the last object in this file.
						    DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[4];
						
						    // profibus communication configuration attribute:
						    atts[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
						        CommunicationConfigPROFIBUSSlotAttribute(
						            5,
						            101,
						            false);					
						    // Parameter:
						    atts[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
						    
						    // The label text "Lamp life/s" is passed twice, as its last two
						    // arguments, the same way every label in this file repeats its display
						    // text. The array is returned without any metadata attributes.
						    atts[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();		
						    // Attributes of data object sensor05_op_time_lamp_life
						    // Constant label annotation
				                         
						    atts[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						        "DeviceModelResources",
						        "sensor05_op_time_lamp_life",
						        "c68ec798-3166-11e6-98ea-70e2840a3eaa",
						        "Lamp life/s",
						        "Lamp life/s");
						
						    // metadata handling:
						    // <none>
						
						    return atts;
						}	
        }

    }    
}
