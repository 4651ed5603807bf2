/*
 * Describes PFS_StateSwitchOnValue_1, a float parameter whose default, range and unit use dynamic
 * attributes rather than the constant ones of the enumerated siblings. Its dependency list is the
 * longest of the PFS lists. Besides the state and limit selectors, it names the SU_ unit
 * parameters and the user density, mass-flow and volume-flow factor parameters, next to the
 * dynamic unit entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.General.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Static and parameterless; a new array is built on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			// The range bounds float.MinValue and float.MaxValue span the whole finite float
			// range, about -3.4e38 to 3.4e38. The printf-style format "6.4f" gives at least six
			// characters with four decimals, so 12.5 shows as 12.5000. The 0.00001f is passed to
			// the constraint together with the FloatMinMaxRule type. PFS_LimitCheckSelector_1
			// names this parameter for refresh, and this list names that selector back as a
			// dependency.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 37, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
						new DynamicFloatDefaultAttribute(0f),
						new DynamicRangeAttribute(float.MinValue, float.MaxValue),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78b29e-b6ac-9b9d-8148-59647b77ad43", "unit", "UNIT"),
						new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"SU_Density_1",
											"STD_FieldbusType_1",
											"PFS_LimitCheckSelector_1",
											"SU_MassFlow_1",
											"PFS_OperatingMode_1",
											"PFS_StateMode_1",
											"STD_LockingState_1",
											"SU_UserDensityFactor_1",
											"SU_UserDensityOffset_1",
											"SU_UserMassFlowPerDayFactor_1",
											"SU_UserMassFlowPerHourFactor_1",
											"SU_UserMassFlowPerMinuteFactor_1",
											"SU_UserMassFlowPerSecondFactor_1",
											"SU_UserVolumeFlowPerDayFactor_1",
											"SU_UserVolumeFlowPerHourFactor_1",
											"SU_UserVolumeFlowPerMinuteFactor_1",
											"SU_UserVolumeFlowPerSecondFactor_1",
											"SU_Temperature_1",
											"SU_VolumeFlow_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "99eee90a-ecfd-d0f0-b3b8-ccd9d4656a84", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
						new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "e1ce04f1-02be-00b6-d6da-d2dab59edd66", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_StateSwitchOnValue_1_Attrs
		
		
	}
	
}//namespace
