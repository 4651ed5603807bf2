/*
 * Sets out the attributes of the "Concentration damping" entry, which is styled as a method rather
 * than a submenu. It has read access and a constant item-list type. It is valid from user level 2
 * via _String_Parameters_LocalUserLevel, the same level as the Heartbeat entry and one above the
 * analog inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Menus;
	using CoDIA.Extension.Frameworks.DataObjects.Parameters;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.StructuredDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStructuredObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LongObjects;
	
	
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Static builder that returns a new array each call. It reads one class field and writes
		/// nothing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationDamping_156416942_1336200079_1_Attrs()
		{
			// To change who may see this entry, edit the first argument of
			// UserLevelValidityAttribute, which is 2 here. The other five attributes do not hold
			// any level.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationDamping_156416942_1336200079_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ConcentrationDamping", @"85d9da9f-3739-47fd-cb11-28fa0ec2fd33", @"Concentration damping", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
