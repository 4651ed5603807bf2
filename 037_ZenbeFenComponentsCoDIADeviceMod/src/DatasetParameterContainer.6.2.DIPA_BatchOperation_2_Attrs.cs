/*
 * Builds the descriptor attributes for DIPA_BatchOperation_2, a 16-bit parameter tied to
 * STD_LockingState_1 and placed in a dataset with affinity 7.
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
		/// Each call creates a new array and new attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_2_Attrs()
		{
			// The range runs from 0 to 65535, the whole ushort span, so U16MinMaxRule bounds
			// nothing beyond the type. The set has the same shape as DIPA_Strategy_2: no default,
			// a slot attribute with two byte values and no flag, and UserLevelAttribute with 1 and
			// 2. Only the slot values, help page, dependency type and label differ.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(132))), new ConstantHelpLinkAttribute(@"DIPA_BatchOperation_2_1.html"), new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new DependencyAttribute(typeof(DIPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2b4-cea0-3066688d9971", "Batch operation", "no description available"), new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
		}
	}
}
