/*
 * Builds the decorator list for PFS_LimitCheckSelector_1, an enumerated selector that depends on
 * the state mode and operating mode parameters among others. Unlike its sibling lists, it also
 * carries a RefreshParametersAttribute naming PFS_StateSwitchOffValue_1 and
 * PFS_StateSwitchOnValue_1.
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
		/// Static and parameterless; each call allocates a new array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			// The refresh entry and the dependency lists point at each other. This selector names
			// the switch-on value for refresh, and PFS_StateSwitchOnValue_1 lists
			// PFS_LimitCheckSelector_1 among its dependencies, so both strings must change
			// together when either name changes. The default 33122 is the same number
			// PFS_DirectionCheckSelector_1 uses.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 40, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
						new ConstantU16DefaultAttribute(33122),
						new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_OperatingMode_1",
											"PFS_StateMode_1",
											"STD_LockingState_1"),
						new RefreshParametersAttribute("PFS_StateSwitchOffValue_1",
											"PFS_StateSwitchOnValue_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "77dbefed-f8ee-e3e9-d9c2-dc5771715f93", "Assign limit ", "PFS-State: Selector for mode limit check."),
						new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "ced4e7fd-f2d1-f8dc-e0ea-afcbb63f9844", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_LimitCheckSelector_1_Attrs
		
		
	}
	
}//namespace
