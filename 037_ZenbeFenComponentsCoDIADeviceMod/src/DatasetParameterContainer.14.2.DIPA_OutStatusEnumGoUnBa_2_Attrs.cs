/*
 * Supplies the attributes for DIPA_OutStatusEnumGoUnBa_2, an 8-bit status parameter whose allowed
 * values come from an enumerated list instead of a numeric range.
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
		/// A fresh array is returned on each call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			// EDDEnumValidationRule checks the value against StatusQualityGoUnBa_ENUM8, so there
			// is no ConstantRangeAttribute. The default of 128 matches the default of
			// DIPA_OutStatus_2. With DeviceReadableWritableAttribute(true, false) and
			// UserLevelValidityAttribute, and with no dependency or dataset affinity, this set
			// follows the same pattern as the mode parameters.
			return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(8)), ((byte)(139)), true), new ConstantHelpLinkAttribute(@"DIPA_OutStatusEnumGoUnBa_2_1.html"), new ConstantU8DefaultAttribute(((byte)(128))), new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-9bbd-adb5-53827c8d744c", "Out status", "no description available"), new UserLevelValidityAttribute(((uint)(1)))};
		}
	}
}
