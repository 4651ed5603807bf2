/*
 * Returns the attribute set for DIPA_ActualMode_2, an enumerated byte parameter validated against
 * the same mode list as the target-mode and normal-mode parameters.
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
		/// Every call builds a new array of new attribute objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_2_Attrs()
		{
			// The default is 8, and EDDEnumValidationRule checks the value against
			// DIModeParameter_ENUM8. Unlike DIPA_NormalMode_2 and DIPA_PermittedMode_2, this slot
			// attribute passes a trailing true after 8 and 123. That matches
			// DIPA_CurrentStateAlarmSum_2 and the out-status parameters. There is no dependency or
			// dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(123)), true), new ConstantHelpLinkAttribute(@"DIPA_ActualMode_2_1.html"), new ConstantU8DefaultAttribute(((byte)(8))), new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-633b-3e42-626b6a98a66a", "Mode block actual", "no description available"), new UserLevelValidityAttribute(((uint)(1)))};
		}
	}
}
