/*
 * Describes the menus of an offline device session as data rather than code. Each private static
 * method builds a new array of decorator attributes for one menu: a constraint marker, a display
 * style, an access mode, the type that lists the menu's items, a resource-backed label and, for
 * most pages, a minimum user level. Because each method creates a fresh array on every call, a
 * caller that changes one result leaves later calls unaffected. The methods do not call one
 * another; menus are linked only through the item-list types they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// The base menu of the identification area carries no constraint and names only its
		/// item-list type. Unlike the other menus here, it has no style, no access mode and no
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The size written in brackets must equal the number of initializers, or the compiler
			// rejects the array, so adding or removing an attribute means changing both.
			return new DataObjectDecoratorAttributeBase[2] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}
		/// <summary>
		/// The identification-area parameter block has no constraint, like its sibling menus. Its
		/// style is given as a string rather than an EnumMenuStyle value, so the style name must
		/// match what the renderer expects exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}
		/// <summary>
		/// This attribute set and the next differ only in their item-list type and their style
		/// string, one for each side image of the identification area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}
		/// <summary>
		/// This is the right-image counterpart of the method above, built the same way from a
		/// different item-list type and style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[3] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}
		/// <summary>
		/// The top page is shown with an image and builds its content from the Root_PageWithImage
		/// item list. It uses the same resource key, "Dosimass_Offline", as the offline device menu
		/// below, but a different identifier, so the two labels stay distinct entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[5] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-11ebf20b38ac", "Dosimass", "Offline menu")
			};
		}
		/// <summary>
		/// The offline device menu is the one menu here marked with
		/// ConstantEDDMenuEntryRootAttribute, which makes it the entry point of the tree. It is
		/// drawn without a frame and lists its items through RootOfflineMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITHOUT_FRAME),
				new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-11e8f61248ac", "Dosimass", "Offline menu")
			};
		}
		/// <summary>
		/// The page for user-specific units is shown with an image. UserLevelValidityAttribute
		/// pairs the level 1 with _String_Parameters_LocalUserLevel. Pages at level 1 are grouped
		/// apart from the stricter levels 2, 3 and 4 used further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "06362a2f-200a-4737-7741-c8bdb9c0f09c", "User-specific units", "no description available"),
				new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// This page is shown with an image and built like the units page above, at user level 1.
		/// Only its item-list type, resource key and identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "ef585f60-5575-6e40-2b19-0dec0a97cdb3", "Oscillation", "no description available"),
				new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The totalizer entry uses SUBMENU style, unlike the page form, and is set at user level
		/// 1. Its resource key, "TotalizerX", appears in three methods here, each with its own
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f0c0d8bc-bad2-ddfb-0fde-d8d7bbb3cf9e", "Totalizer", "no description available"),
				new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The first of five menus marked NotPrintableAttribute. In this file, each menu marked
		/// this way uses user level 4, and no menu without the mark does. Keep the two in step when
		/// adding entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Generic", "d0f9f3ef-aac0-6c64-6135-36301c338c47", "Generic", "no description available"),
				new UserLevelValidityAttribute((Int64)4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// This is a non-printable submenu at user level 4 that groups the compatibility items for
		/// measured values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesCompatibility_107442611_976520986_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0e564754-3170-9476-3314-d4fcf7112013", "Measured values", "no description available"),
				new UserLevelValidityAttribute((Int64)4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The expert page is built like the other image pages at user level 1. Only its item list
		/// and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "9bf5c0f7-e7f1-0bd5-6039-392d1a426630", "Expert", "no description available"),
				new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// This totalizer page reuses the "TotalizerX" key from the submenu above but has its own
		/// identifier. It is shown as a page with an image instead of a submenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3f294a15-b4cd-b3d9-d0c9-cbdab7c707ca", "Totalizer", "no description available"),
				new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The calibration page is an image page at user level 1, built in the same form as the
		/// expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "00c7bcc6-adf5-eae0-fcd5-ccc878a3cca8", "Calibration", "no description available"),
				new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// This is a non-printable submenu at level 4 for the compatibility view of the Modbus
		/// configuration. It has the same seven-element layout as the other level-4 entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfigCompatibility_135958591_976520986_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "05513c64-6d60-1f3d-1710-0efe8691a29e", "Modbus configuration", "no description available"),
				new UserLevelValidityAttribute((Int64)4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// This is a non-printable submenu at level 4 whose items come from the settings item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Settings", "85bed1f1-ccfa-1517-f7a4-a49c2a33643e", "Settings", "no description available"),
				new UserLevelValidityAttribute((Int64)4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The status-input submenu is the only menu here set at user level 2. It is not marked
		/// non-printable, which fits the rule that only level-4 entries carry that mark.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "8ecaec03-e610-0ed3-a9a5-a6a0983e5148", "Status input", "no description available"),
				new UserLevelValidityAttribute((Int64)2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The mapped-slots page is the only menu here set at user level 3. It is shown as a page
		/// with an image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappedSlotsPage_145722134_976520986_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MappedSlotsPage_145722134_976520986_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappedSlots", "04b6b7c2-b5fa-f9e0-01dc-cfba789ad4b4", "Mapped slots", "no description available"),
				new UserLevelValidityAttribute((Int64)3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// This is the third use of the "TotalizerX" key, here as a non-printable compatibility
		/// submenu at level 4. Its identifier differs from those of the other two totalizer labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersCompatibility_151758149_107442611_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersCompatibility_151758149_107442611_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "43618b4c-2e30-262b-d0a7-9c9c8dc6f0d7", "Totalizer", "no description available"),
				new UserLevelValidityAttribute((Int64)4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The submenu for detecting a partially filled pipe is set at user level 1. It closes the
		/// list of menus. A new menu added after it must keep the bracketed size equal to its
		/// number of attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLINE_READ_ALL),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7576b474-857a-3c3e-2f18-33322b2a5d16", "Partially filled pipe detection", "no description available"),
				new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
