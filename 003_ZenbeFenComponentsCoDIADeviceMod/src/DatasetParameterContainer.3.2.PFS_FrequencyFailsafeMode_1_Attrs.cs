/*
 * Declares, as part of the partial DatasetParameterContainer, the decorator list for
 * PFS_FrequencyFailsafeMode_1. It holds a CDI read-write entry, a 16-bit default paired with the
 * enum validation rule, a dependency list that includes the frequency input selector, and
 * localized label and help texts. It follows the pulse failsafe list closely but differs in
 * address argument, default, enumeration type and selector dependency.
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
		/// Returns a fresh array on every call; nothing is cached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// The label key FailureMode and the help key FailureModeOutputs_TT are the same keys
			// the pulse failsafe parameter uses, but the identifier strings passed beside them
			// differ between the two lists. The default here is 33268 rather than 33004, and it is
			// a raw number kept apart from FFailsafeMode_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 8, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
						new ConstantU16DefaultAttribute(33268),
						new ConstantEDDEnumeratedListAttribute(typeof(FFailsafeMode_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_FrequencyInputSelector_1",
											"PFS_OperatingMode_1",
											"STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b79fd9e0-cdf7-08f5-ecbc-a7b6b9de9a9a", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
						new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "03344f46-5b4a-59ef-dab5-afbfcfc915f8", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_FrequencyFailsafeMode_1_Attrs
		
		
	}
	
}//namespace
