/*
 * Describes DIPA_AlertKey_2 as a byte parameter with a full-span range check, a dependency on
 * STD_LockingState_1 and a dataset affinity.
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
		/// Each call allocates a new array, so a caller's changes to one result do not reach
		/// others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_2_Attrs()
		{
			// The range 0 to 255 covers every byte value, so U8MinMaxRule passes any byte, and no
			// default is given. The slot attribute gets 8 and 20 with no trailing flag. The
			// affinity pair, 7 and _String_UpDownloadDatasetParameter, and UserLevelAttribute with
			// 1 and 2 match DIPA_Strategy_2 and DIPA_BatchOperation_2.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(20))), new ConstantHelpLinkAttribute(@"DIPA_AlertKey_2_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new DependencyAttribute(typeof(DIPA_AlertKey_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-767d-0648-5645-72519696341a", "Alert key", "no description available"), new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
		}
	}
}
