/*
 * Builds, for a set of online HART menus, the arrays of decorator attributes that describe each
 * menu: a menu constraint, a display style, read access, the type that lists the menu's items, a
 * label and a user-level rule. Each private static method stands for one menu and returns a newly
 * allocated array, so calls share no state and can run in any order. All but one array hold six
 * entries in the same order. The reference calibration menu adds a not-printable marker as a
 * seventh entry, which shifts its later entries one index higher. The class member
 * _String_Parameters_LocalUserLevel is the only value read from the class itself, and it is passed
 * to every user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for the _2 HartInterface menu page. The _3 to _5 methods below
		/// differ from it only in the item-list type, so all four share the label key "Page1", its
		/// identifier string and the text "Page 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_2_Attrs()
		{
			// The array size must equal the number of slots filled below. Adding an attribute
			// without raising the size throws IndexOutOfRangeException, and a larger size leaves a
			// null entry at the end of the returned array.
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			// The constraint sits at index 0 in every method here, whether the array holds six or
			// seven entries.
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			// Root is the style for most menus in this file; only the calibration and GP values
			// menus use another style.
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			// Read access is set on every menu in this file, including the calibration menu whose
			// style is LocalMethod.
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is passed as a Type, not an instance, so no list object is built here.
			// The _2 suffix of the type matches this method's own suffix, and every method below
			// pairs with its own list type the same way.
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_2_MenuItemsList));
			// The label takes five strings, and the first, "DeviceModelResources", is the same in
			// every method of this file.
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","e2ac7045-7543-343b-38fe-3c798263698b","Page 1","no description available");
			// The first argument is 1 here, as in every method except the detector diagnostic
			// page, which passes 3.
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Same attributes as the _2 method above except for the item-list type, so a change to the
		/// shared label or user level must be made in each of these copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_3_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","e2ac7045-7543-343b-38fe-3c798263698b","Page 1","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Third of the four HartInterface copies; only the list type with suffix _4 differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_4_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","e2ac7045-7543-343b-38fe-3c798263698b","Page 1","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}

		/// <summary>
		/// Last HartInterface copy, paired with the _5 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_5_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","e2ac7045-7543-343b-38fe-3c798263698b","Page 1","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// The only method here that needs seven slots, because a NotPrintableAttribute is placed
		/// at index 1. Every later attribute sits one index higher than in the six-slot methods;
		/// for example, the label is at index 5 and the user-level rule at index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartReferenceCalibration_118044358_1358477317_1_Attrs()
		{
			// Size 7 counts the extra not-printable marker; removing that marker means shrinking
			// this size to 6 and moving the later entries down one index.
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[7];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			// No other menu in this file carries this marker.
			rRet_Attributes[1] = new NotPrintableAttribute();
			// LocalMethod instead of Root; this is the only method in this file with that style.
			rRet_Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalMethod);
			rRet_Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The list type carries the same name and numeric suffix as this method, following the
			// pairing used throughout the file.
			rRet_Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartReferenceCalibration_118044358_1358477317_1_MenuItemsList));
			// The fifth string holds real text here, while every other label in this file passes
			// "no description available".
			rRet_Attributes[5] = new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","2a1214c6-3e2c-19ed-1c14-2a6b6948e5be","Reference calibration","WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			// Index 6 is the last slot of the seven-element array.
			rRet_Attributes[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}

		/// <summary>
		/// Same six-slot layout as the HartInterface pages, but with the "Page2" key, its own
		/// identifier string and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel2_120063440_1499060836_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel2_120063440_1499060836_1_MenuItemsList));
			// Only this label in the file uses the key "Page2" and the text "Page 2".
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page2","dedcd7df-dbae-3139-32f9-3c7254423c45","Page 2","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Uses the key "Page1" and text "Page 1" like the HartInterface pages. The third label
		/// argument is a different string, so the labels match in key and text but not in that
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnosticPage_126710082_511026503_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","26e1ab81-de9e-9daf-9784-b806e39fd9f3","Page 1","no description available");
			// First argument 3, unlike the 1 passed in every other method of this file; the second
			// argument is the same class member.
			rRet_Attributes[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}

		/// <summary>
		/// Same six-slot order as the Root menus; only the style entry differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_GPValues_132907935_801959107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			// HorizChart is used by this menu alone in this file.
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizChart);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_GPValues_132907935_801959107_1_MenuItemsList));
			// The label key "GPValues" and its text appear only in this method.
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","GPValues","eeb3b43d-7d52-1a27-0505-52767a6c68a2","GP values","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// First of ten NMT8ElementSetup methods, with suffixes _1 to _10. They share the label key
		/// "NMTElementSetup", its identifier and the text "Element setup", and differ only in the
		/// item-list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_1_MenuItemsList));
			// The label arguments are identical across all ten element-setup methods, so changing
			// the displayed text means editing each copy.
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _2; only the item-list type differs from _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_2_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _3, paired with its own _3 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_3_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _4; the style, access, label and user level are the same as in _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_4_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _5, paired with the _5 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_5_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _6; each call still allocates its own six-entry array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_6_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _7, paired with the _7 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_7_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _8; only slot 3 changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_8_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Element-setup copy _9, paired with the _9 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_9_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
		/// <summary>
		/// Last element-setup copy, _10, paired with the _10 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_134250181_1373055884_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] rRet_Attributes = new DataObjectDecoratorAttributeBase[6];
			rRet_Attributes[0] = new EDDMenuConstraintAttribute();
			rRet_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
			rRet_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Slot 3 is the only entry that differs among the ten element-setup methods.
			rRet_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_134250181_1373055884_10_MenuItemsList));
			rRet_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","ccc9d2d5-f9e2-828b-6264-adbbc5b2bddb","Element setup","no description available");
			// The user-level rule is the final slot, index 5, as in every six-slot method of this
			// file.
			rRet_Attributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return rRet_Attributes;

		}
	}
}
