namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using CoDIA.BasicDataTypes;
	using CoDIA.BasicDataTypes.Attributes;
	using CoDIA.BasicDataTypes.Framework;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.ServiceDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Services.ReadServices;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Services.ReadServices.ServiceDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Services.WriteServices;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Services.WriteServices.ServiceDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
	using CoDIA.Extension.Services;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	
	public partial class DatasetParameterContainer
	{
		
		public new partial class pbContainer
		{
			private static DataObjectDecoratorAttributeBase[] pb_current_error_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_current_error_Attrs_ = new DataObjectDecoratorAttributeBase[7];
				pb_current_error_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 64, true);
				pb_current_error_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_current_error_Attrs_[2] = new NoConstraintsAttribute();
				pb_current_error_Attrs_[3] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local_MI");
				pb_current_error_Attrs_[4] = new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
				pb_current_error_Attrs_[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_current_error", "65794395-3166-11e6-b88a-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
				pb_current_error_Attrs_[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_CURRENT_ERROR", "87ac6246-4410-457b-ad43-ec46073ad638", "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.", "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.");
				return pb_current_error_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_ident_number_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_ident_number_Attrs_ = new DataObjectDecoratorAttributeBase[6];
				pb_ident_number_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 77, false);
				pb_ident_number_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_ident_number_Attrs_[2] = new NoConstraintsAttribute();
				pb_ident_number_Attrs_[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(5468));
				pb_ident_number_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_ident_number", "65794396-3166-11e6-acbe-70e2840a3eaa", "Identnumber(dez)", "Identnumber(dez)");
				pb_ident_number_Attrs_[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_IDENT_NUMBER", "8b208ae1-1e9a-47e5-a00a-ddd543cc0996", "Active PROFIBUS Identnumber in decimal notation.", "Active PROFIBUS Identnumber in decimal notation.");
				return pb_ident_number_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_fmsy1_modul_ser_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_fmsy1_modul_ser_num_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_fmsy1_modul_ser_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 136, false);
				pb_fmsy1_modul_ser_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_fmsy1_modul_ser_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_fmsy1_modul_ser_num_Attrs_[3] = new EDDStringSizeAttribute(16);
				pb_fmsy1_modul_ser_num_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_fmsy1_modul_ser_num", "65794397-3166-11e6-96cd-70e2840a3eaa", "FMSY1 modul", "FMSY1 modul");
				return pb_fmsy1_modul_ser_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_power_supply_ser_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_power_supply_ser_num_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_power_supply_ser_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 133, false);
				pb_power_supply_ser_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_power_supply_ser_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_power_supply_ser_num_Attrs_[3] = new EDDStringSizeAttribute(16);
				pb_power_supply_ser_num_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_power_supply_ser_num", "65794398-3166-11e6-b98d-70e2840a3eaa", "Power supply modul", "Power supply modul");
				return pb_power_supply_ser_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_local_op_ena_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_local_op_ena_Attrs_ = new DataObjectDecoratorAttributeBase[7];
				pb_local_op_ena_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 39, false);
				pb_local_op_ena_Attrs_[1] = new DeviceReadableWritableAttribute(true, true);
				pb_local_op_ena_Attrs_[2] = new NoConstraintsAttribute();
				pb_local_op_ena_Attrs_[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				pb_local_op_ena_Attrs_[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				pb_local_op_ena_Attrs_[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_INVERTED_Enumerated8));
				pb_local_op_ena_Attrs_[6] = new ConstantLabelAttribute("DeviceModelResources", "pb_local_op_ena", "65794399-3166-11e6-9cf3-70e2840a3eaa", "Enable local operation", "Enable local operation");
				return pb_local_op_ena_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_clear_last_error_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_clear_last_error_Attrs_ = new DataObjectDecoratorAttributeBase[8];
				pb_clear_last_error_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 76, false);
				pb_clear_last_error_Attrs_[1] = new DeviceReadableWritableAttribute(true, true);
				pb_clear_last_error_Attrs_[2] = new NoConstraintsAttribute();
				pb_clear_last_error_Attrs_[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				pb_clear_last_error_Attrs_[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				pb_clear_last_error_Attrs_[5] = new ConstantEDDEnumeratedListAttribute(typeof(pb_clear_last_error_Enumerated8));
				pb_clear_last_error_Attrs_[6] = new ConstantLabelAttribute("DeviceModelResources", "pb_clear_last_error", "6579439a-3166-11e6-a32f-70e2840a3eaa", "Clear last error", "Clear last error");
				pb_clear_last_error_Attrs_[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_CLEAR_LAST_ERROR", "1be552d1-9b7f-485c-9f94-1e3308c8027c", "Writing the parameter clears the last error (0 = No, 1 = Yes).", "Writing the parameter clears the last error (0 = No, 1 = Yes).");
				return pb_clear_last_error_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_current_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_alarm_sum_current_Attrs_ = new DataObjectDecoratorAttributeBase[6];
				pb_alarm_sum_current_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, 0);
				pb_alarm_sum_current_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_alarm_sum_current_Attrs_[2] = new NoConstraintsAttribute();
				pb_alarm_sum_current_Attrs_[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
				pb_alarm_sum_current_Attrs_[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				pb_alarm_sum_current_Attrs_[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_current", "5e3893d5-3166-11e6-bc47-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
				return pb_alarm_sum_current_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_7_ser_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_extension_modul_7_ser_num_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_extension_modul_7_ser_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 143, false);
				pb_extension_modul_7_ser_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_extension_modul_7_ser_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_extension_modul_7_ser_num_Attrs_[3] = new EDDStringSizeAttribute(16);
				pb_extension_modul_7_ser_num_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_7_ser_num", "6579439b-3166-11e6-b485-70e2840a3eaa", "Modul slot 6", "Modul slot 6");
				return pb_extension_modul_7_ser_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_diagnosis_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_diagnosis_Attrs_ = new DataObjectDecoratorAttributeBase[7];
				pb_diagnosis_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 29, true);
				pb_diagnosis_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_diagnosis_Attrs_[2] = new NoConstraintsAttribute();
				pb_diagnosis_Attrs_[3] = new ConstantU32DefaultAttribute(((uint)(0)));
				pb_diagnosis_Attrs_[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_4_BitEnumerated32));
				pb_diagnosis_Attrs_[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_diagnosis", "6579439c-3166-11e6-bdd2-70e2840a3eaa", "Diagnosis", "Diagnosis");
				pb_diagnosis_Attrs_[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DIAGNOSIS", "e871201a-d37e-4f90-8fb8-646733085f92", "PA-Profile diagnose information.  More than one message possible at once.", "PA-Profile diagnose information.  More than one message possible at once.");
				return pb_diagnosis_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_sensor_5_ser_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_sensor_5_ser_num_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_sensor_5_ser_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 149, false);
				pb_sensor_5_ser_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_sensor_5_ser_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_sensor_5_ser_num_Attrs_[3] = new EDDStringSizeAttribute(16);
				pb_sensor_5_ser_num_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_5_ser_num", "6579439d-3166-11e6-a18a-70e2840a3eaa", "Sensor 5", "Sensor 5");
				return pb_sensor_5_ser_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_order_code_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_order_code_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_order_code_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 83, false);
				pb_order_code_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_order_code_Attrs_[2] = new NoConstraintsAttribute();
				pb_order_code_Attrs_[3] = new EDDStringSizeAttribute(32);
				pb_order_code_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_order_code", "6579439e-3166-11e6-b248-70e2840a3eaa", "Order code", "Order code");
				return pb_order_code_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_daylight_saving_active_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_daylight_saving_active_Attrs_ = new DataObjectDecoratorAttributeBase[6];
				pb_daylight_saving_active_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 177, false);
				pb_daylight_saving_active_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_daylight_saving_active_Attrs_[2] = new NoConstraintsAttribute();
				pb_daylight_saving_active_Attrs_[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				pb_daylight_saving_active_Attrs_[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_Enumerated8));
				pb_daylight_saving_active_Attrs_[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_daylight_saving_active", "6579439f-3166-11e6-aa4b-70e2840a3eaa", "Daylight saving", "Daylight saving");
				return pb_daylight_saving_active_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_sensor_6_ser_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_sensor_6_ser_num_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_sensor_6_ser_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 150, false);
				pb_sensor_6_ser_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_sensor_6_ser_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_sensor_6_ser_num_Attrs_[3] = new EDDStringSizeAttribute(16);
				pb_sensor_6_ser_num_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_6_ser_num", "657943a0-3166-11e6-887b-70e2840a3eaa", "Sensor 6", "Sensor 6");
				return pb_sensor_6_ser_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_target_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_target_mode_Attrs_ = new DataObjectDecoratorAttributeBase[8];
				pb_target_mode_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 21, false);
				pb_target_mode_Attrs_[1] = new DeviceReadableWritableAttribute(true, true);
				pb_target_mode_Attrs_[2] = new NoConstraintsAttribute();
				pb_target_mode_Attrs_[3] = new ConstantU8DefaultAttribute(((byte)(8)));
				pb_target_mode_Attrs_[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				pb_target_mode_Attrs_[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				pb_target_mode_Attrs_[6] = new ConstantLabelAttribute("DeviceModelResources", "pb_target_mode", "657943a1-3166-11e6-9c75-70e2840a3eaa", "Target mode", "Target mode");
				pb_target_mode_Attrs_[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return pb_target_mode_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_device_id_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_device_id_num_Attrs_ = new DataObjectDecoratorAttributeBase[6];
				pb_device_id_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 181, false);
				pb_device_id_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_device_id_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_device_id_num_Attrs_[3] = new ConstantU8DefaultAttribute(Convert.ToByte(1));
				pb_device_id_num_Attrs_[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DEVICE_ID_NUM_Enumerated8));
				pb_device_id_num_Attrs_[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_device_id_num", "657943a2-3166-11e6-a513-70e2840a3eaa", "Device ID", "Device ID");
				return pb_device_id_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_current_diag_port_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_current_diag_port_Attrs_ = new DataObjectDecoratorAttributeBase[4];
				pb_current_diag_port_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 102, true);
				pb_current_diag_port_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_current_diag_port_Attrs_[2] = new NoConstraintsAttribute();
				pb_current_diag_port_Attrs_[3] = new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_port", "657943a3-3166-11e6-b739-70e2840a3eaa", "Source Port Number", "Source Port Number");
				return pb_current_diag_port_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_dpv0_state_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_dpv0_state_Attrs_ = new DataObjectDecoratorAttributeBase[6];
				pb_dpv0_state_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 97, true);
				pb_dpv0_state_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_dpv0_state_Attrs_[2] = new NoConstraintsAttribute();
				pb_dpv0_state_Attrs_[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				pb_dpv0_state_Attrs_[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DPV0_STATE_Enumerated8));
				pb_dpv0_state_Attrs_[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_state", "657943a4-3166-11e6-9e08-70e2840a3eaa", "DPV0 state", "DPV0 state");
				return pb_dpv0_state_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_sensor_4_ser_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_sensor_4_ser_num_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_sensor_4_ser_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 148, false);
				pb_sensor_4_ser_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_sensor_4_ser_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_sensor_4_ser_num_Attrs_[3] = new EDDStringSizeAttribute(16);
				pb_sensor_4_ser_num_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_4_ser_num", "657943a5-3166-11e6-8720-70e2840a3eaa", "Sensor 4", "Sensor 4");
				return pb_sensor_4_ser_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_5_ser_num_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_extension_modul_5_ser_num_Attrs_ = new DataObjectDecoratorAttributeBase[5];
				pb_extension_modul_5_ser_num_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 141, false);
				pb_extension_modul_5_ser_num_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_extension_modul_5_ser_num_Attrs_[2] = new NoConstraintsAttribute();
				pb_extension_modul_5_ser_num_Attrs_[3] = new EDDStringSizeAttribute(16);
				pb_extension_modul_5_ser_num_Attrs_[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_5_ser_num", "657943a6-3166-11e6-944c-70e2840a3eaa", "Modul slot 4", "Modul slot 4");
				return pb_extension_modul_5_ser_num_Attrs_;
			}
			
			private static DataObjectDecoratorAttributeBase[] pb_last_diag_port_Attrs()
			{
				DataObjectDecoratorAttributeBase[] pb_last_diag_port_Attrs_ = new DataObjectDecoratorAttributeBase[4];
				pb_last_diag_port_Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute(0, 109, true);
				pb_last_diag_port_Attrs_[1] = new DeviceReadableWritableAttribute(true, false);
				pb_last_diag_port_Attrs_[2] = new NoConstraintsAttribute();
				pb_last_diag_port_Attrs_[3] = new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_port", "657943a7-3166-11e6-84d6-70e2840a3eaa", "Source Port Number", "Source Port Number");
				return pb_last_diag_port_Attrs_;
			}
		}
	}
}
