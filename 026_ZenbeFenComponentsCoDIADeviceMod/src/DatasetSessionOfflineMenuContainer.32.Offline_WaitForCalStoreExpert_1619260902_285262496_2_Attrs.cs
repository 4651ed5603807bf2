/*
 * Static factory methods for a partial menu-container class of an offline HART session, each
 * returning an array of decorator attributes that describes one menu. Each array holds a
 * menu-constraint marker, a display style, read-only access, the nested type that lists the menu's
 * items, a resource-backed label and a user-level validity rule. The methods read no shared state
 * except the _String_Parameters_LocalUserLevel member, which every validity rule receives as its
 * second argument. They differ only in style, item-list type, label, the store-calibration menu's
 * extra attribute and the numeric user level.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
		#region Methods

		#region CoDIA Delegates

		/// <summary>
		/// Store-calibration menu. It is the only method here that adds NotPrintableAttribute and
		/// the only one using the Form style. Its label passes the resource set
		/// "DeviceModelResources", the key "StoreCalibration", an identifier string, a literal
		/// caption "Store calibration" and a literal description, in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WaitForCalStoreExpert_1619260902_285262496_2_Attrs() {
			// A new array and new attribute instances are created on every call. Changing a
			// returned array or its elements therefore never alters what the next call returns,
			// and callers never share instances.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", @"150f1720-623c-0cc2-d9cd-d9e4c8bc99a3", @"Store calibration", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First of fifteen page menus, suffixed _1 to _15, built to the same pattern: Page style,
		/// read-only access, level 1, and the same label key "Page1", identifier string and caption
		/// "Page 1". Only the nested MenuItemsList type changes, so each page gets its own items
		/// while all fifteen pages carry the same caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Same as _1 except that it uses the _2 item-list type. To give this page its own caption,
		/// change the label key, identifier and caption together. Changing only the literal caption
		/// leaves it sharing the "Page1" resource key with the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _3. The suffix in the method name and the suffix in the MenuItemsList type match
		/// here. If they differ, this menu shows another page's items, and the compiler will not
		/// catch it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _4 follows the pattern exactly. The only edit that makes a page distinct is
		/// swapping the typeof argument, which decides the items shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _5. Like every page menu, it declares ReadOnly access through
		/// ConstantEDDMenuAccessAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _6. Its validity rule uses level 1, the same as the store-calibration, density and
		/// other page menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _7. Attribute order matches every other page method: constraint, style, access,
		/// item list, label, validity. Keep that order when adding a page so the methods can still
		/// be compared line by line.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _8 keeps the shared caption. To change it for all pages at once, edit all fifteen
		/// label lines the same way, because each method builds its own ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _9. No NotPrintableAttribute is added here; among these methods only the
		/// store-calibration menu has it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _10. Two-digit suffixes follow the same naming as single-digit ones, so the
		/// item-list type is the one ending in _10_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _11. The only difference from neighbouring pages is the nested list type it
		/// references.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _12. Like all page menus, it uses EnumMenuStyle.Page, not the Methods style used by
		/// the density and IOM menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _13. Its label identifier string is the same literal shared by all fifteen pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page _14. It uses the same user-level member as every other method in this class part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Last of the fifteen page menus. A sixteenth page would need a new method with its own
		/// _16_MenuItemsList type, following this pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", @"506131d9-d0be-6e87-af9f-91d495a1fdd4", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Density menu. It uses the Methods style and has its own label key, identifier and
		/// caption, so it does not share the page caption. It keeps read-only access and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Density_1629876268_1327493042_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methods),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Density_1629876268_1327493042_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Density", @"c045463c-8664-2918-2b5d-389399a37a49", @"Density", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// IOM diagnostics menu, the only method passing 3 instead of 1 as the first argument of
		/// UserLevelValidityAttribute. The second argument stays the same shared member. It uses
		/// the Methods style like the density menu, and its label key "XDiagnostics_IOM" differs
		/// from its caption "IOM diagnostics". Keep the spelling in the method name and its
		/// item-list type exactly as written, because each method is paired with its list type by
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methods),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", @"070cfbe7-5a2b-dad6-15d1-9706e0dfbae6", @"IOM diagnostics", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion

		#endregion
	}
}
