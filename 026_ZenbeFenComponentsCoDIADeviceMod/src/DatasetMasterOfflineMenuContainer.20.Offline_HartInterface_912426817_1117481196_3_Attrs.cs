/*
 * Builds the decorator attribute arrays for menus of the offline HART device model. Each static
 * method allocates a fixed-size array, fills every slot with a new attribute instance and returns
 * it, so every call yields fresh objects and nothing is cached or shared between calls. The
 * methods differ only in menu style, item-list type, label source and whether a non-printable
 * marker is added. The HartInterface menus take their label from a parameter path tied to a
 * dependency type, while the other menus use a constant resource label plus a user-level validity
 * check that reads the class's _String_Parameters_LocalUserLevel member.
 */
using System.Collections.Generic;

using EDI = CoDIA.Extension.Interfaces;
using DataTypes = CoDIA.Extension.EDDDataTypes;
using ApplicationLogic = CoDIA.BasicDataTypes;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns the attributes for HartInterface menu 3, a read-only List-style menu whose
		/// caption comes from the parameter path "Parameters.CH_MenuName_3" instead of a constant
		/// resource label. No user-level validity attribute is added here, unlike the
		/// constant-label menus below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_3_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it makes the extra assignment throw IndexOutOfRangeException, and a
			// larger length returns trailing null entries to the caller.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The dependency type and the dynamic label on the last slot name the same path
			// "Parameters.CH_MenuName_3". When renaming or renumbering, keep both strings
			// identical so the dependency and the label refer to the same parameter.
			attributes[3] = new DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep), new string[] { "Parameters.CH_MenuName_3" });
			// The item-list type carries the same numeric suffix as this method and its dependency
			// type. Each menu points at its own nested list type, so copying a method without
			// changing all three suffixes makes two menus share one list.
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_3_MenuItemsList));
			attributes[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_3");
			return attributes;
		}

		/// <summary>
		/// Same layout as the menu 3 method, with the suffix 4 used consistently in the dependency
		/// type, the item-list type and both "Parameters.CH_MenuName_4" path strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The path string here must match the one passed to DynamicLabelAttribute two lines
			// below.
			attributes[3] = new DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_4_MenuItemsList_GlobalDep), new string[] { "Parameters.CH_MenuName_4" });
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_4_MenuItemsList));
			attributes[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_4");
			return attributes;
		}

		/// <summary>
		/// Same layout as the menu 3 method, with suffix 5 in all four places that carry the menu
		/// number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The path array holds one entry. Adding more paths would make the dependency cover
			// more parameters than the single path the dynamic label reads.
			attributes[3] = new DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_5_MenuItemsList_GlobalDep), new string[] { "Parameters.CH_MenuName_5" });
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_5_MenuItemsList));
			attributes[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_5");
			return attributes;
		}

		/// <summary>
		/// Unlike the HartInterface menus, this one uses the Subitems style, has no dependency
		/// attribute and takes a constant label. The freed slot holds a user-level validity check,
		/// so the array still has six entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_0_923487356_1984180660_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subitems);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_0_923487356_1984180660_1_MenuItemsList));
			// The arguments are the resource set "DeviceModelResources", the key "Page1", a hex
			// string and two literal texts. The key "Page1" also appears in the
			// SimulationExpertPage4 menu, but with a different hex string and description, so the
			// two labels are not interchangeable.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4444840-8162-3114-3339-219068917839", "Page 1", "Tooling Page #28");
			// Every constant-label menu in this file passes the same pair, the literal 1 and the
			// class's _String_Parameters_LocalUserLevel member. Changing either value for one menu
			// sets that menu apart from the others here.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Window-style menu with seven slots. NotPrintableAttribute takes index 1 and shifts
		/// style, access, item list, label and user level one place down compared with the six-slot
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalSequenceError3Expert_925604704_285262496_1_Attrs()
		{
			// Seven is the slot count, including the NotPrintable entry. Removing that entry
			// without shrinking the array leaves index 6 null in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalSequenceError3Expert_925604704_285262496_1_MenuItemsList));
			// The label arguments are identical in both CalSequenceError3Expert methods, so both
			// menus get the same resource key, hex string and text.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "2220f523-f1d4-a44c-99b7-a5fbed06e789", "Calibration sequence error", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Matches the _1 variant slot for slot and differs only in the item-list type. Keep the
		/// two in step when changing style, access or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalSequenceError3Expert_925604704_285262496_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Points at the _2 item list. Only this line tells the two CalSequenceError3Expert
			// menus apart.
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalSequenceError3Expert_925604704_285262496_2_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "2220f523-f1d4-a44c-99b7-a5fbed06e789", "Calibration sequence error", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Window-style, non-printable menu built in the same seven-slot order as the
		/// CalSequenceError3Expert methods, using its own item list and the "ProofInputValues"
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProofValueExpert_934668494_1446138721_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProofValueExpert_934668494_1446138721_1_MenuItemsList));
			// The resource key "ProofInputValues" differs from the literal text "Proof input
			// value". A lookup of the key and the literal are separate strings, so editing one
			// does not change the other.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "21ee5ac8-2513-dcb5-80a1-94d6b2a1b7bc", "Proof input value", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Same as the _1 variant except for the item-list type on the value-list slot. Both share
		/// one label and the same user-level arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProofValueExpert_934668494_1446138721_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window);
			attributes[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProofValueExpert_934668494_1446138721_2_MenuItemsList));
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "21ee5ac8-2513-dcb5-80a1-94d6b2a1b7bc", "Proof input value", "no description available");
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot List-style menu with a constant "LevelSettings" label. The order matches the
		/// Display menu, with only the style and label differing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelSettings_938556068_454045803_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Index 3 holds the value list here, whereas the HartInterface menus keep a dependency
			// there and put the value list at index 4. Code that reads slots by position must take
			// this shift into account.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSettings_938556068_454045803_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelSettings", "e2f7dbe7-00ca-a294-92a8-82dc3a4f8564", "Level settings", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Same six-slot List layout as LevelSettings, with its own item list and the "NMTTempElem"
		/// resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTempExpert_938653975_566208726_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementTempExpert_938653975_566208726_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "269faba7-f3d5-bfab-9aaa-9ffdc19fb9a9", "Element temperature", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Uses the Subitems style like the Display menu, not List, and reuses the "Page1" resource
		/// key with its own hex string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_943477548_608057844_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Subitems);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_943477548_608057844_1_MenuItemsList));
			// The key matches the Display menu's label key, but the hex string and description
			// differ. Do not copy one label line over the other.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b28dbeb0-e6d7-cc93-bfcb-c09677614b4b", "Page 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// First of six NMTElementSetup menus. All six share style, access, label and user-level
		/// arguments and differ only in the numeric suffix of the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The item-list type is the only per-menu value in this method. The suffix _1 must
			// match the method name.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Second NMTElementSetup variant, built slot for slot like the first, with the _2 item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Third NMTElementSetup variant. Only the _3 item-list type distinguishes it from the
		/// others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Fourth NMTElementSetup variant. The label line is repeated verbatim, so a label change
		/// has to be applied to all six methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Fifth NMTElementSetup variant, identical apart from the _5 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_5_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Sixth NMTElementSetup variant. Like the others, it returns a new six-element array on
		/// each call, so callers may modify the result without affecting later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
			attributes[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_6_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
