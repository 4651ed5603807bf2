/*
 * Builds the decorator attribute arrays for several menu entries of the online device model, one
 * static method per entry, each allocating and returning a new array on every call. The entries
 * share no state with one another. Every array holds the same kinds of decorator: a menu
 * constraint marker, a menu style of display, method or document, read access, the type that lists
 * the menu's items, a label read from the "DeviceModelResources" set, and a user level validity
 * check against the shared _String_Parameters_LocalUserLevel field. The entries differ in four
 * ways: whether a not-printable marker is added, whether the item list is constant or dynamic with
 * a dependency, which user level number is passed, and which label key and id string are used.
 */
using System.ComponentModel.Design;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure.Design.Designtime.UITypeEditors;
using CoDIA.Infrastructure.Runtime.Minimal;
using CoDIA.Services.Minimal.Layout;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Display-style menu with six decorators and no not-printable marker, so the style sits at
		/// index 1 rather than 2. Its label uses the key "Page1" with an id string of its own. User
		/// level 1 is checked against the local user level field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalIOC12Expert_1695639638_1060538679_1_Attrs()
		{
			// The array length has to equal the count of assigned slots. Here that is six, indices
			// 0 to 5. A longer array would leave a null slot, and a shorter one throws
			// IndexOutOfRangeException on the last assignment.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8394e8cc-0be6-e18e-2822-306a3c231d2a", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Method-style menu whose item list is dynamic instead of constant, so it needs seven
		/// slots where a constant display menu needs six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1702267163_1541528655_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuMethod);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			// The two bool arrays passed here each have two entries, set to true then false. The
			// item list type comes from the same entry name as the method.
			array[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList), new bool[2] { true, false }, new bool[2] { true, false });
			// Ties the dynamic item list to one global parameter,
			// "Parameters.STDEXT_TGDeviceType_1", through a dependency class named after the item
			// list with a GlobalDep suffix. The same parameter path appears in the safety settings
			// entry.
			array[4] = new DependencyAttribute(typeof(Online_StartSelfCheck_1702267163_1541528655_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STDEXT_TGDeviceType_1" });
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "f3daeedf-c8b6-b38f-788c-89ccca3c447e", "Start self check", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Matches the self check entry in its layout: method style, a dynamic item list, a
		/// dependency on the same device type parameter, and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsServo_1705800339_454045803_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuMethod);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			// new bool[1] makes each array one element long, and that element keeps the default
			// value false. The self check entry passes two-element arrays here, so the arrays are
			// not the same length across entries.
			array[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList), new bool[1], new bool[1]);
			array[4] = new DependencyAttribute(typeof(Online_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STDEXT_TGDeviceType_1" });
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "2cb0e3b2-0bf4-dbe0-cb79-acc9c7b2b9cb", "Safety settings", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Document-style menu. The not-printable marker in slot 1 pushes the style, access, item
		/// list, label and user level down one index each, which brings the array to seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P3_1713122525_1668907923_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			// Uses ediMenuDocument here, where the page entries use ediMenuDisplay and the self
			// check and safety entries use ediMenuMethod.
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDocument);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b887-d4e5d0afb7d3", "Commissioning check", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The first of eight near-identical TestIP_Extended pages, numbered 1 to 8. Each is not
		/// printable and display-style, with a constant item list. All of them pass user level 5,
		/// where every other entry here passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_1_MenuItemsList));
			// Every TestIP_Extended page uses the same label key "Page1" and the same id string.
			// The only thing that sets the pages apart is the MenuItemsList type in slot 4.
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			// The first argument is 5 for all TestIP_Extended pages. Changing it on one page alone
			// would give that page a different level from its seven siblings.
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page 2 of the TestIP_Extended series. Apart from the item list type, it repeats page 1
		/// slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_2_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page 3 of the TestIP_Extended series, built the same way as page 1 and differing only in
		/// the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_3_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page 4 of the TestIP_Extended series, built the same way as page 1 and differing only in
		/// the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_4_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page 5 of the TestIP_Extended series, built the same way as page 1 and differing only in
		/// the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_5_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page 6 of the TestIP_Extended series, built the same way as page 1 and differing only in
		/// the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_6_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page 7 of the TestIP_Extended series, built the same way as page 1 and differing only in
		/// the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_7_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page 8, the last of the TestIP_Extended series. It still uses the shared "Page1" label
		/// and level 5, so a change to one page's label or level has to be repeated across all
		/// eight.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Extended_1726099338_289212124_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Extended_1726099338_289212124_8_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e1dba1-a34f-3c43-34f7-1b5e354d7578", "Page 1", "no description available");
			array[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Display page built with the same six-slot layout as the DigitalIOC12 and DigitalIOB12
		/// entries. All three use the "Page1" key, but each has a different id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1726880170_499414461_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1726880170_499414461_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4e4f4a40-7542-4b3d-244f-5d7f866d3822", "Page 1", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Document-style and not printable, with seven slots and user level 1. Its label key is
		/// "Start4mACalibrationSeq" and its text is "Start 4 mA calibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDocument);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList));
			// The label arguments are, in order: resource set name, resource key, id string,
			// literal text and description. Both Start4mAExpert entries pass identical values
			// here.
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "4f4e5f11-e395-8b8b-a28d-63e696b9d617", "Start 4 mA calibration", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Second Start4mAExpert entry. It matches the first in every slot except the MenuItemsList
		/// type, which ends in _2 instead of _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Start4mAExpert_1737571247_285262496_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new NotPrintableAttribute();
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDocument);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Start4mAExpert_1737571247_285262496_2_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "4f4e5f11-e395-8b8b-a28d-63e696b9d617", "Start 4 mA calibration", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Last entry in this part of the class. It is a six-slot display page with user level 1
		/// and the same layout as the DigitalIOC12 entry at the top, differing only in item list
		/// type and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalIOB12Expert_1751498517_575360822_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ediMenuDisplay);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ediumda_Read);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "7ebad9dd-11e4-ad5d-2c29-2f6d3d201c26", "Page 1", "no description available");
			// As in every entry, the user level decorator occupies the final slot, so it sits at
			// index 5 in a six-slot array and at index 6 in a seven-slot one.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
