/*
 * Builds the decorator list for PFS_DirectionCheckSelector_1, an enumerated selector based on
 * DirectionCheckSelector_ENUM16. Its dependency parameters are the same as those of
 * PFS_LimitCheckSelector_1: state instance path, fieldbus type, operating mode, state mode and
 * locking state. Label and help texts come from the resource keys AssignFlowDirectionCheck and
 * AssignFlowDirectionCheck_TT.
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
		/// Static; builds and returns a fresh array per call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
		{
			// The default 33122 is the same number the limit-check selector uses, but here it is
			// paired with DirectionCheckSelector_ENUM16 rather than LimitCheckSelector_ENUM16, and
			// changing one default does not change the other. Unlike the limit-check list, this
			// list has no refresh entry.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 41, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
						new ConstantU16DefaultAttribute(33122),
						new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_OperatingMode_1",
											"PFS_StateMode_1",
											"STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "4c2e1b63-1478-7924-421d-0324d3f1e2fb", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
						new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "21005d19-7c67-3345-3b11-1d3937170119", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_DirectionCheckSelector_1_Attrs
		
		
	}
	
}//namespace
