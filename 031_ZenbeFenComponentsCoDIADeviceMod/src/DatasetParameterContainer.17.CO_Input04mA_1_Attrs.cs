/*
 * Each private static method in this part of the partial DatasetParameterContainer class builds
 * and returns a new array of decorator attributes for one device parameter. The array can give its
 * HART communication number, visibility, default and range, display format, unit, validation rule,
 * the parameters it depends on, dataset affinity, label and help text, and user level. The methods
 * share no state; the only class member they read is _String_UpDownloadDatasetParameter, which is
 * passed to every DatasetAffinityAttribute. No call order is needed, since each method only
 * constructs objects from literals.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Attributes for the 4 mA endpoint value. This method and CO_Input20mA_1_Attrs are built
        /// alike and differ only in HART number (426 against 427), the unit and label resource ids,
        /// the texts and the dependency class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
          // The float starts with a dynamic default of 0 and a dynamic range from float.MinValue
          // to float.MaxValue, so the bounds given here cover every finite float. Its unit is
          // dynamic too, beside a 28-name dependency list that mixes measured quantities, user
          // factor and offset pairs, input selector, operating mode, locking state and zoom mode.
          // The trailing comma before the closing brace is legal in a C# array initializer.
          return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigHARTAttribute(426)				
				,new NotVisibleAttribute()
				,new DynamicFloatDefaultAttribute(0F)
				,new DynamicRangeAttribute(float.MinValue, float.MaxValue)
				,new ConstantEDDEditDisplayFormatAttribute("6.3f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)			
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d77797f-741c-322a-3a55-edea10d603ef", "unit", "UNIT")				
				,new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new String[] {@"SU_CorrVolumeFlow_1",@"SU_Density_1",@"CO_InputSelector_1",@"SU_MassFlow_1",@"CO_OperatingMode_1",@"SU_RefDensity_1",@"STD_LockingState_1",@"SU_UserDensityFactor_1",@"SU_UserDensityOffset_1",@"SU_UserMassFlowPerDayFactor_1",@"SU_UserMassFlowPerDayOffset_1",@"SU_UserMassFlowPerHourFactor_1",@"SU_UserMassFlowPerHourOffset_1",@"SU_UserMassFlowPerMinuteFactor_1",@"SU_UserMassFlowPerMinuteOffset_1",@"SU_UserMassFlowPerSecondFactor_1",@"SU_UserMassFlowPerSecondOffset_1",@"SU_UserVolumeFlowPerDayFactor_1",@"SU_UserVolumeFlowPerDayOffset_1",@"SU_UserVolumeFlowPerHourFactor_1",@"SU_UserVolumeFlowPerHourOffset_1",@"SU_UserVolumeFlowPerMinuteFactor_1",@"SU_UserVolumeFlowPerMinuteOffset_1",@"SU_UserVolumeFlowPerSecondFactor_1",@"SU_UserVolumeFlowPerSecondOffset_1",@"SU_Temperature_1",@"SU_VolumeFlow_1",@"CO_ZoomMode_1"})				
				,new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter)				
				,new ConstantLabelAttribute("DeviceModelResources","4mAValue", "52366338-6c46-542a-5a6b-787c7d0ad3f2", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current")				
				,new ConstantHelpAttribute("DeviceModelResources","4mAValue_TT", "22583f71-3463-344f-4f9b-8371761a2c2c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current")				
				,new UserLevelAttribute(1, 2)			
				,		
		};
	}
	/// <summary>
	/// Attributes for the 20 mA endpoint value, the counterpart of CO_Input04mA_1_Attrs.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
          // The dependency name list is a copy of the one for the 4 mA value, so a name added to
          // or removed from one endpoint's dependencies has to be edited in both arrays to keep
          // them matching.
          return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigHARTAttribute(427)				
				,new NotVisibleAttribute()
				,new DynamicFloatDefaultAttribute(0F)
				,new DynamicRangeAttribute(float.MinValue, float.MaxValue)
				,new ConstantEDDEditDisplayFormatAttribute("6.3f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)			
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d77797f-741c-322a-3a55-efe610d603ef", "unit", "UNIT")				
				,new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new String[] {@"SU_CorrVolumeFlow_1",@"SU_Density_1",@"CO_InputSelector_1",@"SU_MassFlow_1",@"CO_OperatingMode_1",@"SU_RefDensity_1",@"STD_LockingState_1",@"SU_UserDensityFactor_1",@"SU_UserDensityOffset_1",@"SU_UserMassFlowPerDayFactor_1",@"SU_UserMassFlowPerDayOffset_1",@"SU_UserMassFlowPerHourFactor_1",@"SU_UserMassFlowPerHourOffset_1",@"SU_UserMassFlowPerMinuteFactor_1",@"SU_UserMassFlowPerMinuteOffset_1",@"SU_UserMassFlowPerSecondFactor_1",@"SU_UserMassFlowPerSecondOffset_1",@"SU_UserVolumeFlowPerDayFactor_1",@"SU_UserVolumeFlowPerDayOffset_1",@"SU_UserVolumeFlowPerHourFactor_1",@"SU_UserVolumeFlowPerHourOffset_1",@"SU_UserVolumeFlowPerMinuteFactor_1",@"SU_UserVolumeFlowPerMinuteOffset_1",@"SU_UserVolumeFlowPerSecondFactor_1",@"SU_UserVolumeFlowPerSecondOffset_1",@"SU_Temperature_1",@"SU_VolumeFlow_1",@"CO_ZoomMode_1"})				
				,new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter)				
				,new ConstantLabelAttribute("DeviceModelResources","20mAValue", "52366338-6c44-1756-4560-6d738d6fd5ee", "20 mA value", "Input value that yields 20mA output current")				
				,new ConstantHelpAttribute("DeviceModelResources","20mAValue_TT", "22583f71-3226-603a-4490-7a817c272880", "Enter 20 mA value", "Input value that yields 20mA output current")				
				,new UserLevelAttribute(1, 2)			
				,		
		};
	}
	/// <summary>
	/// Unlike the two endpoint values, this float has no default or range attribute and a constant
	/// unit of seconds, shown with four decimals ("6.4f") rather than three.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_1_Attrs()
        {
          // Only two names feed its dependency class, the input selector and the operating mode.
          // In this file every parameter that carries DeviceReadableWritableAttribute(true, false)
          // takes UserLevelValidityAttribute, while the rest take UserLevelAttribute.
          return new DataObjectDecoratorAttributeBase[] {				
				new DeviceReadableWritableAttribute(true, false)				
				,new CommunicationConfigHARTAttribute(436)				
				,new NotVisibleAttribute()
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")			
				,new ConstantUnitAttribute("DeviceModelResources","s", "57697977-6c3a-5466-64a0-717063336f85", "s", "UNIT")			
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)			
				,new DependencyAttribute(typeof(CO_OverallSignalDamping_1_GlobalDep), new String[] {@"CO_InputSelector_1",@"CO_OperatingMode_1"})				
				,new ConstantLabelAttribute("DeviceModelResources","ResponseTime", "8ac3dee5-ddec-9eaf-c5e9-eacf7c56418a", "Response time", "no description available")				
				,new UserLevelValidityAttribute(1)			
				,		
		};
	}
	/// <summary>
	/// Byte-sized parameter with HART number 423, checked by U8MinMaxRule with no extra argument,
	/// and with no label, unit or dependency attribute.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] {				
				new DeviceReadableWritableAttribute(true, false)				
				,new CommunicationConfigHARTAttribute(423)				
				,new ConstantHelpLinkAttribute("")			
				,new ConstraintAttribute(typeof(U8MinMaxRule))			
				,new UserLevelValidityAttribute(1)			
				,		
		};
	}
	/// <summary>
	/// Float in mA whose constant default, 22.5, equals the upper bound of its constant range of
	/// 3.59 to 22.5, so the default sits on the edge of that range. It is shown with two decimals.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
        {
          // Its dataset affinity is 0x7 (binary 111), one bit more than the 0x3 (binary 011) used
          // by the endpoint values and the start-up mode, and two more than the 0x1 of the
          // correction gain and offset. Four names drive its dependency class, including
          // CO_FailsafeMode_1, which no other method here lists.
          return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigHARTAttribute(412)				
				,new NotVisibleAttribute()
				,new ConstantFloatDefaultAttribute(22.5f)
				,new ConstantRangeAttribute(3.59f, 22.5f)
				,new ConstantEDDEditDisplayFormatAttribute("6.2f")
				,new ConstantUnitAttribute("DeviceModelResources","mA", "4463778b-6555-2458-5863-070316f60a24", "mA", "UNIT")			
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)			
				,new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), new String[] {@"CO_FailsafeMode_1",@"CO_InputSelector_1",@"CO_OperatingMode_1",@"STD_LockingState_1"})				
				,new DatasetAffinityAttribute((int)0x7, _String_UpDownloadDatasetParameter)				
				,new ConstantLabelAttribute("DeviceModelResources","FailureCurrent", "8dc0d7e5-e7e5-ba1a-634d-60697b7e778a", "Failure current", "Custom failsafe value")				
				,new ConstantHelpAttribute("DeviceModelResources","FailureCurrent_TT", "acccecec-d3c9-83ac-8583-706f8b696f67", "Set current output value for alarm condition", "Custom failsafe value")				
				,new UserLevelAttribute(1, 2)			
				,		
		};
	}
	/// <summary>
	/// Non-persistent status byte checked by U8MinMaxRule, with the highest value passed to
	/// UserLevelValidityAttribute in this file, 3.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
          // Its HART config takes a second argument of true. CO_MeasuredValue_1_Attrs is the only
          // other method here that passes it, and both methods also carry NotPersistentAttribute
          // and DeviceReadableWritableAttribute(true, false).
          return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute()				
				,new DeviceReadableWritableAttribute(true, false)				
				,new CommunicationConfigHARTAttribute(408, true)				
				,new ConstantHelpLinkAttribute("")			
				,new ConstraintAttribute(typeof(U8MinMaxRule))			
				,new ConstantLabelAttribute("DeviceModelResources","Status", "5a686338-6c65-5b4a-7885-860bf50a0533", "Status", "Status of most recent output current (OutValue)")				
				,new UserLevelValidityAttribute(3)			
				,		
		};
	}
	/// <summary>
	/// Enumerated 16-bit parameter whose constant default 0x80EC is given together with the enum
	/// type CurrentAdjustMode_ENUM16 and EDDEnumValidationRule, the same pairing
	/// CO_PowerOnMode_1_Attrs uses.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
          // RefreshParametersAttribute names five parameters: CO_AdjustMode_1 itself, the
          // simulation mode, the simulation value and both trim values. The dependency class gets
          // only the locking state. This method takes the single-argument UserLevelAttribute(3).
          return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute()				
				,new CommunicationConfigHARTAttribute(409)				
				,new ConstantHelpLinkAttribute("")			
				,new ConstantU16DefaultAttribute(0x80EC)			
				,new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16))			
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))			
				,new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), new String[] {@"STD_LockingState_1"})
				,new RefreshParametersAttribute(new String[] {@"CO_AdjustMode_1",@"CO_SimulationMode_1",@"CO_SimulationValue_1",@"CO_TrimValueHi_1",@"CO_TrimValueLo_1"})
				,new ConstantLabelAttribute("DeviceModelResources","Trim", "54596966-3e71-3b5b-6d6f-02011809180c", "Trim", "Adjust mode for process-specific re-calibration")				
				,new UserLevelAttribute(3)			
				,		
		};
	}
	/// <summary>
	/// Non-persistent current in mA, shown with two decimals like the failsafe value. It uses the
	/// flagged HART number 415 and has no range, default or dependency.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] {				
				new NotPersistentAttribute()				
				,new DeviceReadableWritableAttribute(true, false)				
				,new CommunicationConfigHARTAttribute(415, true)				
				,new ConstantEDDEditDisplayFormatAttribute("6.2f")			
				,new ConstantUnitAttribute("DeviceModelResources","mA", "4463778b-6555-2458-5f67-fe0a18080923", "mA", "UNIT")			
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)			
				,new ConstantLabelAttribute("DeviceModelResources","MeasuredCurrentX_1", "ad8edae5-f4dc-b48e-bbba-995989808889", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)")				
				,new UserLevelValidityAttribute(1)			
				,		
		};
	}
	/// <summary>
	/// The correction gain defaults to 1, inside its constant range of -2 to 2. It has no unit or
	/// label attribute and depends only on the locking state.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
        {
          // Dataset affinity 0x1 and UserLevelAttribute(1, 3) are shared with
          // CO_CorrOffset_1_Attrs; these are the only two methods here that pass 3 as the second
          // user level.
          return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigHARTAttribute(424)				
				,new ConstantHelpLinkAttribute("")			
				,new ConstantFloatDefaultAttribute(1f)			
				,new ConstantRangeAttribute(-2f, 2f)			
				,new ConstantEDDEditDisplayFormatAttribute("6.3f")			
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)			
				,new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new String[] {@"STD_LockingState_1"})
				,new DatasetAffinityAttribute((int)0x1, _String_UpDownloadDatasetParameter)				
				,new UserLevelAttribute(1, 3)			
				,		
		};
	}
	/// <summary>
	/// Offset counterpart of the gain, with a constant range of -5 to 5 in mA. It has no default
	/// attribute, so unlike the gain it sets no constant starting value here.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigHARTAttribute(425)				
				,new ConstantHelpLinkAttribute("")			
				,new ConstantRangeAttribute(-5f, 5f)			
				,new ConstantEDDEditDisplayFormatAttribute("6.3f")			
				,new ConstantUnitAttribute("DeviceModelResources","mA", "53766a47-5f63-34f8-e730-1009f1fb0a32", "mA", "UNIT")			
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)			
				,new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), new String[] {@"STD_LockingState_1"})
				,new DatasetAffinityAttribute((int)0x1, _String_UpDownloadDatasetParameter)				
				,new UserLevelAttribute(1, 3)			
				,		
		};
	}
	/// <summary>
	/// Enumerated start-up parameter with constant 16-bit default 0x80CC, given together with
	/// PowerOnMode_ENUM16 and EDDEnumValidationRule. Its dependency class takes the operating mode
	/// and the locking state.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
          // It uses dataset affinity 0x3, NotVisibleAttribute and UserLevelAttribute(1, 2), like
          // the 4 mA and 20 mA values.
          return new DataObjectDecoratorAttributeBase[] {				
				new CommunicationConfigHARTAttribute(428)				
				,new NotVisibleAttribute()
				,new ConstantU16DefaultAttribute(0x80CC)			
				,new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16))			
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))			
				,new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), new String[] {@"CO_OperatingMode_1",@"STD_LockingState_1"})
				,new DatasetAffinityAttribute((int)0x3, _String_UpDownloadDatasetParameter)				
				,new ConstantLabelAttribute("DeviceModelResources","StartUpMode", "96c9686c-6c43-463c-7872-7f825d78409c", "Start-up mode", "Output current during power-on (min, max, custom)")				
				,new UserLevelAttribute(1, 2)			
				,		
		};
	}
	}
}
