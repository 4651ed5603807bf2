/*
 * Builds the attribute set for the DIPA_OutValueDigital_2 byte parameter, tying it to
 * DIPA_TargetMode_2 through a dependency and limiting it with a min/max rule.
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
		/// Each call returns a freshly created array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_2_Attrs()
		{
			// Compared with DIPA_OutStatus_2, this set has no default value and no edit or display
			// format. Its range 0 to 255 covers the whole byte span, so U8MinMaxRule rejects
			// nothing a byte can represent. The dependency key DIPA_TargetMode_2 is the name of
			// the enumerated field declared in this class.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(134)), true), new ConstantHelpLinkAttribute(@"DIPA_OutValueDigital_2_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new DependencyAttribute(typeof(DIPA_OutValueDigital_2_GlobalDep), "DIPA_TargetMode_2"), new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e50-523f-5d46997b8d7b", "Out value", "no description available"), new UserLevelAttribute(((uint)(1)))};
		}
	}
}
