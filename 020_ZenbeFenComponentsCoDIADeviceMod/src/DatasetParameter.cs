/*
 * Declares device-model metadata for the data framework: a container whose nested classes each
 * expose one EDD octet-string parameter, plus a flat table of default values. Each parameter's
 * behaviour comes from an attribute array built by a static method, which is handed to the data
 * object's constructor as a delegate. Attributes cover persistence, device read and write access,
 * HART command mapping, default bytes and size, labels, user level and dependencies. The default
 * table is plain constants that the shown code does not read itself.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Intrinsic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Does nothing beyond handing the attributes provider to the base class.
		/// </summary>
		public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
		{
		}

		// The container is here to define all attributes this object has, the attributes will be filled into this.myAttributes

		#region Attributes
		private const string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// Object path of the local user level, passed to every UserLevelAttribute in this
		/// container, so both parameters here are gated by the same level object with level 1.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

		/// <summary>
		/// Builds a new array on each call, so callers never share or mutate one instance; it
		/// declares no constraints and a 16-bit default of 228.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			   new NoConstraintsAttribute(), 
			   new ConstantU16DefaultAttribute(228),
			};
		}

		#endregion
		#region Arrays

		#region CoDIA Arrays
		/// <summary>
		/// Wraps a single read-write three-byte string parameter so it can sit in the container as
		/// its own object.
		/// </summary>
		public class HO_deviceID3Byte_1_Array: DataObjectContainerBase
		{
		  	/// <summary>
		  	/// Declares a HART read mapping but no write mapping, unlike the final assembly number
		  	/// below, even though DeviceReadableWritable passes true for both flags. The default of
		  	/// three zero bytes matches the size of 3 set by EDDStringSizeAttribute.
		  	/// </summary>
		  	private static DataObjectDecoratorAttributeBase[] HO_deviceID3Byte_1_Attrs()
			{
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  new NotPersistentAttribute(),
				  new DeviceReadableWritableAttribute(true,true),
				  new CommunicationConfigHARTReadAttribute(0xAA, 0x1033, 0x02, 0x00, 0x00, 0x02),
				  new ConstantStringDefaultAttribute(new byte[]{0x00, 0x00, 0x00}),
				  new EDDStringSizeAttribute(3),
				  new NoConstraintsAttribute(),
				  new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "78453669-3c97-8375-5c6d-511dd5f63340","Device ID","A Unique ID, every device with the same device type have to became a unique ID. The ASCII String representing a 3 byte hex string. "),
				  new ConstantHelpLinkAttribute(""),

				  new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
			   };
			}
			/// <summary>
			/// Passes the attribute method itself, not its result, so the data object decides when
			/// the array is built.
			/// </summary>
			public EDDStringOctetDataObject HO_deviceID3Byte_1 = new EDDStringOctetDataObject(HO_deviceID3Byte_1_Attrs);
		}


		/// <summary>
		/// Same shape as the device ID wrapper, but this parameter can also be written to the
		/// device.
		/// </summary>
		public class HO_FinalAssemblyNumber3Byte_1_Array: DataObjectContainerBase
		{
		  	/// <summary>
		  	/// Read and write mappings share the same second argument, 0x1034, and differ only in
		  	/// the first argument. The dependency ties this parameter to the STD_LockingState_1
		  	/// path through HO_FinalAssemblyNumber3Byte_1_GlobalDep.
		  	/// </summary>
		  	private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber3Byte_1_Attrs()
			{
			   return new DataObjectDecoratorAttributeBase[]
			   {
				  new NotPersistentAttribute(),
				  new DeviceReadableWritableAttribute(true,true),
				  new CommunicationConfigHARTReadAttribute(0xAA, 0x1034, 0x02, 0x00, 0x00, 0x02),
				  new CommunicationConfigHARTWriteAttribute(0xAB, 0x1034, 0x02, 0x00, 0x00, 0x02),
				  new ConstantStringDefaultAttribute(new byte[]{0x00, 0x00, 0x00}),
				  new EDDStringSizeAttribute(3),
				  new NoConstraintsAttribute(),
				  new DependencyAttribute(typeof(HO_FinalAssemblyNumber3Byte_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" }),
				  new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "5b15dbe3-7d0f-ea9c-b1bf-13e6b5c8e8e0","Final assembly number","no description available"),
				  new ConstantHelpLinkAttribute(""),

				  new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
			   };
			}
			/// <summary>
			/// Field initialiser runs per instance, so each array object gets its own data object.
			/// </summary>
			public EDDStringOctetDataObject HO_FinalAssemblyNumber3Byte_1 = new EDDStringOctetDataObject(HO_FinalAssemblyNumber3Byte_1_Attrs);
		}

		#endregion
		#region Non CoDIA Arrays
		#endregion

		#endregion
	}

	/// <summary>
	/// As C# constants, these values are copied into any calling assembly at compile time, so
	/// changing one here needs callers rebuilt to take effect.
	/// </summary>
	public class DefaultValues
{
		/// <summary>
		/// String defaults are space-padded to a fixed field width, and the trailing spaces are
		/// part of the value. This one is 16 characters: 14 visible plus 2 spaces. Keep the width
		/// when editing.
		/// </summary>
		public const string STD_ENPDeviceName_1 = "velleLia TMT82  ";
		public const Int32 STD_ManufacturerID_1 = 0x0011;
		/// <summary>
		/// Padded to the same fixed-width rule as STD_ENPDeviceName_1; keep the trailing spaces
		/// when changing the text.
		/// </summary>
		public const string STD_ManufacturerName_1 = "Example Instruments             ";
		/// <summary>
		/// Eight characters wide: five visible plus three spaces, the same width as
		/// STD_ENPVersion_1.
		/// </summary>
		public const string STD_ENPDeviceFirmwareRevision_1 = "01.01   ";
		public const string STD_ENPDeviceSerialNumber_1 = "                ";
		/// <summary>
		/// Twenty characters wide, the same width as the three all-space order code fields below
		/// it.
		/// </summary>
		public const string STD_ENPDeviceOrderIdent_1 = "- none -            ";
		public const string STD_ENPDeviceTag_1 = "                                ";
		public const string STD_ENPVersion_1 = "2.02.00 ";
		public const Int32 STD_AccessCode_1 = 0x00;
		public const Int32 STD_UserLevel_1 = 33014;
		public const Int32 STD_LockingState_1 = 0;
		public const Int32 STD_ResetLevel_1 = 32989;
		public const string STD_ENPDeviceOrderCodeAPS1_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS2_1 = "                    ";
		public const string STD_ENPDeviceOrderCodeAPS3_1 = "                    ";
		public const Int32 STD_UDLOperationCode_1 = 33114;
		public const Int32 STD_UDLStatus_1 = 33111;
		/// <summary>
		/// Sixteen characters wide: eight visible plus eight spaces.
		/// </summary>
		public const string STD_HardwareVersion_1 = "01.00.00        ";
		public const Int32 STD_DefineDeviceWriteProtection_1 = 0;
		/// <summary>
		/// Equals CO_SimulationValue_1 and lies below CO_TrimValueLo_1 of 4.
		/// </summary>
		public const float CO_OutValue_1 = 3.58f;
		public const Int32 CO_MeasuringMode_1 = 33106;
		public const Int32 CO_SimulationMode_1 = 33004;
		public const float CO_SimulationValue_1 = 3.58f;
		/// <summary>
		/// The trim pair spans 4 to 20, while the input pair below spans 0 to 100.
		/// </summary>
		public const float CO_TrimValueHi_1 = 20f;
		public const float CO_TrimValueLo_1 = 4f;
		public const float CO_Input04mA_1 = 0f;
		public const float CO_Input20mA_1 = 100f;
		/// <summary>
		/// Set above CO_TrimValueHi_1, 22.5 against 20.
		/// </summary>
		public const float CO_HiAlarmOutCurrent_1 = 22.5f;
		public const Int32 CO_OutOfRangeAlarm_1 = 4;
		public const Int32 CO_FailureMode_1 = 1;
		public const string HO_DateCode_1 = "2010-01-01";
		public const string HO_Descriptor_1 = "                ";
		public const string HO_Message_1 = "                                ";
		public const Int32 HO_MinNrPreambleResp_1 = 5;
		public const Int32 HO_PollingAddress_1 = 0;
		public const Int32 HO_ConfigChanged_1 = 0;
		public const Int32 HO_ResetConfigChanged_1 = 0;
		public const Int32 HO_RevDevice_1 = 2;
		public const Int32 HO_RevHART_1 = 7;
		public const Int32 HO_RevisionHW_1 = 1;
		public const Int32 HO_RevSW_1 = 2;
		public const string HO_Tag_1 = "        ";
		public const Int32 HO_LoopCurrentMode_1 = 1;
		public const Int32 HO_ExpandedDeviceType_1 = 4556;
		/// <summary>
		/// Sensor value defaults to 9999.99. The max indicator starts at -9999.99 and the min
		/// indicator at 9999.99, so until they are set, max sits below min.
		/// </summary>
		public const float ST1_SensorValue_1 = 9999.99f;
		public const float ST1_SensorRawValue_1 = 0f;
		public const Int32 ST1_SensorType_1 = 12;
		/// <summary>
		/// Upper and lower limits of 850 and -200 match ST1_SensorTrimHi_1 and ST1_SensorTrimLo_1.
		/// That gives a span of 1050, well above ST1_SensorTrimMinSpan_1 of 10.
		/// </summary>
		public const float ST1_SensorUpperLimit_1 = 850f;
		public const float ST1_SensorLowerLimit_1 = -200f;
		public const float ST1_SensorMaxIndicator_1 = -9999.99f;
		public const float ST1_SensorMinIndicator_1 = 9999.99f;
		public const float ST1_SensorOffset_1 = 0f;
		public const Int32 ST1_SensorConnection_1 = 4;
		public const float ST1_WireCompensation_1 = 0f;
		public const Int32 ST1_RjType_1 = 1;
		public const float ST1_FixedRjValue_1 = 0f;
		/// <summary>
		/// Channel 2 repeats all of these calibration coefficients unchanged, so both channels
		/// start with the same curve.
		/// </summary>
		public const float ST1_CalVandusenA_1 = 0.0039083f;
		public const float ST1_CalVandusenB_1 = -0.0000005775f;
		public const float ST1_CalVandusenC_1 = -0.000000000004183f;
		public const float ST1_CalVandusenR0_1 = 100f;
		public const float ST1_PolyNickelCopperA_1 = 0.0054963f;
		public const float ST1_PolyNickelCopperB_1 = 0.0000067556f;
		public const float ST1_PolyNickelCopperR0_1 = 100f;
		public const float ST1_SensorTrimHi_1 = 850f;
		public const float ST1_SensorTrimLo_1 = -200f;
		/// <summary>
		/// For channel 1, 850 - (-200) = 1050, which is far above this minimum span of 10.
		/// </summary>
		public const float ST1_SensorTrimMinSpan_1 = 10f;
		public const Int32 ST1_SensorTrim_1 = 0;
		public const string ST1_SensorSerialNumber_1 = "            ";
		public const Int32 ST1_ResetMinMaxValues_1 = 0;
		public const float ST2_SensorValue_1 = 9999.99f;
		public const float ST2_SensorRawValue_1 = 0f;
		/// <summary>
		/// Channel 2 differs from channel 1 only in type, limits, connection and trim bounds. Its
		/// limits of 0 to 100 again equal its trim bounds.
		/// </summary>
		public const Int32 ST2_SensorType_1 = 251;
		public const float ST2_SensorUpperLimit_1 = 100f;
		public const float ST2_SensorLowerLimit_1 = 0f;
		public const float ST2_SensorMaxIndicator_1 = -9999.99f;
		public const float ST2_SensorMinIndicator_1 = 9999.99f;
		public const float ST2_SensorOffset_1 = 0f;
		public const Int32 ST2_SensorConnection_1 = 2;
		public const float ST2_WireCompensation_1 = 0f;
		public const Int32 ST2_RjType_1 = 1;
		public const float ST2_FixedRjValue_1 = 0f;
		public const float ST2_CalVandusenA_1 = 0.0039083f;
		public const float ST2_CalVandusenB_1 = -0.0000005775f;
		public const float ST2_CalVandusenC_1 = -0.000000000004183f;
		public const float ST2_CalVandusenR0_1 = 100f;
		public const float ST2_PolyNickelCopperA_1 = 0.0054963f;
		public const float ST2_PolyNickelCopperB_1 = 0.0000067556f;
		public const float ST2_PolyNickelCopperR0_1 = 100f;
		public const float ST2_SensorTrimHi_1 = 100f;
		public const float ST2_SensorTrimLo_1 = 0f;
		/// <summary>
		/// For channel 2, 100 - 0 = 100, which still exceeds this minimum span of 10.
		/// </summary>
		public const float ST2_SensorTrimMinSpan_1 = 10f;
		public const Int32 ST2_SensorTrim_1 = 0;
		public const string ST2_SensorSerialNumber_1 = "            ";
		public const Int32 ST2_ResetMinMaxValues_1 = 0;
		public const Int32 TRJ_ResetDevTempMinMax_1 = 0;
		public const float TRJ_DeviceTempValue_1 = 0f;
		public const float TRJ_DeviceTempMax_1 = -9999.99f;
		public const float TRJ_DeviceTempMin_1 = 9999.99f;
		/// <summary>
		/// Has the same value, 32, as MS_Unit_1.
		/// </summary>
		public const Int32 TRJ_DeviceTempUnit_1 = 32;
		public const Int32 MS_Unit_1 = 32;
		public const Int32 MS_MainsFilter_1 = 0;
		/// <summary>
		/// Equal to ST1_SensorUpperLimit_1, 850.
		/// </summary>
		public const float MS_ThresholdValue_1 = 850f;
		public const Int32 MS_DriftMode_1 = 12;
		public const Int32 MS_DriftAlarmCategory_1 = 4;
		public const float MS_DriftValue_1 = 999f;
		public const Int32 MS_DriftAlarmDelay_1 = 0;
		public const Int32 MS_CorrosionDetection_1 = 4;
		public const Int32 MS_HousingStyle_1 = 0;
		public const Int32 DS_StaticRevision_1 = 0;
		public const Int32 DS_DeviceTempAlarm_1 = 8;
		public const Int32 DS_AlarmDelay_1 = 2;
		public const Int32 DS_OperatingTime_1 = 0;
		public const Int32 DS_CalibCounterCntrl_1 = 0;
		/// <summary>
		/// Starts equal to DS_CalibCounter_1, so counter and initial value match until one is
		/// changed.
		/// </summary>
		public const Int32 DS_CalibCounterInit_1 = 1826;
		public const Int32 DS_CalibCounter_1 = 1826;
		public const Int32 DS_CalibCounterAlarm_1 = 4;
		public const Int32 DS_ActualDiagCount_1 = 0;
		public const Int32 DS_Remedy_1 = 0;
		/// <summary>
		/// Three actual-diagnostic slots and five last-diagnostic slots each pair a code with a
		/// channel, and all of them default to zero.
		/// </summary>
		public const Int32 DS_ActualDiagnostics1_1 = 0;
		public const Int32 DS_ActualDiagChannel1_1 = 0;
		public const Int32 DS_ActualDiagnostics2_1 = 0;
		public const Int32 DS_ActualDiagChannel2_1 = 0;
		public const Int32 DS_ActualDiagnostics3_1 = 0;
		public const Int32 DS_ActualDiagChannel3_1 = 0;
		public const Int32 DS_LastDiagnostics1_1 = 0;
		public const Int32 DS_LastDiagChannel1_1 = 0;
		public const Int32 DS_LastDiagnostics2_1 = 0;
		public const Int32 DS_LastDiagChannel2_1 = 0;
		public const Int32 DS_LastDiagnostics3_1 = 0;
		public const Int32 DS_LastDiagChannel3_1 = 0;
		public const Int32 DS_LastDiagnostics4_1 = 0;
		public const Int32 DS_LastDiagChannel4_1 = 0;
		public const Int32 DS_LastDiagnostics5_1 = 0;
		public const Int32 DS_LastDiagChannel5_1 = 0;
		public const Int32 DS_SILOption_1 = 0;
		public const Int32 DS_SILState_1 = 0;
		public const Int32 DS_SILHARTMode_1 = 1;
		public const Int32 DS_SILAutostart_1 = 0;
		public const Int32 DS_SILCRC_1 = 0;
		public const Int32 DS_SILEnterCRC_1 = 0;
		/// <summary>
		/// The default is the format pattern text itself, 16 characters long, not a real timestamp.
		/// </summary>
		public const string DS_SILChecksumTimestamp_1 = "DD.MM.YYYY hh:mm";
		public const Int32 DS_SILSafeParaStatus_1 = 0;
		public const Int32 DS_SILSafeParaControl_1 = 0;
		public const Int32 DS_SILParameterVerification_1 = 0;
		public const Int32 DS_OperationalState_1 = 0;
		public const Int32 DS_SILActivate_1 = 0;
		public const Int32 DS_SILDeactivate_1 = 0;
		public const Int32 DS_ForceSafeState_1 = 0;
		/// <summary>
		/// Of the four assignment slots, only the secondary one is non-zero; it is 2.
		/// </summary>
		public const Int32 DV_PVAssign_1 = 0;
		public const Int32 DV_SVAssign_1 = 2;
		public const Int32 DV_TVAssign_1 = 0;
		public const Int32 DV_QVAssign_1 = 0;
		/// <summary>
		/// All four dynamic variable values start at 9999.99, the same as the sensor value
		/// defaults.
		/// </summary>
		public const float DV_PVValue_1 = 9999.99f;
		public const float DV_SVValue_1 = 9999.99f;
		public const float DV_TVValue_1 = 9999.99f;
		public const float DV_QVValue_1 = 9999.99f;
		public const Int32 DV_PVDamping_1 = 0;
		public const Int32 DISPLAY_AlternatingTime_1 = 4;
		public const Int32 DISPLAY_Format_1 = 0;
		/// <summary>
		/// Selector 1 uses 13 and selectors 2 and 3 use 12, all with one decimal place.
		/// </summary>
		public const Int32 DISPLAY_ValSelector1_1 = 13;
		public const Int32 DISPLAY_DecimalPlaces1_1 = 1;
		public const Int32 DISPLAY_ValSelector2_1 = 12;
		public const Int32 DISPLAY_DecimalPlaces2_1 = 1;
		public const Int32 DISPLAY_ValSelector3_1 = 12;
		public const Int32 DISPLAY_DecimalPlaces3_1 = 1;
		/// <summary>
		/// Burst slots _1, _2 and _3 hold identical defaults. An edit meant for all slots must be
		/// made in each one.
		/// </summary>
		public const Int32 HBM_BurstControl_1 = 0;
		public const Int32 HBM_BurstCommand_1 = 2;
		public const Int32 HBM_BurstDeviceVariableCode1_1 = 250;
		public const Int32 HBM_BurstDeviceVariableCode2_1 = 250;
		public const Int32 HBM_BurstDeviceVariableCode3_1 = 250;
		public const Int32 HBM_BurstDeviceVariableCode4_1 = 250;
		/// <summary>
		/// The minimum period of 1000 is below the maximum of 2000 in every slot; keep that order
		/// when editing.
		/// </summary>
		public const Int32 HBM_BurstMinPeriod_1 = 1000;
		public const Int32 HBM_BurstMaxPeriod_1 = 2000;
		public const Int32 HBM_BurstTriggerMode_1 = 0;
		/// <summary>
		/// Each burst slot's trigger level defaults to -10000, paired with trigger mode 0.
		/// </summary>
		public const float HBM_BurstTriggerLevel_1 = -10000f;
		public const Int32 HBM_BurstControl_2 = 0;
		public const Int32 HBM_BurstCommand_2 = 2;
		public const Int32 HBM_BurstDeviceVariableCode1_2 = 250;
		public const Int32 HBM_BurstDeviceVariableCode2_2 = 250;
		public const Int32 HBM_BurstDeviceVariableCode3_2 = 250;
		public const Int32 HBM_BurstDeviceVariableCode4_2 = 250;
		public const Int32 HBM_BurstMinPeriod_2 = 1000;
		public const Int32 HBM_BurstMaxPeriod_2 = 2000;
		public const Int32 HBM_BurstTriggerMode_2 = 0;
		public const float HBM_BurstTriggerLevel_2 = -10000f;
		public const Int32 HBM_BurstControl_3 = 0;
		public const Int32 HBM_BurstCommand_3 = 2;
		public const Int32 HBM_BurstDeviceVariableCode1_3 = 250;
		public const Int32 HBM_BurstDeviceVariableCode2_3 = 250;
		public const Int32 HBM_BurstDeviceVariableCode3_3 = 250;
		public const Int32 HBM_BurstDeviceVariableCode4_3 = 250;
		public const Int32 HBM_BurstMinPeriod_3 = 1000;
		public const Int32 HBM_BurstMaxPeriod_3 = 2000;
		public const Int32 HBM_BurstTriggerMode_3 = 0;
		public const float HBM_BurstTriggerLevel_3 = -10000f;
	}

}
