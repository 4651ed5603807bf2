/*
 * Builds the attribute arrays that describe several menus of the DatasetOnlineMenuContainer online
 * session. Each array holds a menu constraint marker, a menu style, a menu access setting, the
 * type that supplies the menu's items, a resource-backed label and a user-level check. Each
 * private static method creates a new array and new attribute instances on every call, so callers
 * never share these objects. Seven NMT device-config methods, suffixed 9 to 15, follow one
 * pattern. They differ only in that suffix, which picks the item-list type, the dependency type
 * and the two watched parameter paths. Those methods and the sensor-module method use a dynamic
 * item list paired with a DependencyAttribute, while the other menus use a constant item list with
 * no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the NMT device-config menu with suffix _9. The item list is dynamic: the
		/// list type is passed together with two bool arrays, each of two entries reading true then
		/// false, and the two arrays are identical. The DependencyAttribute pairs the _GlobalDep
		/// type with the two parameter paths it names, HD_NMTConfigureDevice_9 and HD_DeviceType_9.
		/// The label uses the NMTConfigureDevice resource key with "NMT device config" as its
		/// default text, and the user-level check passes 1 with the class's
		/// _String_Parameters_LocalUserLevel member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_9_Attrs()
		{
			// Each menu method in this class keeps the same attribute order, starting with the
			// constraint marker and ending with the user-level check. A new menu should follow
			// that order so the arrays stay comparable.
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList), new bool[]
						{
							true,
							false
						}, new bool[]
						{
							true,
							false
						}),
					new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.HD_NMTConfigureDevice_9",
							"Parameters.HD_DeviceType_9"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Same as the _9 method except that every suffixed name ends in _10. That covers the
		/// item-list type, the dependency type and both parameter paths. The label key, GUID and
		/// default text are unchanged, so all seven NMT device-config menus share one label
		/// resource entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList), new bool[]
						{
							true,
							false
						}, new bool[]
						{
							true,
							false
						}),
					new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.HD_NMTConfigureDevice_10",
							"Parameters.HD_DeviceType_10"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Suffix _11 copy of the NMT device-config pattern. Only the list type, the dependency
		/// type and the two parameter paths change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList), new bool[]
						{
							true,
							false
						}, new bool[]
						{
							true,
							false
						}),
					new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.HD_NMTConfigureDevice_11",
							"Parameters.HD_DeviceType_11"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Suffix _12 copy of the NMT device-config pattern. Renaming one suffixed name without the
		/// others would pair this menu's item list with another menu's parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList), new bool[]
						{
							true,
							false
						}, new bool[]
						{
							true,
							false
						}),
					new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.HD_NMTConfigureDevice_12",
							"Parameters.HD_DeviceType_12"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Suffix _13 copy of the NMT device-config pattern, with the same Form style, bool arrays,
		/// label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList), new bool[]
						{
							true,
							false
						}, new bool[]
						{
							true,
							false
						}),
					new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.HD_NMTConfigureDevice_13",
							"Parameters.HD_DeviceType_13"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Suffix _14 copy of the NMT device-config pattern. Both watched paths carry the _14
		/// suffix, matching the list and dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList), new bool[]
						{
							true,
							false
						}, new bool[]
						{
							true,
							false
						}),
					new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.HD_NMTConfigureDevice_14",
							"Parameters.HD_DeviceType_14"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Suffix _15 copy and the last of the seven NMT device-config menus. A change to the
		/// shared pattern, such as the style, label or user level, has to be repeated in each of
		/// the seven methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList), new bool[]
						{
							true,
							false
						}, new bool[]
						{
							true,
							false
						}),
					new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.HD_NMTConfigureDevice_15",
							"Parameters.HD_DeviceType_15"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-b7d49ba28bfa", "NMT device config", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Attributes for the sensor-module menu, which also uses a dynamic item list. Here both
		/// bool arrays have three entries, all false. The DependencyAttribute watches only one
		/// path, STDEXT_TGDeviceType_1. The user-level check passes 3 instead of the 1 used by
		/// every other menu in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnostic_583281020_1967273462_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new DynamicEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList), new bool[]
						{
							false,
							false,
							false
						}, new bool[]
						{
							false,
							false,
							false
						}),
					new DependencyAttribute(typeof(Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList_GlobalDep), new string[]
						{
							"Parameters.STDEXT_TGDeviceType_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "27fd13a1-e1bc-d2cb-dac4-e1e9d08bbcca", "Sensor module", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Attributes for a Dialog-style page with a constant item list and no DependencyAttribute.
		/// Its label uses the resource key Page1 with default text "Page 1". The key is shared with
		/// other pages, but the GUID is its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalA34_583701733_1964550233_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34_583701733_1964550233_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4f4740-7942-3830-2a25-598a603b3b53", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Attributes for the SIL/WHG confirmation menu. It is the only menu here styled as a
		/// Wizard, and the only one that adds NotPrintableAttribute, placed right after the
		/// constraint marker. Its item list is constant, and it has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_587439812_2132258767_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_587439812_2132258767_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "41c6cdb3-bd90-8a83-7881-a8e0c9b1dcc8", "SIL/WHG confirmation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// First CICommon page, a Dialog with a constant item list and the Page1 label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_589087942_290119959_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CICommon_589087942_290119959_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a474245-7d41-2139-4d4c-6da25d00d3fb", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Identical to the first CICommon page except for the item-list type, which ends in _2.
		/// Both pages pass the same label GUID, so they resolve to the same label entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_589087942_290119959_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CICommon_589087942_290119959_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a474245-7d41-2139-4d4c-6da25d00d3fb", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Dialog page for the NMT element-temperature expert menu, with a constant item list. It
		/// uses the Page1 label key but a GUID different from the other Page1 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempExpert_591373409_938653975_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempExpert_591373409_938653975_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Page1", "b8bab6b0-0de8-b8c2-7849-376e5b454b4a", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Form-style menu for the NMT element-temperature operation view. Unlike the NMT
		/// device-config forms, its item list is constant and it has no DependencyAttribute, so its
		/// items do not follow any parameter value. Its label uses the NMTTempElem key with the
		/// default text "Element temperature".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTempOperation_593748825_1281763461_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "1d20258e-e8b2-8fab-95a0-c1fde7adb894", "Element temperature", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
