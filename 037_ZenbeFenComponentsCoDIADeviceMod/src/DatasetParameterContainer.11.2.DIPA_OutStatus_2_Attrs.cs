/*
 * Returns the framework attributes for the DIPA_OutStatus_2 byte parameter: PROFIBUS slot data,
 * help page, default, range, the "#x" edit and display format, a min/max rule, a dependency, a
 * label and a user level.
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
		/// A new array is built on every call, so returned arrays are never shared between callers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_2_Attrs()
		{
			// The range 0 to 255 spans every value a byte can hold, so U8MinMaxRule is given no
			// narrower bound than the type itself. The default is 128. The dependency key
			// DIPA_TargetMode_2 matches the enumerated field of that name in this class, with
			// DIPA_OutStatus_2_GlobalDep as the dependency type.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(135)), true), new ConstantHelpLinkAttribute(@"DIPA_OutStatus_2_1.html"), new ConstantU8DefaultAttribute(((byte)(128))), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstantEDDEditFormatAttribute(@"#x"), new ConstantEDDDisplayFormatAttribute(@"#x"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new DependencyAttribute(typeof(DIPA_OutStatus_2_GlobalDep), "DIPA_TargetMode_2"), new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a350-242b-6647-51889ba08a8d", "Out status HEX", "no description available"), new UserLevelAttribute(((uint)(1)))};
		}
	}
}
