/*
 * Builds the decorator attribute arrays for the online menus and images of the partial class
 * DatasetOnlineMenuContainer. Each static method allocates a fixed-size array, fills every slot in
 * index order, and returns it. Nothing is cached or shared between methods, so every call yields a
 * fresh array. Menu builders start with a menu constraint, then set style and online access, name
 * the type that supplies the menu's items, give a resource-backed label, and end with a user-level
 * check against the local user level parameter. Image builders pair a no-constraints attribute
 * with a file name in the ImageResources set.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Page-style menu with a constant item list and six slots, indexes 0 to 5, each written
		/// once. If an attribute is added or removed, the length on the next line must change with
		/// it. A slot left unassigned stays null, and writing past the end throws
		/// IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_2070320310_1236310303_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// The item list is passed as a Type, not an instance, so the class named here must
			// exist under exactly this name; its items are not built in this method.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList));
			// The arguments are, in order, the resource set name, a resource key, a GUID-formatted
			// identifier, the English label text and a description string. Most builders here pass
			// "no description available" as the description; some pass a page reference instead.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "25203d22-7062-3fa6-9966-ade7d286b59c", "Tank bottom evaluation", "no description available");
			// Level 1 is the value most builders in this file pass; the first echo factor builder
			// passes 3 and the angled bottom builder passes 2.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Dialog-style menu with seven slots. The NotPrintableAttribute at index 1 shifts every
		/// later attribute up by one compared with the six-slot page and group builders, so
		/// index-based edits must account for it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "31362ae6-1933-eddf-bfeb-05333e481633", "SIL/WHG confirmation", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Group-style menu, otherwise laid out like the page builders: six slots, a constant item
		/// list, a label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1477396857_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1477396857_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bdb6b2b0-d249-1520-4110-739a9c724058", "Information", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page-style menu whose description argument holds a page reference string rather than the
		/// default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_2079846917_894375163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3dade-f6a8-df93-757f-b7c0c796ac8c", "Min/max values 1", "Tooling Page #101.1");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Same six-slot page layout as the other expert and settings pages, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "051729f7-5931-011b-f501-f6e9eeace9d6", "Safety settings 2", "Tooling Page #62.2");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Sequence-style menu with eight slots, the most of any builder here. Its item list is
		/// dynamic rather than constant, and it carries two dependency attributes that list the
		/// same three parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// The container name string reappears as the first argument of the dynamic value list
			// at index 5, and the three parameter paths repeat in the dependency at index 4.
			// Changing one copy without the others leaves these attributes naming different
			// containers or parameters.
			array[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1" });
			array[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1" });
			// Unlike the constant lists in the other builders, this value list is tied to the
			// sequence container by its name string as well as by the item list type.
			array[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList));
			array[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341507f3-1811-d4fe-7bb6-bcf906a4c7b8", "Deactivate SIL/WHG", "no description available");
			array[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Group-style menu whose item list is dynamic and comes with a dependency on one parameter
		/// path. This is one of two seven-slot builders; the extra slot holds that dependency, not
		/// a NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// Both bool arrays are freshly allocated with length one, so each holds a single
			// false.
			array[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[1], new bool[1]);
			// Only the measurement mode parameter path is listed, so this dependency names a
			// single input.
			array[4] = new DependencyAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" });
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "bbf3f1ee-1885-a0a4-a86f-70c5cbb29083", "First echo factor", "no description available");
			// Level 3 is the highest user level passed anywhere in this file.
			array[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Group-style menu with the same six-slot layout and user level 1 as the other group
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcb4cd-e3b1-94b5-ad86-b1ee9aa0d4a8", "Current output 2", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page-style menu that passes user level 2 instead of the 1 used by the other page
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "14ef17ef-5f2f-20a6-7d58-d5e4f0bbf0ee", "Angled bottom", "Tooling Page #11b");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page-style menu with a constant item list and user level 1; its description is the
		/// default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb7a1-e6e0-9cc2-bdb8-d3e1dcb2a2cf", "Diagnostics", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page-style menu whose description argument holds a page reference string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77941-7942-403f-5d2e-61ba8d3f626d", "Display 2", "Tooling Page #28.2");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Group-style menu whose resource key and label text match each other, while its
		/// description argument names the compare menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-629b96862626", "Additional functions", "Additional functions for Compare");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page-style menu whose label key and text are "Linearization", and whose description
		/// argument says "Compare menu".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-849f76709a52", "Linearization", "Compare menu");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Image entries use two slots and a NoConstraintsAttribute in place of the menu
		/// constraint; they carry no style, access, item list, label or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			// The file name is looked up within the ImageResources set named in the first
			// argument.
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			// This file name contains a space, so the string has to match the resource entry
			// exactly, space included.
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			// Same two-slot image layout; only the file name differs from the other image
			// builders.
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
			return array;
		}

		/// <summary>
		/// The builders with the _1 and _2 suffixes return the same image path, but each call still
		/// allocates its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return array;
		}

		/// <summary>
		/// Shares its name prefix with the progress image builder below; the two differ only in the
		/// file they point to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
			return array;
		}

		/// <summary>
		/// Points to a PNG file, while the other image builders point to GIF or JPG files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
			array[0] = new NoConstraintsAttribute();
			array[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return array;
		}
	}
}
