/*
 * Supplies the metadata for the menus of an offline session. Each private static method builds and
 * returns a new array of decorator attributes for one menu. The array names the menu's item-list
 * type and, for most menus, its style, access mode, label and a user-level validity rule. The
 * methods share no state and need no call order. Each call allocates a fresh array, so a caller
 * may change its result without affecting any other caller. Four builders describe
 * identification-area menus with no constraints. One marks the entry root, and fourteen page
 * builders follow a single six-slot pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	using System;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypesModel;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects;
	[Serializable()]
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the leanest form, with two entries: no constraints plus the item-list type. It
		/// has no style, access, label or user-level entry, unlike the identification-area builders
		/// that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The array length must equal the number of slots filled below. A longer array leaves
			// null entries at the end, and a shorter one throws IndexOutOfRangeException at the
			// first write past its end. The same rule holds for every builder here.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[2];
			attrList[0] = new NoConstraintsAttribute();
			// The item list is named by its Type and is not built here; this method creates no
			// instance of OfflineIdentificationAreaMenuItemsList.
			attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
			return attrList;
		}

		/// <summary>
		/// Same shape as the menu above, plus a third slot that styles the menu by a string name
		/// rather than by an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[3];
			attrList[0] = new NoConstraintsAttribute();
			attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
			attrList[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return attrList;
		}

		/// <summary>
		/// The left-image and right-image builders differ only in their item-list type and their
		/// style name; both keep the no-constraint, three-slot form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[3];
			attrList[0] = new NoConstraintsAttribute();
			attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			attrList[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return attrList;
		}

		/// <summary>
		/// Mirror of the left-image builder, with its own item-list type and style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[3];
			attrList[0] = new NoConstraintsAttribute();
			attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			attrList[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return attrList;
		}

		/// <summary>
		/// Five slots and no user-level entry: a constrained, read-only parameter-list page. Its
		/// label shares the resource key and both literal texts with OfflineDeviceMenu_Attrs but
		/// carries a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
			// EDDMenuConstraintAttribute takes the place of the NoConstraintsAttribute used by the
			// identification-area builders; every builder from here on starts with it.
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			// Slot order here is style, access, then value list, while OfflineDeviceMenu_Attrs
			// puts the value list before access. Code that read these arrays by index rather than
			// by attribute type would find different attributes at the same position.
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			// Label arguments are, in order, a resource-set name, a resource key, an identifier
			// and two literal texts; this method passes them on unchecked.
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e8c3c7c6be", "Promag 400", "Offline menu");
			return attrList;
		}

		/// <summary>
		/// The only builder that adds ConstantEDDMenuEntryRootAttribute and the only one that uses
		/// menuBlockStyle. It carries access and label but no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuBlockStyle);
			attrList[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
			attrList[3] = new ConstantEDDMenuEntryRootAttribute();
			// Every builder that sets an access attribute sets READ; none of them grants write
			// access.
			attrList[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e5c7ced6be", "Promag 400", "Offline menu");
			return attrList;
		}

		/// <summary>
		/// From here on, every builder fills the same six slots in the same order: constraint,
		/// style, read access, item list, label, user-level validity. Only the style, the item-list
		/// type, the label and the level number vary.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9949693-a6ad-090a-0c21-f8e12a042040", "Main electronic temperature", "no description available");
			// The level number is paired with _String_Parameters_LocalUserLevel, which all
			// fourteen page builders pass. Most pages use level 1, the status-input page uses 2
			// and the mainboard page uses 3.
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		/// <summary>
		/// One of five page builders that choose menuGraphStyle; the other nine use
		/// menuParameterListStyle.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuGraphStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5c8beac-c8cb-2830-3d68-583867694e75", "Data logging", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		/// <summary>
		/// A read-only parameter-list page at level 1. It differs from the display/operation page
		/// at the end only in its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9c02b5db-0203-bb92-afbe-2c1b2e362764", "Display", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
			// Unlike most pages, whose second literal text is the same placeholder, this label,
			// the info page and the mainboard page each carry a distinct second text.
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ee442215-3717-ef11-1250-0d0d10af959f", "Device information 2", "Tooling Page #36.2      >HART<");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		/// <summary>
		/// Uses graph style, while Offline_TotalizersExpertPage_113843373_82923521_1_Attrs uses
		/// parameter-list style. Both labels share the same resource key and default text but have
		/// different identifiers, so they remain separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuGraphStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a5d6bfbb-d2d1-bcdf-de05-d9bcb1a082bc", "Totalizer", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		/// <summary>
		/// Plain level-1 parameter-list page. Apart from its item-list type and label, it matches
		/// the main electronic temperature page exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "dabefae8-f1fe-9631-3965-2f1b40371467", "Expert", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "abeed8a2-dae8-9ecd-9dd5-301e09170640", "HART info", "Tooling Page #80");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
			// Same resource key and text as the graph-style totalizer builder; only the identifier
			// and the item-list type differ.
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e4818b5-cda7-9aa1-c9f7-dcb8c5d7ae0b", "Totalizer", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		/// <summary>
		/// Another level-1 parameter-list page following the common six-slot form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "acbac9ae-f5de-a1cd-d5f8-ca79a19d8ccb", "Calibration", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			// Graph style, like the trend, graph-style totalizer, status-input and empty-pipe
			// builders.
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuGraphStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "bcaea9b7-b9d0-6e70-8035-e2e9e0eff93f", "Electrode cleaning circuit", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuGraphStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "afea06e7-1002-947a-a5d2-a2993c222c5a", "Status input", "no description available");
			// Level 2 here, one step above the level 1 used by most pages.
			attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1e21370a-1b35-b5bc-c4f6-d5beb97f86a4", "Mainboard module", "Tooling Page #49.2");
			// Level 3, the highest value passed by any builder in this class.
			attrList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		/// <summary>
		/// Graph-style page at level 1; apart from its item-list type and label, it matches the
		/// trend and electrode-cleaning builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuGraphStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "fb2a0c13-1429-fc10-315a-3ec4e3d874d8", "Empty pipe detection", "no description available");
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}

		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			attrList[0] = new EDDMenuConstraintAttribute();
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menuParameterListStyle);
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "fa52f426-224a-e41d-0c46-3578c7ddc4fc", "Display/operation", "no description available");
			// Level 1, matching the display page; the two builders are identical apart from their
			// item-list type and label.
			attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrList;
		}
	}
}
