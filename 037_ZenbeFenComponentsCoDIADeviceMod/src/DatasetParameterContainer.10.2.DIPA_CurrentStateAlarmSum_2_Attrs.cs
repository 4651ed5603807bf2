/*
 * Supplies the attribute set that describes the DIPA_CurrentStateAlarmSum_2 parameter to the
 * framework, as part of the partial DatasetParameterContainer class.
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
		/// Each call allocates a new array and new attribute objects, so a caller may keep or alter
		/// the result without touching what later calls return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_2_Attrs()
		{
			// The value is checked by EDDBitEnumValidationRule against the bit list
			// AlarmSumStructure_BIT_ENUM16 rather than by a min/max range, and its default is the
			// 16-bit zero. Unlike most sibling parameters, it carries no DependencyAttribute or
			// DatasetAffinityAttribute and uses UserLevelValidityAttribute instead of
			// UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(126)), true), new ConstantHelpLinkAttribute(@"DIPA_CurrentStateAlarmSum_2_1.html"), new ConstantU16DefaultAttribute(((ushort)(0))), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7cc49ece-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available"), new UserLevelValidityAttribute(((uint)(1)))};
		}
	}
}
