/*
 * Returns the attribute set for DIPA_FailSafeValue_2, a hidden byte parameter whose dependency
 * covers two keys, including the DIPA_FailSafeType_2 field of this class.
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
		/// A new array is allocated on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_2_Attrs()
		{
			// NotVisibleAttribute is the only marker of its kind among these sets. The dependency
			// passes a string array, so DIPA_FailSafeValue_2_GlobalDep is registered against both
			// DIPA_FailSafeType_2 and STD_LockingState_1, not a single name. The 0 to 255 range
			// equals the full byte span, and no default is set.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(37))), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"DIPA_FailSafeValue_2_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new DependencyAttribute(typeof(DIPA_FailSafeValue_2_GlobalDep), new string[] {"DIPA_FailSafeType_2", "STD_LockingState_1"}), new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afa6-5005-5d51878a9a4c", "Fail safe value", "no description available"), new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
		}
	}
}
