/*
 * Builds the attribute array for PFS_StateMode_1. Like the other PFS parameters it is read and
 * written over CDI with 27 as the first argument, and its values are tied to StateMode_ENUM16. It
 * depends on the fieldbus type, operating mode and locking state parameters.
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
		/// Static and parameterless, it returns a newly allocated array on each call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
			// PFS_LimitCheckSelector_1, PFS_DirectionCheckSelector_1 and PFS_StateSwitchOnValue_1
			// each name PFS_StateMode_1 in their dependency lists. Renaming it leaves those
			// strings unmatched without a build error. The label and help entries carry "no
			// description available" as their description text.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 38, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
						new ConstantU16DefaultAttribute(33004),
						new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_OperatingMode_1",
											"STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "b0e4efcc-facc-f4db-e7ce-d6527255ae99", "Switch output function", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "d7d4c600-d0e2-eaea-ece4-aacc9a8e9e7d", "Select function for switch output", "no description available"),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_StateMode_1_Attrs
		
		
	}
	
}//namespace
