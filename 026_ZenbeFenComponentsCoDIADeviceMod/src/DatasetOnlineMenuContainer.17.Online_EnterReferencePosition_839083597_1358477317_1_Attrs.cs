/*
 * Builds the decorator attribute arrays that describe a set of device menus, windows and pages in
 * the online session, one static factory method per menu variant. Each method returns a new array
 * on every call, and every array starts with EDDMenuConstraintAttribute, sets a menu style, sets
 * access to EnumMenuMethodAccess.NONE, names a nested MenuItemsList type for the menu's items, and
 * gives a resource-backed label. Every array ends with a UserLevelValidityAttribute that passes a
 * numeric level together with the shared _String_Parameters_LocalUserLevel field. Only the
 * DeviceCheck menu uses a dynamic item list plus a parameter dependency; all the other arrays are
 * fixed.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Factories;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for a WINDOW-style menu labelled through the "ReferenceCalibration" resource
		/// key; it is one of three menus here that also carry NotPrintableAttribute, and all three
		/// are WINDOW style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterReferencePosition_839083597_1358477317_1_Attrs()
		{
			// Order matters only as far as the consumer reads it; the array keeps the same
			// sequence as the other methods, with the NotPrintable marker inserted right after the
			// menu constraint.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterReferencePosition_839083597_1358477317_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "00121af8-472b-3746-2b35-2d05baa7acc5", "Reference calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// PAGE-style attributes whose label uses the resource key "Page1"; several methods here
		/// share that key, and only the third label argument and the item list type tell the pages
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalD12_845051368_50330586_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12_845051368_50330586_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4f46443f-7442-4034-5642-5ba16703d322", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First of two variants that differ only in the MenuItemsList type; both share the
		/// "StartCalibrationSequence" label key and identifier, so a change to the label must be
		/// made in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_1_Attrs()
		{
			// WINDOW style with NotPrintable, matching the reference calibration menu's pattern.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1a784f130c35", "Start calibration sequence", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Second variant of the calibration-sequence window; its array is identical to the _1
		/// method apart from pointing at the _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartIPCalibrationExpert_846933369_977792285_2_Attrs()
		{
			// Keep the attributes in step with the _1 variant; the only intended difference is the
			// value list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartIPCalibrationExpert_846933369_977792285_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "1d221e14-542d-260b-1f3c-1a784f130c35", "Start calibration sequence", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Another "Page1" page; its label identifier string is distinct from the other Page1
		/// labels even though the key and fallback text are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6e8b26b-7748-241c-091e-356e576e6678", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// MENU-style container labelled "Level"; unlike the PAGE and WINDOW entries it is a plain
		/// menu node whose children come from its MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelOperation_852018728_1112618072_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperation_852018728_1112618072_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Level", "e8fbe4d7-7546-353f-291b-206e5a456283", "Level", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// One of two pages in this file that pass 3 rather than 1 to UserLevelValidityAttribute;
		/// the other is the IOModule4Page method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_Attrs()
		{
			// Apart from the level argument of 3 at the end, the array has the same shape as the
			// other Page1 pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaaba3-e0ab-a4b0-9f82-98c5b7b5ade0", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The only label in this file whose last argument is not "no description available"; it
		/// carries its own description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_868583058_2066043291_1_Attrs()
		{
			// Same PAGE layout as the other Page1 pages; only the item list type, label identifier
			// and description differ.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_868583058_2066043291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b0a6433c-7a43-383e-311c-33786d526a8f", "Page 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Page1 page with user level 1, built exactly like the DigitalD12 page except for its item
		/// list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalB34_873772390_648173977_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34_873772390_648173977_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "504a493d-7b40-4135-2e51-4a9b67390722", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First of two MENU-style "Configuration" variants that share one label key and identifier
		/// and differ only in the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_1_Attrs()
		{
			// Leaves out NotPrintable, so this menu's attributes carry no print restriction,
			// unlike the three WINDOW menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f7eae0dc-0bb3-9375-a27c-a3ea66394475", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Second "Configuration" variant; edits to the label or user level must be mirrored in the
		/// _1 method to keep the pair consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_2_Attrs()
		{
			// Identical to the _1 array except for the _2 MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f7eae0dc-0bb3-9375-a27c-a3ea66394475", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First of a PAGE-style pair sharing the "Page1" key and the same label identifier; the
		/// pair differs only in the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_1_Attrs()
		{
			// PAGE style with access NONE and user level 1, the common settings for most pages
			// here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "90edd1d2-1ee5-781f-ee13-106e61403c61", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Second variant of the pair; its array repeats the _1 method with the _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_2_Attrs()
		{
			// Keep aligned with the _1 variant so both pages present the same label and access
			// level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "90edd1d2-1ee5-781f-ee13-106e61403c61", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// PAGE-style attributes labelled through the "CalibrationParameters" key rather than a
		/// generic page key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_898774477_1326291317_1_Attrs()
		{
			// Uses the fixed ConstantEDDMenuValueListAttribute, so its item list type is set once
			// with no dependency attached.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_898774477_1326291317_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "12f81811-4a3e-1d3e-3b2f-40d2c6b0b0d2", "Calibration parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Second of the two pages in this file with user level 3, matching the
		/// DeviceNetIOMDiagnostics5Page method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule4Page_899453242_295902324_1_Attrs()
		{
			// Same structure as the other Page1 pages; the level argument of 3 is the difference
			// to preserve when editing.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4Page_899453242_295902324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac703e-7d47-2714-2f15-406e8225538b", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// MENU-style "Administration" node with user level 1 and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_904609492_741355607_1_Attrs()
		{
			// Built in the same order as the other MENU entries: constraint, style, access, value
			// list, label, user level.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_904609492_741355607_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "2924b6b0-fdde-d5df-d9b4-ace9d5a7acd5", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The only method here whose item list is declared dynamic and paired with a
		/// DependencyAttribute, so the menu's attributes name a dependency type and a parameter
		/// path alongside the items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_905735412_1183416581_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes two bool arrays of two false entries each,
			// and DependencyAttribute links the GlobalDep type to the single path
			// "Parameters.STDEXT_TGDeviceType_1"; renaming that parameter requires updating this
			// string.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }),
				new DependencyAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "dcac85ac-dca4-a043-2c19-2f706a6b7b97", "Device check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
