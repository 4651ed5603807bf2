/*
 * Declares two public data-object fields on the partial DatasetParameterContainer and nine private
 * static factories. Each factory builds a new array of decorator attributes for one parameter,
 * covering its HART setting, visibility, help, default, range, display format, unit, validation
 * rule, dependencies, label and user level. Parameters are linked only by strings: each
 * DependencyAttribute pairs a dependency class with a list of parameter names. Two
 * RefreshParametersAttribute lists name the two fields declared here, so those strings must follow
 * any renaming of the fields, because the compiler does not check them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// The global DataSetting-DD Definition.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float data object whose name SMS_ManualProfileDistance_1_Attrs lists in its
		/// RefreshParametersAttribute, so renaming this field also requires editing that string
		/// literal.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SMS_ManualProfileLevel_1;
		/// <summary>
		/// ASCII string data object named in the RefreshParametersAttribute built by
		/// SMS_OMVerifyCount_1_Attrs; that string must match this field name exactly.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SMS_MonitoringCountTimestampStr_1;

		/// <summary>
		/// Builds a new attribute array on every call, so callers never share an array or attribute
		/// instances. It is one of four factories here that start with
		/// DeviceReadableWritableAttribute(true, false), and like the other three it uses
		/// UserLevelValidityAttribute rather than UserLevelAttribute. It also omits
		/// STD_LockingState_1 from its dependency names, as do those three. Its FloatMinMaxRule
		/// gets the extra 1E-05f argument, but no range or default attribute appears in this array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_HallAConstantCurrent_1_Attrs() 
		{
			// The HART setting carries a second true argument, which only this array and
			// SMS_UpperInterfaceLevel_1_Attrs pass. The display format "6.2f" reads in printf
			// notation as width 6 with two decimals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(947, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b743462-bc7b-6471-8336-1e8d7964302a", "mA", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_HallAConstantCurrent_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HallAConstantCurrent", "5cbbae99-2206-ccbe-ebea-8da8d5cbee09", "Hall-A current", "Hall-A Constant Current(mA)"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
				};
		}

		/// <summary>
		/// Unsigned 16-bit parameter with a default of 180 seconds and a declared range of 0 to
		/// 65535. That range spans every ushort value, so U16MinMaxRule can reject nothing that
		/// fits the type. Unlike the float factories, it passes no tolerance argument to its rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DensityFollowingLevelTimer_1_Attrs() 
		{
			// Its dependency list adds STD_LockingState_1 to the common pair, and it is one of
			// four factories, with density max limit, seek delay and manual profile distance, that
			// carry DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1186),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(180),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0U, (ushort)65535U),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "add6cd5b-b151-687b-7b6b-72a151849a94", "s", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_DensityFollowingLevelTimer_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityFollowingLevelTimer", "4f1b35e0-776c-0737-5051-335c56c2f810", "Density command following-level timer", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityFollowingLevelTimer_TT", "1c3eea26-962a-3e44-5e1f-4780103f69f9", "Sets the timeout value for density measurement command, after which the measurement is canceled if the level is not stable.", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Float parameter whose default 2.1 lies inside its declared range of 0 to 9.9999. The
		/// range attribute, FloatMinMaxRule with 1E-05f, and the "6.4f" format go together: an
		/// upper bound with four decimals shows in full, as 9.9999 in six characters. Changing the
		/// decimals in the range without the format would hide the last digits.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DensityMaxLimit_1_Attrs() 
		{
			// The ConstantRangeAttribute here takes float literals, which must match the float
			// data type that FloatMinMaxRule checks. The ushort and byte casts in the other
			// factories follow the same pattern for their types.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1227),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.1F),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9.9999F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Gram_per_cubiccentiMeter_g/cm³", "766d5a61-a936-626c-4562-8b58ea113415", "g/cm³", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_DensityMaxLimit_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityMaxLimit", "c7edb0b9-20e8-875b-556e-81a677648f7f", "Density maximum limit", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
				};
		}

		/// <summary>
		/// Unsigned 8-bit parameter with a default of 2 seconds and a range of 1 to 255. Zero is
		/// therefore outside the range that U8MinMaxRule checks, while 255 is the largest byte. The
		/// user-level attribute takes two values here (1, 2), as does the manual profile distance
		/// factory (3, 4); the other UserLevelAttribute uses take one.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SeekDelay_1_Attrs() 
		{
			// The casts to byte make the range arguments select the byte overload, so they line up
			// with ConstantU8DefaultAttribute and U8MinMaxRule. Leaving them as int literals would
			// change which constructor is chosen.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1032),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_SeekDelay_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)255),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c73f0ec-4a14-03fb-0ed9-0f2bfe291bf9", "s", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_SeekDelay_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SeekDelay", "4b6b4a4c-a38b-3561-7462-672401042e19", "Seek delay", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SeekDelay_TT", "6c535652-b558-6868-6f53-6e7f46201ef5", "When displacer is balanced, this parameter sets the Delay Time (seconds) before displacer starts to track Level again.", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// The only array here that includes NotPersistentAttribute. It has no default attribute,
		/// and its symmetric range of -999.9999 to 999.9999 goes with a "6.1f" format that shows
		/// one decimal. For example, 12.3456 would display as "  12.3" while the stored value keeps
		/// all four decimals.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_HysteresisFactorB_1_Attrs() 
		{
			// The label and help text hold the same English phrase. The help entry is still a
			// separate resource key, HysteresisFactorB_TT, following the "_TT" suffix that the
			// help keys in this file use.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(277),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-999.9999F, 999.9999F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_HysteresisFactorB_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HysteresisFactorB", "c5e0c3ce-f3f3-8be3-b6db-99aa6d8a839f", "Hysteresis compensation factor B", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HysteresisFactorB_TT", "e1ccd8a2-1eae-eaaa-e885-f4ebcc75a470", "Hysteresis compensation factor B", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
				};
		}

		/// <summary>
		/// Counter parameter checked by U32MinMaxRule, with no range or default attribute in the
		/// array. Its dependency list is the only one that pairs the common instance path with
		/// SMS_AutomaticTest_1 instead of the locking or device-type names. Its
		/// RefreshParametersAttribute names SMS_MonitoringCountTimestampStr_1, the string field
		/// declared at the top of this part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_OMVerifyCount_1_Attrs() 
		{
			// The help link has the form "<method stem>_1.html", as in the seek delay, upper
			// interface level and drum table factories. The remaining factories pass an empty
			// link.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(294),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_OMVerifyCount_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_OMVerifyCount_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "SMS_AutomaticTest_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SMS_MonitoringCountTimestampStr_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OMVerifyCount", "05e8df46-6f7f-3c31-4f60-8e9161953b98", "Monitoring counter", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OMVerifyCount_TT", "e9e8af72-fd5f-3843-6d7a-7c8b832d9daf", "Counts the number of successful sensor tests (online monitoring)", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// The only factory here that uses the Dynamic variants of the default, display format and
		/// unit attributes rather than the Constant ones. Its dependency list is also the only one
		/// that names SU_DecimalPlacesLength_1 and SU_Length_1 next to the instance path and device
		/// type. As a result, the dynamic attributes and the dependency names must be kept in step
		/// when either is changed.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_UpperInterfaceLevel_1_Attrs() 
		{
			// DynamicUnitAttribute takes the same five arguments as the constant unit attributes:
			// resource set, key, GUID, symbol text and the "UNIT" category. Here the key is
			// "_unit" and the symbol text is "unit" rather than a concrete unit.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1028, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_UpperInterfaceLevel_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "92987976-af64-467a-8564-90451f334135", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_UpperInterfaceLevel_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperInterfaceLevel", "f2b6c8c0-eff7-cfcd-e2bf-99ccceecf691", "Upper interface level", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpperInterfaceLevel_TT", "0cd1ca9e-22f2-d4d6-cc85-b7f8dae8f5f1", "Shows measured interface level from zero position (tank bottom or datum plate). Value is updated when device generates a valid Interface measurement.", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Float parameter with a default of 11 minutes, shown with format "6.0f", which has no
		/// decimals. Its FloatMinMaxRule has no matching range attribute. The label resource key is
		/// "CalibrationTime", while the help key is "DrumTableCalibrationTimeWarning_TT", so the
		/// two keys do not share a stem.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_DrumTableCalibrationTimeWarning_1_Attrs() 
		{
			// As with the other three readable/writable entries, the dependency list holds only
			// the instance path and STDEXT_TGDeviceType_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(904),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SMS_DrumTableCalibrationTimeWarning_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(11F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "e7d2c1c6-0baa-d8e8-e7ac-748e6f6c609c", "min", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_DrumTableCalibrationTimeWarning_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationTime", "5756380c-814e-ecd1-cad2-bef2c6e6d2d2", "Calibration time", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DrumTableCalibrationTimeWarning_TT", "8ca69c99-db84-9988-ae23-50372d333555", "Time until drum calibration is finished.", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Float distance in millimetres with a symmetric range of -999999.9 to 999999.9 and format
		/// "6.1f". Its bounds have seven significant digits, close to the precision limit of a
		/// float. Its RefreshParametersAttribute names SMS_ManualProfileLevel_1, the float field
		/// declared at the top of this part, so a change to this distance is paired with that field
		/// by name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_ManualProfileDistance_1_Attrs() 
		{
			// Every array in this file has the common first dependency
			// "$.Parameters.SensorModuleServo_ActInstance". It is written as a path with a "$."
			// prefix, while the other dependency entries are bare parameter names. The two forms
			// should not be mixed up when new dependencies are added.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1175),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-999999.9F, 999999.9F),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "79653556-bd82-6073-7b5c-75406f8c8f32", "mm", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SMS_ManualProfileDistance_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "SMS_ManualProfileLevel_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManualProfileDistance", "60512397-f706-cebf-e8da-d5ce7fe7e5e2", "Manual profile distance", "no description available"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ManualProfileDistance_TT", "522c01fa-84f1-c6dc-e7c1-b9a9d5d7e70b", "Manual profile distance measured from reference position.", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
				};
		}
	}
}
