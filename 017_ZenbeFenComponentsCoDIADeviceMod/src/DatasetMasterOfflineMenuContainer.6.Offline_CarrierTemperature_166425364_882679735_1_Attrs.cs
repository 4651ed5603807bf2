/*
 * Declares the read-only submenu labelled "Carrier pipe temperature", valid from user level 1
 * through _String_Parameters_LocalUserLevel. Like the Heartbeat entry, it uses
 * DynamicEDDMenuValueListAttribute instead of a constant list. It pairs that with a
 * DependencyAttribute whose type is the item-list type name with a _GlobalDep suffix. Here the
 * dependency names one parameter path, and each boolean array holds one entry.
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
		/// Static builder that allocates a new array, along with its boolean and string arrays, on
		/// every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
		{
			// Both boolean arrays are {false}, one entry each, where the Heartbeat entry has
			// three. The single dependency path is Parameters.C4W_MeasCarrTubeTemp_1. This path is
			// a plain string, so renaming that parameter elsewhere needs a matching edit here.
			return new DataObjectDecoratorAttributeBase [] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
				new DependencyAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep), new string[] {
						@"Parameters.C4W_MeasCarrTubeTemp_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CarrierPipeTemperature", @"bbcabd27-fe2c-44d6-c500-36f6381a3955", @"Carrier pipe temperature", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
