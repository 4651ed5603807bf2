/*
 * Supplies the attributes for the read-only "Analog input 3" submenu, resource key
 * AnalogInputX_LangNeutral_3. Its items come from a constant item-list type, and it is valid at
 * user level 1 through _String_Parameters_LocalUserLevel. The layout is identical to the other
 * analog input entries, so an edit to one usually has to be repeated across all seven.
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
		/// Returns a new array each time and has no side effects beyond allocation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
		{
			// Six attributes, in the same order as in every entry of this container: constraint,
			// style, access, value list, label and user level. The Heartbeat and carrier
			// temperature entries have seven because they add a dependency.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"74c8aecb-bf9d-4f62-4849-46dbf1e2f028", @"Analog input 3", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
