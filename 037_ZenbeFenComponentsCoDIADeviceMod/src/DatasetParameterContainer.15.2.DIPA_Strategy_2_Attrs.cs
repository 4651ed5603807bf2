/*
 * Returns the descriptor attributes for DIPA_Strategy_2, a 16-bit parameter that depends on
 * STD_LockingState_1 and belongs to a dataset through DatasetAffinityAttribute.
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
		/// Each call constructs a new array, so callers never share one instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_2_Attrs()
		{
			// The range 0 to 65535 is every value a ushort can hold, so U16MinMaxRule adds no
			// bound beyond the type. This parameter sets no default value. The slot attribute gets
			// 8 and 19 with no trailing flag. The affinity value is 7 with
			// _String_UpDownloadDatasetParameter, the same pair used by most sibling parameters.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(19))), new ConstantHelpLinkAttribute(@"DIPA_Strategy_2_1.html"), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new DependencyAttribute(typeof(DIPA_Strategy_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-767d-1850-6334-727da0a3231a", "Strategy", "no description available"), new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
		}
	}
}
