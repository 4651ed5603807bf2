/*
 * Describes the DIPA_SimulateValueDigital_2 parameter through its attribute array, linking it to
 * STD_LockingState_1 and placing it in a dataset via DatasetAffinityAttribute.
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
		/// Every call allocates a new array of new attribute instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs()
		{
			// Here the PROFIBUS slot attribute takes only the two byte values, without the
			// trailing true flag that the out-value parameters pass. The 0 to 255 range is the
			// full byte span. DatasetAffinityAttribute gets 7 and the shared class member
			// _String_UpDownloadDatasetParameter. UserLevelAttribute receives two values, 1 and 2,
			// where the out-value parameters pass only 1.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(137))), new ConstantHelpLinkAttribute(@"DIPA_SimulateValueDigital_2_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new DependencyAttribute(typeof(DIPA_SimulateValueDigital_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "6fc4c2ad-1300-a6a2-a9a1-bbe20ffb0971", "Simulate value", "no description available"), new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
		}
	}
}
