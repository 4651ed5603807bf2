/*
 * Builds the fixed list of decorator attributes that describe one container parameter: its device
 * access flags, print exclusion, HART setting, default, range rule, label and user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	#region Using Directives
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Allocates a new array on every call, so callers never share one instance; all eight
		/// slots are filled before it returns.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() {
			 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new CommunicationConfigHARTAttribute((short)120);
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstantU32DefaultAttribute(913u);
			// The rule is given by its Type, not as an instance.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			// Label text is keyed to the BuildNumberXML entry in DeviceModelResources, with two
			// English strings passed alongside.
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "cce5b1c2-02f4-a2bb-bc30-5c4e564e9687", "XML build number", "Automatic generated number");
			attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return attrs;
		}
	}
}
