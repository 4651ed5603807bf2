/*
 * Builds the attributes for the read-only submenu labelled "Heartbeat base settings". The submenu
 * uses a constant item-list type and the resource key HeartbeatBaseSettings. It is valid from user
 * level 3 via _String_Parameters_LocalUserLevel, and it is the only entry here that uses level 3.
 * Unlike the "Heartbeat" entry, its item list is not dynamic and it declares no parameter
 * dependency.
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
		/// Static and stateless: each call allocates a new array of six attribute objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs()
		{
			// Level 3 lies between the level 2 of the Heartbeat entry and the level 4 of the
			// Settings entry. Changing it affects only this submenu's validity.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"97c5c0bd-dc4f-2ddc-f3b1-1d0502e10441", @"Heartbeat base settings", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
