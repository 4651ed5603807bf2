/*
 * Assembles the attributes for PFS_FrequencyMeasuringMode_1, an enumerated CDI parameter using
 * PFMeasuringMode_ENUM16 with a dependency list that includes the frequency input selector. It
 * carries a label entry and no separate help entry, and it uses user levels 1 and 2 like most of
 * its siblings.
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
		/// Returns a newly created array on each call and reads no instance state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
		{
			// The entries follow the order used by the other enumerated PFS lists: CDI entry,
			// visibility, help link, default 33106, value list, constraint, dependency, dataset
			// affinity, label and user level. In the sibling lists the help entry sits between the
			// label and the user level.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 13, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
						new ConstantU16DefaultAttribute(33106),
						new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_FrequencyInputSelector_1",
											"PFS_OperatingMode_1",
											"STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "23cdabf9-c0f7-f4fa-f1da-c6bed6a415fd", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_FrequencyMeasuringMode_1_Attrs
		
		
	}
	
}//namespace
