/*
 * Returns the attributes for the "Analog input 1" submenu, the first of the seven analog input
 * entries in this container. It is a read-only EDD submenu with a constant item-list type and the
 * resource key AnalogInputX_LangNeutral_1, valid at user level 1 via
 * _String_Parameters_LocalUserLevel. The sibling entries for inputs 2 to 7 repeat this layout with
 * their own number in the names, key and text.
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
		/// Parameterless and static. It creates a new array and new attribute objects each time it
		/// is called.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
		{
			// The label passes the resource set, key, identifier string, the text "Analog input 1"
			// and a placeholder description, in that order.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"74c8aecb-bf9d-4f62-4847-46dbf1e2f028", @"Analog input 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
