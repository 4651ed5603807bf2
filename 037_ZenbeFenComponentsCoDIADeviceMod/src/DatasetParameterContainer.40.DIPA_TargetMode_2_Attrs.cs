/*
 * Supplies the attributes for DIPA_TargetMode_2, the enumerated field that DIPA_OutStatus_2 and
 * DIPA_OutValueDigital_2 name as their dependency key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Every call yields a fresh array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_2_Attrs()
		{
			// The value is checked by EDDEnumValidationRule against DIModeParameter_ENUM8, the
			// same list and the same default of 8 used by DIPA_NormalMode_2 and DIPA_ActualMode_2.
			// Unlike those two, this parameter depends on STD_LockingState_1, belongs to a dataset
			// with affinity 7, and uses UserLevelAttribute with 1 and 2.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(21))), new ConstantHelpLinkAttribute(@"DIPA_TargetMode_2_1.html"), new ConstantU8DefaultAttribute(((byte)(8))), new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(DIPA_TargetMode_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f63b-4534-70808b9e767a", "Target mode", "no description available"), new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
		}
	}
}
