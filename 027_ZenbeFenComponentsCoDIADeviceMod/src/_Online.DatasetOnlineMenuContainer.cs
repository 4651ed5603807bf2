/*
 * Builds, inside a partial class derived from HARTOnlineSessionBase, the attribute sets that
 * describe individual online menus. Each private static method allocates a new array and fills it
 * in a fixed order: a menu constraint marker, an optional not-printable flag, a menu style, static
 * access, the type that lists the menu's items, a resource-backed label and a user-level rule for
 * write access. Methods come in families whose names share a stem and end in a running number;
 * members of a family differ only in the items-list type they reference. Being private and static,
 * these methods share no instance state and can only be reached from within this class.
 */
#pragma warning disable

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Identifications;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ApplicationHelp;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDApplicationLogic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Identifications;
using CoDIA.Extension.Frameworks.DataObjects.Identifications;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region MenuContainer

	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{

		#region Private methods

		/// <summary>
		/// Returns a six-entry set for a table-style menu labelled from the "Page1" resource key.
		/// The count is 4 fixed menu entries plus label plus user-level rule, so 4 + 1 + 1 = 6;
		/// adding an attribute means growing the array size as well as adding an assignment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_Attrs()
		{
			// The size is fixed up front. Any slot left unassigned stays null in the returned
			// array, and an extra assignment throws IndexOutOfRangeException at run time rather
			// than failing to compile.
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			// Every method in this class starts with this marker at index 0, so the menu
			// constraint is present whatever the style.
			attribs[0] = new EDDMenuConstraintAttribute();
			// Table style marks this as a tabular menu page, in contrast to the method-style sets
			// further down, which also carry a not-printable flag.
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// The items-list type is referenced with typeof, so the compiler checks that it
			// exists, but the name pairing between this method and its list type is kept only by
			// convention; renaming one without the other breaks nothing at compile time yet links
			// the wrong items.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2_MenuItemsList));

			// The label arguments are the resource set name, the resource key, an identifier
			// string, the fallback text and a description. The fallback "Page 1" and the key
			// "Page1" are shared with other table pages; only the identifier string differs
			// between families.
			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-ace8d85ee2f6", "Page 1", "no description available");
			// Write access is gated on the static field _String_Parameters_LocalUserLevel. Every
			// method here reads that same field, so changing its value changes the rule for all
			// these menus at once.
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Returns a seven-entry set for a method-style menu labelled "Calibration value". The
		/// extra entry is NotPrintableAttribute at index 1, so 6 + 1 = 7, and the style, access,
		/// items list, label and user-level entries all sit one index later than in the table-style
		/// sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_Attrs()
		{
			// Seven slots here against six in the table sets; copying a table method into a
			// method-style one without resizing would throw on the last assignment.
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
			attribs[0] = new EDDMenuConstraintAttribute();
			// Only the method-style sets in this class carry this flag; none of the table-style
			// sets include it.
			attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Method style marks this menu as one that runs an action rather than showing a table
			// of values.
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuMethod);
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// Points at the first items list of the EnterCalValue1ResLowExpert family; the sibling
			// method below differs only in the suffix of this type.
			attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_MenuItemsList));

			// Same resource key, identifier string and fallback text as the second method of this
			// family, so both menus show an identical label.
			attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
			attribs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Second member of the EnterCalValue1ResLowExpert family; entry for entry it matches the
		/// first member except for the items-list type at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuMethod);
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// The _2 items-list type is the single thing that tells this set apart from the _1
			// set; swapping the suffixes would swap which items each menu shows.
			attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList));

			// Label duplicated from the _1 method, so a text change made in one place must be
			// repeated here to keep the two menus consistent.
			attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e713-09db-1de2f0d5e0f0", "Calibration value", "no description available");
			// Write access uses the same shared user-level field as every other set, so this menu
			// and its sibling are gated alike.
			attribs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Table-style page for the DigitalD12 family, laid out exactly like the first method: six
		/// entries, no not-printable flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalD12_845051368_50330586_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// This family has one member here, so this items-list type is the only one carrying
			// this stem.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12_845051368_50330586_1_MenuItemsList));

			// Reuses the "Page1" key and fallback text, but with its own identifier string,
			// separate from the one used by the earlier single page and by the NMTElementTemp
			// family.
			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4f46443f-7442-4034-5642-5fa16703d322", "Page 1", "no description available");
			// Same write-access rule over the shared user-level field as the other sets.
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// First of two method-style sets labelled "Start calibration sequence"; seven entries with
		/// NotPrintableAttribute at index 1, like the calibration-value pair above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
			attribs[0] = new EDDMenuConstraintAttribute();
			// Present because this is a method-style menu; removing it would also require shifting
			// the later indices down and shrinking the array to six.
			attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuMethod);
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// First items list of the StartIPCalibrationExpert family.
			attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList));

			// The identifier string here is repeated unchanged in the _2 method below, so both
			// calibration-sequence menus resolve the same label.
			attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1e784f130c35", "Start calibration sequence", "no description available");
			attribs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Second StartIPCalibrationExpert set; identical to the first except for the items-list
		/// type at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuMethod);
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// The _2 list type is the only thing distinguishing this set from the _1 set.
			attribs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_2_MenuItemsList));

			// Same label arguments as the _1 method of this family.
			attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1e784f130c35", "Start calibration sequence", "no description available");
			// Uses the same write-access rule on the shared user-level field.
			attribs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// First of twelve table-style sets in the NMTElementTemp family, numbered 1 to 12. All
		/// twelve have six entries in the same order and the same label; only the items-list type
		/// at index 3 changes with the suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// The suffix on the list type matches the suffix on the method name; the same pattern
			// holds for each of the twelve.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_1_MenuItemsList));

			// One identifier string is shared by all twelve NMTElementTemp pages, so each of them
			// shows the same "Page 1" text from the same resource entry.
			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Second NMTElementTemp page; apart from its items-list type it matches the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _2 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_2_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Third NMTElementTemp page, built the same way as the others in this family.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _3 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_3_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Fourth NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _4 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_4_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Fifth NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _5 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_5_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Sixth NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _6 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_6_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Seventh NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _7 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_7_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Eighth NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _8 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_8_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Ninth NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _9 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_9_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Tenth NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _10 items list; the two-digit suffix follows the same naming as the
			// single-digit ones.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_10_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Eleventh NMTElementTemp page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _11 items list.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_11_MenuItemsList));

			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		/// <summary>
		/// Twelfth and last NMTElementTemp page; six entries like the other eleven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
			attribs[0] = new EDDMenuConstraintAttribute();
			attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuTable);
			attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static);
			// References the _12 items list, the highest suffix in this family.
			attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_12_MenuItemsList));

			// Same label as the other eleven pages of this family; changing the identifier string
			// for one page alone would make its label differ from its siblings.
			attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-396e576e6678", "Page 1", "no description available");
			// Like every set in this class, it ends with the write-access rule over the shared
			// user-level field, always in the last slot of the array.
			attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Data.PresentationDir.WriteAccess, _String_Parameters_LocalUserLevel);
			return attribs;
		}

		#endregion
	}
	#endregion
}

#pragma warning restore
