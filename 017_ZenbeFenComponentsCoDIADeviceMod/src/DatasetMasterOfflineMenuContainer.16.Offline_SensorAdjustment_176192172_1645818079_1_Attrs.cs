/*
 * Produces the attributes for a read-only submenu labelled "Sensor adjustment", resource key
 * SensorAdjustment. The items come from a constant item-list type, and the entry is valid from
 * user level 1 through _String_Parameters_LocalUserLevel. It follows the same six-attribute
 * pattern as the analog input menus, with nothing dynamic and no dependency.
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
		/// Each call allocates a new array, so changing one returned instance does not affect the
		/// attributes obtained by another call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
		{
			// Because this value list is constant, the submenu's items do not depend on any
			// parameter. The Heartbeat entry is different, since it adds a DependencyAttribute.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"40310716-1c4b-11f6-da08-4034c1cddee0", @"Sensor adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
