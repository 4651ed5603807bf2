/*
 * Describes device parameters of a PROFIBUS device model for two sensor containers nested in
 * DatasetParameterContainer. sensor01Container holds one public typed EDD data object per
 * parameter. Each object is built from its matching sensor01_..._Attrs method. sensor02Container
 * holds static factories of the same kind, each returning an array of decorator attributes: a
 * slot/index address, a readable/writable pair, a constraint marker, and optionally a default,
 * enumeration type, string size or dependency, plus a resource label. Both classes are partial, so
 * the compiler merges the fields and factories of one container from every file that declares it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class sensor01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Every field in this container follows one pattern. The EDD class picks the kind of
			/// value (unsigned 8- or 16-bit, float, ASCII string, 8- or 16-bit enumeration). The
			/// constructor gets the matching _Attrs method as a method group rather than a ready
			/// array, so the attribute set comes from calling that method. Field initializers run
			/// in declaration order each time a sensor01Container is constructed.
			/// </summary>
			public EDDU8DataObject sensor01_last_diag_port = new EDDU8DataObject(sensor01_last_diag_port_Attrs);
			 
			public EDDStringASCIIDataObject sensor01_sensor_sw_version = new EDDStringASCIIDataObject(sensor01_sensor_sw_version_Attrs);
			 
			public EDDFloatDataObject sensor01_op_time_cap_filter_changed = new EDDFloatDataObject(sensor01_op_time_cap_filter_changed_Attrs);
			 
			public EDDFloatDataObject sensor01_op_time_total = new EDDFloatDataObject(sensor01_op_time_total_Attrs);
			 
			public EDDStringASCIIDataObject sensor01_sensor_serial = new EDDStringASCIIDataObject(sensor01_sensor_serial_Attrs);
			 
			/// <summary>
			/// The diagnosis code uses a 16-bit enumeration, while the module, source type and
			/// current NE107 status below use 8-bit enumerations.
			/// </summary>
			public EDDEnumerated16DataObject sensor01_current_diag_code = new EDDEnumerated16DataObject(sensor01_current_diag_code_Attrs);
			 
			public EDDStringASCIIDataObject sensor01_sensor_hw_version = new EDDStringASCIIDataObject(sensor01_sensor_hw_version_Attrs);
			 
			public EDDU16DataObject sensor01_op_time_cap_calibrations = new EDDU16DataObject(sensor01_op_time_cap_calibrations_Attrs);
			 
			public EDDU8DataObject sensor01_op_time_cap_sterilisations = new EDDU8DataObject(sensor01_op_time_cap_sterilisations_Attrs);
			 
			public EDDEnumerated8DataObject sensor01_current_diag_modul = new EDDEnumerated8DataObject(sensor01_current_diag_modul_Attrs);
			 
			public EDDFloatDataObject sensor01_op_time_above_spec_temp = new EDDFloatDataObject(sensor01_op_time_above_spec_temp_Attrs);
			 
			public EDDEnumerated8DataObject sensor01_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor01_current_diag_ne107_status_Attrs);
			 
			public EDDFloatDataObject sensor01_op_time_below_spec_temp = new EDDFloatDataObject(sensor01_op_time_below_spec_temp_Attrs);
			 
			public EDDEnumerated8DataObject sensor01_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor01_current_diag_sourcetype_Attrs);
			 
			public EDDU8DataObject sensor01_current_diag_port = new EDDU8DataObject(sensor01_current_diag_port_Attrs);
			 
			public EDDStringASCIIDataObject sensor01_sensor_tag = new EDDStringASCIIDataObject(sensor01_sensor_tag_Attrs);
			 
			public EDDFloatDataObject sensor01_op_time_lamp_life = new EDDFloatDataObject(sensor01_op_time_lamp_life_Attrs);
			 
			public EDDEnumerated8DataObject sensor01_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor01_last_diag_sourcetype_Attrs);
			 
			public EDDU8DataObject sensor01_number_additional_diag = new EDDU8DataObject(sensor01_number_additional_diag_Attrs);
			 
			public EDDEnumerated8DataObject sensor01_last_diag_modul = new EDDEnumerated8DataObject(sensor01_last_diag_modul_Attrs);
			 
			/// <summary>
			/// Two sensor types are kept side by side: one for the active sensor and one for the
			/// connected sensor, each as its own 8-bit enumeration.
			/// </summary>
			public EDDEnumerated8DataObject sensor01_active_sensor_type = new EDDEnumerated8DataObject(sensor01_active_sensor_type_Attrs);
			 
			public EDDU16DataObject sensor01_op_time_cip_cycles = new EDDU16DataObject(sensor01_op_time_cip_cycles_Attrs);
			 
			public EDDU8DataObject sensor01_last_diag_ne107_status = new EDDU8DataObject(sensor01_last_diag_ne107_status_Attrs);
			 
			public EDDEnumerated16DataObject sensor01_last_diag_code = new EDDEnumerated16DataObject(sensor01_last_diag_code_Attrs);
			 
			public EDDU16DataObject sensor01_op_time_sterilisations = new EDDU16DataObject(sensor01_op_time_sterilisations_Attrs);
			 
			public EDDEnumerated8DataObject sensor01_connected_sensor_type = new EDDEnumerated8DataObject(sensor01_connected_sensor_type_Attrs);
			 
			public EDDU16DataObject sensor01_st_rev = new EDDU16DataObject(sensor01_st_rev_Attrs);
			 
			public EDDFloatDataObject sensor01_op_time_cap_calib_timer = new EDDFloatDataObject(sensor01_op_time_cap_calib_timer_Attrs);
			 
			public EDDEnumerated8DataObject sensor01_sensor_enable = new EDDEnumerated8DataObject(sensor01_sensor_enable_Attrs);
		}
		 
		 
		public partial class sensor02Container : DataObjectContainerBase
		{
			/// <summary>
			/// Addresses slot 2, index 96, with the third slot argument set to true. Only index 86,
			/// 89 and 96 in this container use true. The values are interpreted through the
			/// sensor02_last_diag_code_Enumerated16 list, and no default is given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_last_diag_code_Attrs()
			{
				// A new array is built on every call, so no two callers share one instance. The
				// comma after the last element is legal in a C# array initializer and adds no
				// entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)96, true)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantEDDEnumeratedListAttribute(typeof(sensor02_last_diag_code_Enumerated16))
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_last_diag_code", "668b01b5-3166-11e6-9228-70e2840a3eaa", "Diagnosis code", "Diagnosis code"),
				};
			}
			
			
			/// <summary>
			/// No enumeration, default or size attribute is present, so this count at slot 2, index
			/// 104 carries only its address, access flags, the no-constraints marker and its label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calibrations_Attrs()
			{
				// The label attribute takes the resource set name, the resource key (the method
				// name without _Attrs), an identifier, and two text strings. Both strings are the
				// same here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)104, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calibrations", "668b01b6-3166-11e6-b542-70e2840a3eaa", "Number Cap Calibrations", "Number Cap Calibrations"),
				};
			}
			
			
			/// <summary>
			/// Slot 2, index 98. The label text itself carries the unit, as in "Total/s".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_total_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)98, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_total", "668b01b7-3166-11e6-8905-70e2840a3eaa", "Total/s", "Total/s"),
				};
			}
			
			
			/// <summary>
			/// The serial number string is limited to 16 characters by EDDStringSizeAttribute. The
			/// tag at index 81 allows 32.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_serial_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)82, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new EDDStringSizeAttribute(16)
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_serial", "668b01b8-3166-11e6-ba7c-70e2840a3eaa", "Serial number", "Serial number"),
				};
			}
			
			
			/// <summary>
			/// Slot 2, index 81, holds the tag description. Its 32-character limit is the widest
			/// string size among these factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_tag_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)81, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new EDDStringSizeAttribute(32)
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_tag", "668b01b9-3166-11e6-b123-70e2840a3eaa", "Tag description", "Tag description"),
				};
			}
			
			
			/// <summary>
			/// Slot 2, index 99. Like the other op_time entries, it has no default and no
			/// enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_above_spec_temp_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)99, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_above_spec_temp", "668b01ba-3166-11e6-8e39-70e2840a3eaa", "Above specified temperature/s", "Above specified temperature/s"),
				};
			}
			
			
			/// <summary>
			/// The default is given as a byte 0, matching the 8-bit enumeration type listed next.
			/// The enumerated parameters at index 78 and 80 pair the same way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_modul_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)86, true)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantU8DefaultAttribute((byte)0)
					,new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_modul_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_modul", "668b01bb-3166-11e6-bdfd-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot"),
				};
			}
			
			
			/// <summary>
			/// Hardware revision at slot 2, index 83. It shares the 16-character limit of the
			/// serial number at index 82.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_hw_version_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)83, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new EDDStringSizeAttribute(16)
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_hw_version", "668b01bc-3166-11e6-a426-70e2840a3eaa", "Hardware revision", "Hardware revision"),
				};
			}
			
			
			/// <summary>
			/// Slot 2, index 80. It has the same default-then-enumeration pair as sensor_enable at
			/// index 78.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_connected_sensor_type_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)80, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantU8DefaultAttribute((byte)0)
					,new ConstantEDDEnumeratedListAttribute(typeof(sensor02_connected_sensor_type_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_connected_sensor_type", "668b01bd-3166-11e6-860e-70e2840a3eaa", "Connected sensor", "Connected sensor"),
				};
			}
			
			
			/// <summary>
			/// Slot 2, index 78 is the lowest index addressed in this file's sensor02 factories;
			/// they run up to 105.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_sensor_enable_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)78, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantU8DefaultAttribute((byte)0)
					,new ConstantEDDEnumeratedListAttribute(typeof(sensor02_sensor_enable_Enumerated8))
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_sensor_enable", "668b01be-3166-11e6-90c1-70e2840a3eaa", "Enabled", "Enabled"),
				};
			}
			
			
			/// <summary>
			/// The current diagnosis code sits at slot 2, index 89. It is the only factory here
			/// that adds a DependencyAttribute, placed between the constraint marker and the
			/// enumeration list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_current_diag_code_Attrs()
			{
				// The dependency type SPV_DiagListItem3Union_1_DiagnosisDep is followed by eight
				// paths under $.Parameters.DiagnosisRootPage. There are four categories (Failure,
				// Check, Maintenance, Out_Of_Specification), and each has a _Local and a _Local_MI
				// variant. Adding or removing a category means changing both variants.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)89, true)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local"	, "$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local"	, "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local"		, "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local"	, "$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI"	, "$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI"	, "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI"	, "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI")
					,new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16))
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_current_diag_code", "668b01bf-3166-11e6-b15f-70e2840a3eaa", "Diagnosis Code", "Diagnosis Code"),
				};
			}
			
			
			/// <summary>
			/// Slot 2, index 102, with a plain count and no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_sterilisations_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)102, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_sterilisations", "668d72b0-3166-11e6-80d3-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations"),
				};
			}
			
			
			/// <summary>
			/// Slot 2, index 105, the highest index in this file, placed right after cap
			/// calibrations at 104.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] sensor02_op_time_cap_calib_timer_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)105, false)
					,new DeviceReadableWritableAttribute(true, false)
					,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor02_op_time_cap_calib_timer", "668d72b1-3166-11e6-a010-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer"),
				};
			}
		}
	}
}
