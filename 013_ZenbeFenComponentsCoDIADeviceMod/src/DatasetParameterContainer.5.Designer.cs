using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.AssetManagement.AssetDataSheet;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Diagnostics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.SPVAndActionCollector.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.SPVAndActionCollector.Model;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.TransducerBlockStruct;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValueAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GlobalAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GlobalDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.InfrastructureServices.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Members

		#region sensor05 SubContainer
		public partial class sensor05Container : DataObjectContainerBase
		{

			public EDDStringASCIIDataObject sensor05_sensor_sw_version = new EDDStringASCIIDataObject( new DataObjectBase.AttributesProvider( sensor05_sensor_sw_version_Attrs ) );
			public EDDEnumerated8DataObject sensor05_connected_sensor_type = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_connected_sensor_type_Attrs ) );
			public EDDEnumerated8DataObject sensor05_current_diag_modul = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_current_diag_modul_Attrs ) );
			public EDDFloatDataObject sensor05_op_time_below_spec_temp = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_below_spec_temp_Attrs ) );
			public EDDU8DataObject sensor05_last_diag_ne107_status = new EDDU8DataObject( new DataObjectBase.AttributesProvider( sensor05_last_diag_ne107_status_Attrs ) );
			public EDDU16DataObject sensor05_op_time_cip_cycles = new EDDU16DataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_cip_cycles_Attrs ) );
			public EDDStringASCIIDataObject sensor05_sensor_hw_version = new EDDStringASCIIDataObject( new DataObjectBase.AttributesProvider( sensor05_sensor_hw_version_Attrs ) );
			public EDDU16DataObject sensor05_st_rev = new EDDU16DataObject( new DataObjectBase.AttributesProvider( sensor05_st_rev_Attrs ) );
			public EDDFloatDataObject sensor05_op_time_cap_calib_timer = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_cap_calib_timer_Attrs ) );
			public EDDEnumerated16DataObject sensor05_last_diag_code = new EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( sensor05_last_diag_code_Attrs ) );
			public EDDFloatDataObject sensor05_op_time_total = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_total_Attrs ) );
			public EDDFloatDataObject sensor05_op_time_cap_filter_changed = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_cap_filter_changed_Attrs ) );
			public EDDU16DataObject sensor05_op_time_sterilisations = new EDDU16DataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_sterilisations_Attrs ) );
			public EDDEnumerated8DataObject sensor05_current_diag_ne107_status = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_current_diag_ne107_status_Attrs ) );
			public EDDEnumerated8DataObject sensor05_last_diag_modul = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_last_diag_modul_Attrs ) );
			public EDDEnumerated16DataObject sensor05_current_diag_code = new EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( sensor05_current_diag_code_Attrs ) );
			public EDDU8DataObject sensor05_current_diag_port = new EDDU8DataObject( new DataObjectBase.AttributesProvider( sensor05_current_diag_port_Attrs ) );
			public EDDEnumerated8DataObject sensor05_sensor_enable = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_sensor_enable_Attrs ) );
			public EDDU16DataObject sensor05_op_time_cap_calibrations = new EDDU16DataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_cap_calibrations_Attrs ) );
			public EDDU8DataObject sensor05_op_time_cap_sterilisations = new EDDU8DataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_cap_sterilisations_Attrs ) );
			public EDDU8DataObject sensor05_number_additional_diag = new EDDU8DataObject( new DataObjectBase.AttributesProvider( sensor05_number_additional_diag_Attrs ) );
			public EDDStringASCIIDataObject sensor05_sensor_serial = new EDDStringASCIIDataObject( new DataObjectBase.AttributesProvider( sensor05_sensor_serial_Attrs ) );
			public EDDStringASCIIDataObject sensor05_sensor_tag = new EDDStringASCIIDataObject( new DataObjectBase.AttributesProvider( sensor05_sensor_tag_Attrs ) );
			public EDDEnumerated8DataObject sensor05_active_sensor_type = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_active_sensor_type_Attrs ) );
			public EDDFloatDataObject sensor05_op_time_above_spec_temp = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_above_spec_temp_Attrs ) );
			public EDDEnumerated8DataObject sensor05_last_diag_sourcetype = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_last_diag_sourcetype_Attrs ) );
			public EDDU8DataObject sensor05_last_diag_port = new EDDU8DataObject( new DataObjectBase.AttributesProvider( sensor05_last_diag_port_Attrs ) );
			public EDDEnumerated8DataObject sensor05_current_diag_sourcetype = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( sensor05_current_diag_sourcetype_Attrs ) );
			public EDDFloatDataObject sensor05_op_time_lamp_life = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( sensor05_op_time_lamp_life_Attrs ) );

			#region Ctor
			#region Ctor
			public sensor05Container()
			{

			}
			#endregion//Ctor
			#endregion
		}
		#endregion

		#region sensor06 SubContainer
		public partial class sensor06Container : DataObjectContainerBase
		{

			#region sensor06_active_sensor_type_Enumerated8


			private static DataObjectDecoratorAttributeBase[] sensor06_active_sensor_type_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)79, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( (byte) 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof( sensor06_active_sensor_type_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_active_sensor_type", "66949eab-3166-11e6-a752-70e2840a3eaa","Configured sensor", "Configured sensor")
				};
			}
			#endregion

			#region sensor06_current_diag_code_Enumerated16


			private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_code_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)89, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( SPV_DiagListItem7Union_1_DiagnosisDep ), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI" ),
					new ConstantEDDEnumeratedListAttribute( typeof( sensor06_current_diag_code_Enumerated16 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_current_diag_code", "6696e891-3166-11e6-87b8-70e2840a3eaa","Diagnosis Code", "Diagnosis Code")
				};
			}
			#endregion

			#region sensor06_current_diag_ne107_status_Enumerated8


			private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_ne107_status_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)88, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( (byte) 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof( ENUM8_NE107_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_current_diag_ne107_status", "66949eb0-3166-11e6-9837-70e2840a3eaa","Status Signal (NE107)", "Status Signal (NE107)")
				};
			}
			#endregion

			#region sensor06_current_diag_modul_Enumerated8


			private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_modul_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)86, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( (byte) 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof( sensor06_current_diag_modul_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_current_diag_modul", "66949ea9-3166-11e6-9a75-70e2840a3eaa","Source Modul Slot", "Source Modul Slot")
				};
			}
			#endregion

			#region sensor06_current_diag_port_U8DataObject


			private static DataObjectDecoratorAttributeBase[] sensor06_current_diag_port_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)87, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_current_diag_port", "66949ea7-3166-11e6-a314-70e2840a3eaa","Source Port Number", "Source Port Number")
				};
			}
			#endregion

			#region sensor06_number_additional_diag_U8DataObject


			private static DataObjectDecoratorAttributeBase[] sensor06_number_additional_diag_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)91, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_number_additional_diag", "66949eaa-3166-11e6-8627-70e2840a3eaa","Number additional diagnosis", "Number additional diagnosis")
				};
			}
			#endregion

			#region sensor06_op_time_above_spec_temp_FloatEngineeringUnits


			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_above_spec_temp_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)99, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_op_time_above_spec_temp", "66949eaf-3166-11e6-a3c8-70e2840a3eaa","Above specified temperature/s", "Above specified temperature/s")
				};
			}
			#endregion

			#region sensor06_op_time_below_spec_temp_FloatEngineeringUnits


			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_below_spec_temp_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)100, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_op_time_below_spec_temp", "66949eac-3166-11e6-bd2a-70e2840a3eaa","Below specified temperature/s", "Below specified temperature/s")
				};
			}
			#endregion

			#region sensor06_op_time_cap_filter_changed_FloatEngineeringUnits


			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_filter_changed_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)107, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_op_time_cap_filter_changed", "66949ead-3166-11e6-b21f-70e2840a3eaa","Number Cap Filter changes", "Number Cap Filter changes")
				};
			}
			#endregion

			#region sensor06_op_time_cip_cycles_U16DataObject


			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_cip_cycles_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)103, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_op_time_cip_cycles", "66949eae-3166-11e6-b3d0-70e2840a3eaa","Number CIP cycles", "Number CIP cycles")
				};
			}
			#endregion

			#region sensor06_op_time_total_FloatEngineeringUnits


			private static DataObjectDecoratorAttributeBase[] sensor06_op_time_total_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)98, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_op_time_total", "66949ea8-3166-11e6-8039-70e2840a3eaa","Total/s", "Total/s")
				};
			}
			#endregion

			#region sensor06_sensor_enable_Enumerated8


			private static DataObjectDecoratorAttributeBase[] sensor06_sensor_enable_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)78, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute( (byte) 0 ),
					new ConstantEDDEnumeratedListAttribute( typeof( sensor06_sensor_enable_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_sensor_enable", "6696e893-3166-11e6-9708-70e2840a3eaa","Enabled", "Enabled")
				};
			}
			#endregion

			#region sensor06_sensor_hw_version_StringASCIIDataObject


			private static DataObjectDecoratorAttributeBase[] sensor06_sensor_hw_version_Attrs() 
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)83, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new EDDStringSizeAttribute(16),
					new ConstantLabelAttribute( "DeviceModelResources", "sensor06_sensor_hw_version", "6696e892-3166-11e6-bd4f-70e2840a3eaa","Hardware revision", "Hardware revision")
				};
			}
			#endregion
		}
		#endregion

        #endregion
    }
}
