/*
 * Builds the fixed set of decorator attributes that describes each online menu of this HART device
 * model. Each set holds a menu constraint marker, a menu style, an access mode, the type that
 * supplies the menu's items, a resource-backed label and a user-level validity entry. Every
 * private static method here creates a new array on each call, so no two callers get the same
 * array instance. Most menus take their items from a constant list. The two Linearization groups
 * instead use a dynamic list, paired with a DependencyAttribute that names a sensor-type parameter
 * path. All methods read the shared _String_Parameters_LocalUserLevel member of
 * DatasetMasterOnlineMenuContainer.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DataVisualization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Validators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Classes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using BasicDataTypes = CoDIA.Extension.EDDDataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		/// <summary>
		/// Attributes for the HART info menu, styled MENU_COMPLEX_MENU, with items from its
		/// constant MenuItemsList type. Most labels in this file pass "no description available" as
		/// the last label argument; this one passes "Tooling Page #80".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1173010148_1532279793_1_Attrs()
		{
			// Entries follow the same order in every method of this file: constraint marker,
			// style, access, item list, label, then user-level validity with 1 and
			// _String_Parameters_LocalUserLevel. Only the two Linearization groups insert a
			// DependencyAttribute between the item list and the label.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_HARTInfoPage_1173010148_1532279793_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5aac3a6-1641-201b-fd3d-678c39447c85", "HART info", "Tooling Page #80"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// HART output group, styled MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS rather than as a
		/// plain complex menu. The label key is HARTOutputX while its literal text is "HART
		/// output", so searching resources by the visible text will not find the key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c4afcfad-7047-2219-016a-8a6f686a7172", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// HART output 1 page as a complex menu with a constant item list. It uses label key
		/// HARTOutputX_1 and text "HART output 1", and like the HART info menu it carries a
		/// page-number description, "Tooling Page #81.1", instead of the usual placeholder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_27957833_856299787_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_HARTOutputPage1_27957833_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "d6c4a8d8-90b4-9488-5ea3-aa664d755b6e", "HART output 1", "Tooling Page #81.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// First Linearization group. Its items come through DynamicEDDMenuValueListAttribute,
		/// which gets the list type plus two one-element bool arrays that both hold false. The
		/// DependencyAttribute then ties the matching GlobalDep type to the path
		/// "Parameters.ST1_SensorType_1". That path is a plain string, so renaming the parameter
		/// elsewhere is not caught by the compiler here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization1_1321132707_1336853883_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_Linearization1_1321132707_1336853883_1_MenuItemsList),
					new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(
					typeof(Online_Linearization1_1321132707_1336853883_1_MenuItemsList_GlobalDep),
					new string[] {
						"Parameters.ST1_SensorType_1"
					}),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "f9a1e8a7-84e4-9c9f-7daa-dd70357578a4", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Second Linearization group, built the same way as the first but bound to
		/// "Parameters.ST2_SensorType_1" and to its own list and GlobalDep types. Label key and
		/// text match the first group; only the identifier string passed third to the label
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization2_1877525571_1127569851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_Linearization2_1877525571_1127569851_1_MenuItemsList),
					new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(
					typeof(Online_Linearization2_1877525571_1127569851_1_MenuItemsList_GlobalDep),
					new string[] {
						"Parameters.ST2_SensorType_1"
					}),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "f9a2e8a7-82e3-9d9c-7eb0-dd6d337578a4", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Measured values group with a constant item list. Label key MeasuredValueX and text
		/// "Measured values" are shared with two other methods in this file, each with its own
		/// identifier string and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_24264385_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_MeasuredValues_24264385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e3f1fca8-7ecd-8095-8fb4-c8af2b627ca6", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Second Measured values group: same style, key and text as the one above, but a separate
		/// item list type and identifier string. Editing one does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "f5f3f9a1-83bb-8ca4-a09d-c359565094a2", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Min/max values shown as a group with custom page breaks. Four methods here use the key
		/// MinMaxValuesX. This one and the 1641680109_1854475706 variant are groups; the other two
		/// are complex menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_776505460_24264385_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_MinMaxValuesTemperature_776505460_24264385_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "19fbcda9-adf6-cfbd-a1e1-02d4a0b7cfda", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Min/max values shown as MENU_COMPLEX_MENU with its own constant item list type and
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_788667570_1641680109_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_MinMaxValuesTemperature_788667570_1641680109_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1d0e39fd-7ee2-c59c-bdee-d6dfb6a3bddc", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Another Min/max values complex menu. Same key, text and style as the previous method,
		/// but a separate list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_1423667641_776505460_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_MinMaxValuesTemperature_1423667641_776505460_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "071922aa-7e09-b3b8-c2cd-eaf69aafcae9", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Min/max values group with custom page breaks, the second of the two group-styled
		/// variants, with its own list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_MinMaxValuesTemperature_1641680109_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1b0d3e04-7edf-c59c-bdee-d6dfb6a5bedf", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Output group styled with custom page breaks. It uses label key OutputX and text
		/// "Output", and takes its items from a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_GROUP_WITH_CUSTOM_PAGE_BREAKS),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_Output_1527585532_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "533f5f34-1ba2-5a73-677a-a2642ad5f602", "Output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Diagnostic list page as a complex menu with a constant item list and label key
		/// DiagnosticsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1162534709_1748125528_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_PageDiagnosticList_1162534709_1748125528_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33cdb8d6-c00b-cb93-6ca7-d0b9b492d4e5", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Second Diagnostic list page. Key, text and style match the one above; list type and
		/// identifier string are its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1162534709_1976489759_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_PageDiagnosticList_1162534709_1976489759_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "34cdb8d6-c00b-cb93-6eaa-cebcba96d6e8", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Linearization page as a complex menu. Unlike the first Linearization group, its item
		/// list is constant and it carries no DependencyAttribute, so no parameter path is attached
		/// to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageLinearization1_1705574587_1321132707_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_PageLinearization1_1705574587_1321132707_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "b5dedddc-c8c5-be96-66ab-cec89eb5d176", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Second Linearization page, shaped like the first page: a constant item list, no
		/// dependency, the shared Linearization key and text, and its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageLinearization2_875782715_1877525571_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_PageLinearization2_875782715_1877525571_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "afdedddc-c8c6-be96-6bb0-d4cc9db8cf7d", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Measured values page as a complex menu, the third method using label key MeasuredValueX.
		/// It is the only one of the three styled MENU_COMPLEX_MENU instead of a group with custom
		/// page breaks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_69173827_24264385_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_UNKNOWN),
				new ConstantEDDMenuValueListAttribute(
					typeof(Online_PageMeasuredValues_69173827_24264385_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "c0d1f5ec-c615-c289-558e-d1daaea45d8f", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

	}
}
