/*
 * Describes the read-only "Heartbeat" submenu, valid from user level 2 via
 * _String_Parameters_LocalUserLevel. Unlike most entries here, its item list is dynamic. It is
 * built from DynamicEDDMenuValueListAttribute with two boolean arrays, and a DependencyAttribute
 * names a dependency type together with two parameter paths. These two attributes work as a pair:
 * the dependency type carries the same base name as the item-list type with a _GlobalDep suffix.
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
		/// Static, so the arrays and parameter-path strings are rebuilt on every call, and no
		/// caller shares them with another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_129948740_2062307054_1_Attrs()
		{
			// Both boolean arrays hold three entries, false, true and false, and the two arrays
			// are identical. The dependency lists exactly two paths,
			// Parameters.STD_SWOptionActiveOverview_1 and
			// Parameters.C4W_Mode2OscillationControl_1. Renaming either parameter means updating
			// its string here, because the compiler does not check these paths.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[] {false, true, false}, new bool[] {false, true, false}),
				new DependencyAttribute(typeof(Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new string[] {
						@"Parameters.STD_SWOptionActiveOverview_1",
						@"Parameters.C4W_Mode2OscillationControl_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Heartbeat", @"fa231a23-b4bd-c777-7c6f-fca4cbd6e8cc", @"Heartbeat", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
