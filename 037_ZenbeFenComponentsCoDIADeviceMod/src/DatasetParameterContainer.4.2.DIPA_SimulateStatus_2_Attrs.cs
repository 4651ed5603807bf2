/*
 * Describes DIPA_SimulateStatus_2 with slot, help, range, "#x" format, min/max rule, dependency,
 * dataset affinity, label and user-level attributes.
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
		/// Returns a newly allocated array on each call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_2_Attrs()
		{
			// The 0 to 255 range covers every byte value. This parameter has no default value. Its
			// DatasetAffinityAttribute passes 3 where DIPA_SimulateValueDigital_2 and most
			// siblings pass 7, with the same _String_UpDownloadDatasetParameter member. The
			// dependency is on STD_LockingState_1, and UserLevelAttribute gets both 1 and 2.
			return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(136))), new ConstantHelpLinkAttribute(@"DIPA_SimulateStatus_2_1.html"), new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), new ConstantEDDEditFormatAttribute(@"#x"), new ConstantEDDDisplayFormatAttribute(@"#x"), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new DependencyAttribute(typeof(DIPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"), new DatasetAffinityAttribute(((uint)(3)), _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9ac5-d9a5-3077818ea487", "Simulate status", "no description available"), new UserLevelAttribute(((uint)(1)), ((uint)(2)))};
		}
	}
}
