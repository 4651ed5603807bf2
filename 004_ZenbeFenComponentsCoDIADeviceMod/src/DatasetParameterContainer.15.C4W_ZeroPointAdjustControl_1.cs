/*
 * Declares, as part of the partial DatasetParameterContainer, a few public EDD data-object fields
 * and private static factories that each build the decorator list for one device parameter. Every
 * factory builds a new array and new attribute instances on each call, so changing one returned
 * array leaves later calls unaffected. Each list pairs a CDI read/write address, whose first
 * argument is 0x1a throughout here, with display format, defaults, ranges, validation rule types,
 * dependency types and resource label keys. Object names inside DependencyAttribute and
 * RefreshParametersAttribute are plain strings the compiler does not check, so renaming a field
 * such as the SU_ pressure fields means editing those strings too.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public variables


		/// <summary>
		/// Enumerated object whose name appears in the refresh list of
		/// C4W_ZeroPointAdjustState_1_Attrs below.
		/// </summary>
		public EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1;

		/// <summary>
		/// The only list here with a Dynamic enumerated list and a RefreshParametersAttribute; the
		/// refresh names cover this state, its control field and Dev_Progress_1, with 300 as the
		/// first argument. Its dependency names LocalUserLevel rather than STD_LockingState_1. As
		/// in every list here that starts with DeviceReadableWritableAttribute(true, false), access
		/// uses UserLevelValidityAttribute instead of UserLevelAttribute, here with 5, the highest
		/// level number in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				, new NotPrintableAttribute()
				, new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x54, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)0xe7)
				, new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(C4W_ZeroPointAdjustState_1_GlobalDep), new[] { "LocalUserLevel" })
				, new RefreshParametersAttribute(300, new[] { "Dev_Progress_1", "C4W_ZeroPointAdjustControl_1", "C4W_ZeroPointAdjustState_1" })
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZeroPointAdjustState", "cbbaa579-97d4-bdac-0f1b-453e26f12a64", "ZeroPointAdjustState", "Indicates the state of the ZeroPointAdjust StateMachine")
				, new UserLevelValidityAttribute(5)
			};
		}
		/// <summary>
		/// Enumerated object whose name stem matches C4W_ZeroPointAdjustState_1_Attrs and which is
		/// listed in that method's refresh names.
		/// </summary>
		public EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1;

		/// <summary>
		/// Enumerated switch with a constant OffOn list and an EDDEnumValidationRule. Its
		/// dependency names STD_LockingState_1, as do the lists for BoardCalibrationFactor,
		/// ZeroPoint, FluidSelection and MinTemperature, so a change to that dependency name must
		/// be made in all five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MeasCarrTubeTemp_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new NotPrintableAttribute()
				, new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x0c, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)0x80ee)
				, new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(C4W_MeasCarrTubeTemp_1_GlobalDep), new[] { "STD_LockingState_1" })
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MeasCarrTubeTemp", "2b494a5a-2053-8733-15d3-263923130c37", "MeasCarrTubeTemp", "Switch for support of carrier pipe temperature measurement.")
				, new UserLevelAttribute(4)
			};
		}


		/// <summary>
		/// Float with a DeviceReadableWritableAttribute(true, false) and
		/// UserLevelValidityAttribute(4) pairing; it sets no default, range or dependency, only the
		/// FloatMinMaxRule constraint and a one-decimal display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPoint_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				, new NotPrintableAttribute()
				, new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x48, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.1f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CorrectingZeroPoint", "bb8baf74-bae9-7c22-2a1e-2f250f0c456c", "CorrectingZeroPoint", "Measured zero flow that is used to correct the electronics Zeropoint")
				, new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// Float coefficient with a help page, a constant range of plus or minus 3.0E+38 and six
		/// decimals in the display format. The DatasetAffinityAttribute with eCommDS_AllDownload
		/// also appears in the FluidSelection and X2 lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA1_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xe3, (byte)0x00)
				, new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA1_1_1.html")
				, new ConstantRangeAttribute((float)-3.0E+38, (float)3.0E+38)
				, new ConstantEDDEditDisplayFormatAttribute("6.6f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new DatasetAffinityAttribute(TableIds.eCommDataSet.eCommDS_AllDownload, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_1", "bee794ad-b46e-4009-fef6-e13f2f0c3a52", "A1", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "cac6c99e-1b49-4300-06a1-5d3f03404150", "Enter the coefficient", "no description available")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// String parameter bounded twice: the regex ^.{0,126}$ allows 0 to 126 characters, and
		/// EDDStringSizeAttribute gets 0x7e, which is 126, so both limits must be changed together.
		/// In .NET the dot does not match a newline by default, so any value with a line break
		/// fails the regex. Its DependencyAttribute names no other objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAssignable_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new NotPrintableAttribute()
				, new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xaa, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstantStringValidationRegexAttribute("^.{0,126}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute((byte)0x7e)
				, new DependencyAttribute(typeof(C4W_DensityAssignable_1_GlobalDep))
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityAssignable", "b39a664f-306d-8653-f812-102f3220211b", "DensityAssignable", "no description available")
				, new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// The three SU_ fields below are named as strings in the dependency of
		/// C4W_Pressure_1_Attrs.
		/// </summary>
		public EDDFloatDataObject SU_UserPressureOffset_1;

		public EDDFloatDataObject SU_UserPressureFactor_1;

		/// <summary>
		/// Enumerated object named first in the pressure dependency list.
		/// </summary>
		public EDDEnumerated16DataObject SU_Pressure_1;

		/// <summary>
		/// The only list here that calls CommunicationConfigCDIReadWriteAttribute with a leading
		/// true before the address values. Default and unit are the Dynamic variants, and its
		/// dependency names SU_Pressure_1, SU_UserPressureFactor_1 and SU_UserPressureOffset_1, all
		/// declared just above. It uses the readable/writable and validity pairing with level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Pressure_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x1a, (ushort)0x59, (byte)0x00)
				, new ConstantHelpLinkAttribute("C4W_Pressure_1_1.html")
				, new DynamicFloatDefaultAttribute((float)0.0)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "74637d7c-809b-af10-0013-46362631080c", "unit", "UNIT")
				, new DependencyAttribute(typeof(C4W_Pressure_1_GlobalDep), new[] { "SU_Pressure_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1" })
				, new ConstantLabelAttribute("DeviceModelResources", "PressureValue", "de0700e5-cf8a-5d5c-3f36-5a6d65617a71", "Pressure value", "no description available")
				, new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float whose constant default 1.0 lies inside its constant range 0.0 to 10.0; a new
		/// default outside that range would conflict with the range. Display format uses five
		/// decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_BoardCalibrationFactor_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new NotPrintableAttribute()
				, new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x57, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstantFloatDefaultAttribute((float)1.0)
				, new ConstantRangeAttribute((float)0.0, (float)10.0)
				, new ConstantEDDEditDisplayFormatAttribute("6.5f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new DependencyAttribute(typeof(C4W_BoardCalibrationFactor_1_GlobalDep), new[] { "STD_LockingState_1" })
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardCalibrationFactor", "d7d3b48d-84c1-6cae-7e95-979135f13c14", "BoardCalibrationFactor", "no description available")
				, new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Range of plus or minus 3.4E+38 is wider than the 3.0E+38 used by the other floats, yet
		/// still below float.MaxValue of about 3.4028E+38, so the float casts stay finite. Format
		/// 6.0f shows no decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x3f, (byte)0x00)
				, new ConstantHelpLinkAttribute("C4W_ZeroPoint_1_1.html")
				, new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38)
				, new ConstantEDDEditDisplayFormatAttribute("6.0f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new DependencyAttribute(typeof(C4W_ZeroPoint_1_GlobalDep), new[] { "STD_LockingState_1" })
				, new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "f2f68d67-739f-8b2e-4e1e-5a6c61466a82", "Zero point", "Sensor Zeropoint in PIPO.")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Float with constant default 1.0 inside a range of plus or minus 3.0E+38; its
		/// DependencyAttribute names no other objects, and access uses UserLevelAttribute(3, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustFactor_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xcc, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstantFloatDefaultAttribute((float)1.0)
				, new ConstantRangeAttribute((float)-3.0E+38, (float)3.0E+38)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new DependencyAttribute(typeof(C4W_DensityAdjustFactor_1_GlobalDep))
				, new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustFactor", "2e2e5530-1b70-0adb-d6b1-7cbfbfc9ddfb", "Density adjustment factor", "no description available")
				, new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Enumerated medium choice with constant U16 default 0x80bd, a constant FluidSelection
		/// list and enum validation; it is part of the all-download dataset and carries both a
		/// label and a help text key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x42, (byte)0x00)
				, new ConstantHelpLinkAttribute("C4W_FluidSelection_1_1.html")
				, new ConstantU16DefaultAttribute((ushort)0x80bd)
				, new ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(C4W_FluidSelection_1_GlobalDep), new[] { "STD_LockingState_1" })
				, new DatasetAffinityAttribute(TableIds.eCommDataSet.eCommDS_AllDownload, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "eafbd4d7-bef5-f3da-cda0-635923415581", "Select medium", "Parameter to select whether a gas or a liquid is in the measuring pipes")
				, new ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "dee8f7b3-d3fc-15ce-af82-cb87385b707c", "Select medium type", "Parameter to select whether a gas or a liquid is in the measuring pipes")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Default, range and unit are all Dynamic variants; the default -55.0 lies inside the
		/// range -273.15 to 99726.85, whose span is exactly 100000. Its dependency names
		/// STD_LockingState_1 and SU_Temperature_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MinTemperature_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new NotPrintableAttribute()
				, new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0x32, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute((float)-55.0)
				, new DynamicRangeAttribute((float)-273.15, (float)99726.85)
				, new ConstantEDDEditDisplayFormatAttribute("6.1f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7b3b29c-8497-9a21-3c5f-9d606c29262c", "unit", "UNIT")
				, new DependencyAttribute(typeof(C4W_MinTemperature_1_GlobalDep), new[] { "STD_LockingState_1", "SU_Temperature_1" })
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MinTemperature", "4162564e-4e64-6c19-4218-392495a7a1ec", "MinTemperature", "Supervision threshold for measure tube temperature.")
				, new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// The only list here with NotVisibleAttribute; its dependency names
		/// STD_SWOptionActiveOverview_1 instead of the locking state, and it belongs to the
		/// all-download dataset like the A1 coefficient.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_X2_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xeb, (byte)0x00)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("C4W_X2_1_1.html")
				, new ConstantRangeAttribute((float)-3.0E+38, (float)3.0E+38)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new DependencyAttribute(typeof(C4W_X2_1_GlobalDep), new[] { "STD_SWOptionActiveOverview_1" })
				, new DatasetAffinityAttribute(TableIds.eCommDataSet.eCommDS_AllDownload, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "CompCoeffViscosityX_2", "b9fad5e6-cafa-a16c-542a-5b505b672b75", "Compensation coefficient X2", "compensation coefficient for temperature corrected viscosity")
				, new ConstantHelpAttribute("DeviceModelResources", "CompensationCoefficientX_TT", "dadbf6ca-e200-14d7-8c88-d5c55911643d", "Enter compensation coefficient used to calculate the temperature compensated viscosity", "compensation coefficient for temperature corrected viscosity")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Label key SensorIntegrity differs from the method's name stem, so a search by resource
		/// key will not find this method by name. It uses the readable/writable pairing with
		/// UserLevelValidityAttribute(4) and sets no default or range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Rigidity_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true, false)
				, new NotPrintableAttribute()
				, new CommunicationConfigCDIReadWriteAttribute((ushort)0x1a, (ushort)0xbf, (byte)0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001)
				, new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "f2fbeee4-e7fe-d65c-4229-636d6160487c", "Sensor integrity", "CSI output value")
				, new UserLevelValidityAttribute(4)
			};
		}

        #endregion
		}
}
