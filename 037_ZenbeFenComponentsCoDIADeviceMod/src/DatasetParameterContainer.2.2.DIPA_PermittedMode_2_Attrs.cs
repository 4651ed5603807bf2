/*
 * Builds the attribute set for DIPA_PermittedMode_2, a byte parameter with a default value, a
 * min/max rule and a label, without any dependency or dataset affinity.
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
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// A new array and new attribute objects are created on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_2_Attrs()
		{
			// The default is 152. U8MinMaxRule is attached, but unlike the other byte parameters
			// here, no ConstantRangeAttribute comes with it. DeviceReadableWritableAttribute(true,
			// false) and UserLevelValidityAttribute(1) match the normal-mode and actual-mode
			// parameter sets.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(124))), new ConstantHelpLinkAttribute(@"DIPA_PermittedMode_2_1.html"), new ConstantU8DefaultAttribute(((byte)(152))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bae-b979-d1c7fd8e9451", "Mode block permitted", "no description available"), new UserLevelValidityAttribute(((uint)(1)))};
		}
	}
}
