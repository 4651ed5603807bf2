/*
 * Builds the attributes of a read-only submenu labelled "Settings", resource key Settings. Its
 * items come from a constant item-list type, and it is valid only from user level 4 via
 * _String_Parameters_LocalUserLevel. That level is shared with the "Predefined" and "Calculated
 * values" entries and is the highest level shown.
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
		/// Each call returns a new array, and apart from reading _String_Parameters_LocalUserLevel
		/// it touches no class state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs()
		{
			// Apart from the label text, the item-list type and level 4 instead of 1, these
			// attributes match those of the analog input submenus.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"a9c5c6ad-99c7-d1b9-8fc9-01d3c9a2a19e", @"Settings", @"no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
