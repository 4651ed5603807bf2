/*
 * Provides the attributes for DIPA_NormalMode_2, an enumerated byte parameter that shares its
 * value list and default with the target-mode and actual-mode parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// A fresh array is returned each time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs()
		{
			// EDDEnumValidationRule checks the value against DIModeParameter_ENUM8, and the
			// default is 8, the same as for DIPA_TargetMode_2 and DIPA_ActualMode_2. As with
			// DIPA_PermittedMode_2, there is no dependency or dataset affinity, and access is set
			// through DeviceReadableWritableAttribute(true, false) and
			// UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(125))), new ConstantHelpLinkAttribute(@"DIPA_NormalMode_2_1.html"), new ConstantU8DefaultAttribute(((byte)(8))), new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-633b-3e42-627876969e6a", "Mode block normal", "no description available"), new UserLevelValidityAttribute(((uint)(1)))};
		}
	}
}
