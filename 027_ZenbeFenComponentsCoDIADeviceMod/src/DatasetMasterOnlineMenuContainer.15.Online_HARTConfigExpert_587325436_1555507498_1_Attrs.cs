/*
 * Builds, for one part of a partial HART online device model class, the decorator attributes that
 * describe a set of menus, with one private static factory per menu. Each call allocates a new
 * array and new attribute objects, so callers never share instances. Every array starts with an
 * EDDMenuConstraintAttribute and sets menu access to None. Most arrays then add an optional
 * NotPrintableAttribute, a menu style, a constant value list naming a MenuItemsList type, a label
 * from the "DeviceModelResources" set, and a user level check against
 * _String_Parameters_LocalUserLevel. The simulation menu differs: its item list is dynamic and
 * tied to a dependency on two operating mode parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Proxies;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.MenuItems;
	using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueRelations;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


	/// <summary>
	/// Menu container for Masteronlinemenu
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
		/// <summary>
		/// Attributes for the "HART configuration" menu, shown in the PararenvaDor style, with its
		/// entries taken from the MenuItemsList type of the same name and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfigExpert_587325436_1555507498_1_Attrs() { 
			// The label passes five fixed strings: resource set name, resource key, an identifier,
			// the display text and the description text. Changing the key without the text, or the
			// reverse, can leave the two out of step.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HARTConfigExpert_587325436_1555507498_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "613db7d0-0db3-808c-7d5f-a8e1cd9fb6a9", @"HART configuration", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the "SIL/WHG confirmation" menu. Unlike the configuration menu, it adds
		/// NotPrintableAttribute and uses the Dialog style, while keeping access None and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_587439812_2132258767_1_Attrs() { 
			// Only this menu and the commissioning check use the Dialog style, and both also carry
			// NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SILReenterCode_587439812_2132258767_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "41c6cdb3-bd90-8a83-7881-ace0c9b1dcc8", @"SIL/WHG confirmation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the first "Page 1" window of the CICommon menu, at user level 1, listing
		/// the items of the _1 MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_589087942_290119959_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CICommon_589087942_290119959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a474245-7d41-2139-4d4c-71a25d00d3fb", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Matches the _1 factory attribute for attribute except the value list type, which ends in
		/// _2. Both use the "Page1" key and the same label identifier, so the two pages show the
		/// same label and differ only in their items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_589087942_290119959_2_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CICommon_589087942_290119959_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a474245-7d41-2139-4d4c-71a25d00d3fb", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the expert element temperature page: Window style, a "Page 1" label with
		/// its own identifier, and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempExpert_591373409_938653975_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTElementTempExpert_591373409_938653975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b8bab6b0-0de8-b8c2-7849-3b6e5b454b4a", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempOperation_593748825_1281763461_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "1d20258e-e8b2-8fab-95a0-c5fde7adb894", @"Element temperature", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The only factory in this part whose item list is dynamic.
		/// DynamicEDDMenuValueListAttribute takes the MenuItemsList type plus two bool arrays of
		/// three entries, both {true, false, false}. The DependencyAttribute names a _GlobalDep
		/// type together with the parameter paths it refers to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_608057844_230610508_1_Attrs() { 
			// The dependency paths, such as "Parameters.AIO_OperatingMode_1", are plain strings,
			// so the compiler does not check them against real parameter names. A renamed
			// parameter must also be updated here.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SimulationExpert_608057844_230610508_1_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false}),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep), new string[]{"Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2"}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "e5efe3f3-25dc-aea0-a28e-87725c404867", @"Simulation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the detector "Page 1" window: Window style, access None, user level 1,
		/// and its own label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Detector_615421336_2033827438_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_Detector_615421336_2033827438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d49493e-7b41-3743-5231-72a49531d3f2", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the first page of the profile density values menu, a Window-style page
		/// labelled "Page 1" at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "2c582b25-7450-e8ca-9a6b-a9c8ab9eb9d0", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the expert diagnostics page, a Window-style "Page 1" at user level 1
		/// whose entries come from the matching MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_620477933_230610508_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "8fc3b1a9-16d1-b9c0-c182-6b73653a3b67", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the "Sensor status" menu in the PararenvaDor style. It passes user level
		/// 3 instead of the 1 used by most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorStatus_622893732_1541528655_1_Attrs() { 
			// The array holds no NotPrintableAttribute, so unlike the IOM diagnostics menu, which
			// also uses level 3, this menu keeps the default print handling.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SensorStatus_622893732_1541528655_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorStatus", "01e4b494-ecae-adac-ac23-445691557ba6", @"Sensor status", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the "Commissioning check" menu, built like the SIL/WHG confirmation menu:
		/// NotPrintableAttribute, Dialog style, access None, user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P2_630419517_1668907923_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b886-d8e5d0afb7d3", @"Commissioning check", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the "IOM diagnostics" menu: NotPrintableAttribute, PararenvaDor style and
		/// user level 3. It is the only PararenvaDor menu here marked not printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PararenvaDor),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f61216-3cf8-f32d-b899-cef0bce291ba", @"IOM diagnostics", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for a Window-style "Page 1" tied to the element temperature operation menu,
		/// at user level 1 and with its own label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempOperation_638604877_593748825_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMTElementTempOperation_638604877_593748825_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6b7b993-e6b1-bd9c-a8ba-d6da82444f4a", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the first expert CI diagnostics page: NotPrintableAttribute, Window
		/// style, and user level 4, the highest value passed in this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_645494060_421335490_1_Attrs() { 
			// The _2 factory below repeats this array and differs only in the MenuItemsList type.
			// Changing the label or user level here without changing it there makes the two pages
			// behave differently.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6b9b5d4-16d8-bf80-5613-366d60474b60", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Twin of the _1 CI diagnostics page. It has the same "Page1" key, label identifier,
		/// NotPrintableAttribute and level 4, and uses the _2 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_645494060_421335490_2_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6b9b5d4-16d8-bf80-5613-366d60474b60", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the AIO1 simulation page, a Window labelled "Page 2-B". It is the only
		/// factory here that passes user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO1Expert_646888472_608057844_1_Attrs() { 
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page2B", "9b9976b0-0ded-d4db-a98b-34725f40453b", @"Page 2-B", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
