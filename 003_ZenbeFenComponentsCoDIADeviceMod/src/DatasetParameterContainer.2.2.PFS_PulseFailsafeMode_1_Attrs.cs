/*
 * Supplies the decorator list for the PFS_PulseFailsafeMode_1 parameter as one more member of the
 * partial DatasetParameterContainer class. The list pairs a CDI read-write entry and an enumerated
 * value set with a dependency on the shared pulse/frequency state instance path and several
 * sibling parameters. It also adds resource-backed label and help texts and user levels.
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
		/// Private and static, so it reads no instance state. Each call builds and returns a new
		/// array, so a caller that changes the returned array does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			// The default 33004 is written as a bare 16-bit number, not as a member of
			// PFailsafeMode_ENUM16, so editing either one leaves the other unchanged;
			// PFS_StateMode_1 uses the same number. Names in the dependency list are plain
			// strings, so the compiler does not report a renamed parameter.
			return new DataObjectDecoratorAttributeBase[]
						{
						new CommunicationConfigCDIReadWriteAttribute(27, 22, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
						new ConstantU16DefaultAttribute(33004),
						new ConstantEDDEnumeratedListAttribute(typeof(PFailsafeMode_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep),
										     "$.Parameters.PulseFrequencyState_ActInstance",
											"STD_FieldbusType_1",
											"PFS_OperatingMode_1",
											"PFS_PulseInputSelector_1",
											"STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-58516a42976b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
						new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-bfe4a3ece4da", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
						new UserLevelAttribute(1, 2)
						};
		} //PFS_PulseFailsafeMode_1_Attrs
		
		
	}
	
}//namespace
