/*
 * Builds the decorator attribute arrays that describe a set of online menus: a menu constraint
 * marker, a menu style, an access mode, the type that lists the menu's items, a localizable label
 * and a user-level validity rule. Each private static method takes no input and returns a newly
 * allocated array, so callers can change one result without affecting another. The methods share
 * no state except the static _String_Parameters_LocalUserLevel value that each passes to
 * UserLevelValidityAttribute, so they can be called in any order. Style and access values are
 * written as integer casts, so their meaning comes from the enum definitions, not from anything
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Fills six slots in a fixed order: constraint at 0, style at 1, access at 2, item-list
		/// type at 3, label at 4 and user level at 5. The style cast from 5 is shared with
		/// Distance, Setup, Display and both CurrentOutputX menus. The page menus below use 2, and
		/// the wizard and SIL/WHG menus use 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs()
		{
			// The length must match the highest index written below, plus one; adding an attribute
			// without growing the array throws IndexOutOfRangeException. Every slot is assigned,
			// so no null entries are returned.
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// The cast converts the raw integer to the enum without any range check, so a number
			// with no named member still compiles and runs.
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			// 0 is the enum's default value, and every method in this file passes it.
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// typeof passes only the Type object, so the item-list class is not instantiated here.
			// Renaming that class means updating this argument, or the build fails.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList));
			// The arguments, in order, are the resource set name, a resource key, a GUID-formatted
			// identifier string, a literal label text and a literal description text. The key and
			// text match the AdministrationExpertPage menu below, but the identifier string
			// differs.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"Administration", @"212cb7ad-fdde-d5df-d9b4-aae7dca5add4", @"Administration", @"no description available");
			// The first argument is 1 in every method here except the Linear page. The second is
			// the static _String_Parameters_LocalUserLevel, which this static method can reach
			// without an instance.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array is returned without a kept reference, so the caller owns it.
			return attributes;
		}

		/// <summary>
		/// Uses the same six-slot layout with style 2, the value shared by the page menus in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", @"17262ecf-5a27-16c9-ada5-c81006d8acbb", @"Diagnostic list", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The fifth label argument is a tooling-page reference string instead of the "no
		/// description available" text that most menus here pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SensorDiagnosticsX_1", @"21352c15-6a33-233a-0b8d-da8ec39ba0d0", @"Sensor diagnostics 1", @"Tooling Page #61.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Apart from the item-list type and the label arguments, this matches the
		/// DiagnosticListExpertPage menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SwitchOutput", @"b2b38be0-08f8-eee0-c48c-8ac5d7bb9fcd", @"Switch output", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Shares the "Administration" key and text with the AdministrationExpert menu above. It
		/// uses style 2 instead of 5, and it has its own identifier string and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"Administration", @"212a12f7-5721-10a6-ca7d-c51601e09de1", @"Administration", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Same layout as the other style-2 pages. Only the item-list type and the label arguments,
		/// including a tooling-page reference as description, are specific to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_1671271321_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SimulationX_2", @"1a17daad-e9cb-bcd4-d591-c3d4d1b0b0a8", @"Simulation 2", @"Tooling Page #103.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Style 5, like AdministrationExpert and Setup. Only the item list and label are specific
		/// to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"DistanceX", @"aaa6473c-753e-3b40-6123-6ea49761415b", @"Distance", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Shares style 7 only with the two Wizard methods in this file, but keeps the six-slot
		/// layout that those wizards do not use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_1783999923_1042222900_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SILWHGConfirmation", @"072f1122-7242-099e-a68a-8398d3aaaec3", @"SIL/WHG confirmation", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Its key, identifier string and item list are separate from those of the two
		/// CurrentOutputX menus at the end of the file, although the label text also names current
		/// output 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY_1__2", @"5531ef0d-4df8-3627-f1e0-3807434f20ca", @"Current output 1-2", @"Tooling Page #76.2");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Style 5, with the same layout as AdministrationExpert and Distance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1852772994_0_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"SetupX", @"87866809-441c-040b-03ed-f5fd1df30737", @"Setup", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The only menu in this file whose user-level validity attribute is built with 2 rather
		/// than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"Linear", @"ada9b482-1cd1-d6e5-b79f-a165501d4267", @"Linear", @"Tooling Page #11d");
			// What level 2 admits is decided by UserLevelValidityAttribute together with
			// _String_Parameters_LocalUserLevel, not in this file.
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Wizard layout with seven slots. Index 4 and index 6 each hold a user-level validity
		/// attribute built from the same arguments, and the label moves to index 5. Code that walks
		/// the array therefore meets that rule twice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
		{
			// Seven slots here. Assigning index 6 into a six-element array would throw at run
			// time.
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", @"OutputSettings", @"1bbbe3c1-28ec-c390-b551-a1e6d5b7b9b0", @"Output settings", @"no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Style-2 page whose description argument is a tooling-page reference. The rest of the
		/// layout matches the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"Sensor", @"e0b9453c-7c53-3736-3220-3fa06167779b", @"Sensor", @"Tooling Page #53");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Another style-2 page with a tooling-page reference as its description. Only the item
		/// list and label arguments differ from its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"GasPhaseCompensation", @"fa221e23-3f2b-123a-0801-3c67f0a4b5cc", @"Gas phase compensation", @"Tooling Page #60");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Uses the same seven-slot wizard layout as the output-settings wizard above, including
		/// the repeated user-level attribute at index 4 and index 6. Only the item-list type and
		/// the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", @"MeasurementAdjustments", @"9281bab5-0eed-b6f3-0dfc-1e12f40b0c4a", @"Measurement adjustments", @"no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Style 5, with the same layout as the other style-5 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"DisplayX", @"f4f6d0b9-ce45-3940-3220-3080625d7b9b", @"Display", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// This method and the next build the two CurrentOutputX menus. They differ only in the
		/// item-list type, the key suffix _1 or _2, the last character of the identifier string and
		/// the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY_1", @"fcfcdacd-e3b9-96b7-a487-adea9da2d4a7", @"Current output 1", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The identifier string ends in 8 here where the previous method's ends in 7, so the two
		/// outputs keep distinct identifiers while the rest of the arguments stay parallel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY_2", @"fcfcdacd-e3b9-96b7-a487-adea9da2d4a8", @"Current output 2", @"no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
