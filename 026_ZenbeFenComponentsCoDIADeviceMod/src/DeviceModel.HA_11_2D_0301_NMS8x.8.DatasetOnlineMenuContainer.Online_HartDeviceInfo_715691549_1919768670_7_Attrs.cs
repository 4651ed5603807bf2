/*
 * Builds the arrays of decorator attributes for several menu entries of an online HART session
 * container. Each entry's array holds a menu constraint marker, a display style, online access,
 * the type that lists the entry's items, a resource-backed label and a user-level validity rule.
 * Every method is a private static factory that allocates a new fixed-length array, fills each
 * slot with a newly constructed attribute and returns it. No instance state is read or written,
 * and no method calls another or depends on call order. The only shared input is
 * _String_Parameters_LocalUserLevel, which every method passes to its UserLevelValidityAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.FieldDeviceObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DiagnosticDataField;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Layouters;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.TANotifications;
using CoDIA.Extension.Frameworks.DataObjects.Colorizers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DiagnosticDataFields;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DC.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.GlobalConstants;
using CoDIA.Extension.EDDDataTypes.GlobalConstants.IEC61804.IEC61158;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DC.MethodParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DC.DataReferenceSpecification;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EnumerationValueListGeneration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DC;
using CoDIA.Extension.EDDDataTypes.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes.ExtendedDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		/// <summary>
		/// Returns six attributes for one of nine sibling menus, with suffixes 7 through 15, that
		/// share the label key HartDeviceInfo, its identifier string and its texts. The nine
		/// methods differ only in which MenuItemsList type they name, so the entries show the same
		/// label but list their own items.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_7_Attrs()
        {
            // The length 6 must equal the number of slots filled below. An extra assignment at
            // index 6 throws IndexOutOfRangeException when the method runs. A slot left unassigned
            // stays null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			// Slot 0 holds EDDMenuConstraintAttribute in every method of this class, ahead of the
			// style, access, list, label and level entries.
			returnValues[0] = new EDDMenuConstraintAttribute();
			// The methods here use three EnumMenuStyle values, chosen per entry: DominoMenu,
			// DominoMethod or Page. The nine HartDeviceInfo entries all use DominoMenu.
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			// Every method in this class passes EnumMenuMethodAccess.Online here, in step with the
			// Online_ prefix of the method names.
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// typeof passes the Type object of the items-list class, not an instance of it. That
			// class name repeats this method's name with MenuItemsList in place of Attrs. Renaming
			// the class without updating this typeof fails to compile, while renaming only the
			// method leaves the pair silently mismatched in name.
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_7_MenuItemsList));
			// The five string literals are the resource set name DeviceModelResources, the key
			// HartDeviceInfo, an identifier string, the literal label text and a literal
			// description. The same five values recur unchanged in the eight methods below,
			// suffixes 8 through 15.
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			// The first argument, 0x00000001, is the level value used by most entries here. Only
			// the display-module, IO module 2 diagnostic page and MB diagnostics entries pass
			// 0x00000003 instead. Because this method is static, _String_Parameters_LocalUserLevel
			// must be a static or const member of the class.
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            // The caller receives the array itself. Since each call builds a new array and new
            // attribute objects, changing one result cannot affect what a later call returns.
            return returnValues;
        }

		/// <summary>
		/// Same six-slot layout as the suffix 7 method. Only slot 3 changes, naming the suffix 8
		/// items-list class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_8_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Shares slots 0 to 2 and 4 to 5 with suffixes 7 and 8. No shared helper builds these
		/// slots, so changing the label or level for all nine HartDeviceInfo menus means editing
		/// each of the nine copies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_9_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Suffix 10 variant. The numeric suffix in the method name matches the items-list type in
		/// slot 3, which is the only value telling these nine entries apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_10_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Suffix 11 variant. Like the other eight HartDeviceInfo entries, it is online-only, uses
		/// DominoMenu style and carries level 0x00000001.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_11_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Suffix 12 variant. Its label resource values are identical to its siblings', so the menu
		/// texts cannot distinguish it from the other eight.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_12_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Suffix 13 variant, built slot for slot like suffix 7 apart from the items-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_13_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Suffix 14 variant. Only slot 3 changes, naming the suffix 14 items list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_14_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Last of the nine HartDeviceInfo methods, suffix 15. The methods after it switch to other
		/// labels, and the next two to a seven-slot layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_HartDeviceInfo_715691549_1919768670_15_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_15_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Builds seven attributes instead of six because NotPrintableAttribute takes slot 1.
		/// Style, access, item list, label and level therefore each sit one index higher than in
		/// the six-slot methods. For example, index 3 holds the access attribute here but the
		/// item-list attribute in the HartDeviceInfo methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_EndIPCalibrationExpert_718181469_977792285_1_Attrs()
        {
            // The length 7 matches the seven assignments below. Removing NotPrintableAttribute
            // means shrinking the array to 6 and moving every later entry down one index;
            // otherwise the last slot is left null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			// Only the two EndIPCalibrationExpert methods add NotPrintableAttribute in this class.
			returnValues[1] = new NotPrintableAttribute();
			// These two EndIPCalibrationExpert entries are the only ones in this class with
			// DominoMethod style rather than DominoMenu or Page.
			returnValues[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMethod);
			returnValues[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList));
			// Uses the label key EndOfSequence with its own identifier string. Both
			// EndIPCalibrationExpert methods pass these same five strings.
			returnValues[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-b6e1c8b2b0d1", "End of sequence", "no description available");
			returnValues[6] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Second EndIPCalibrationExpert entry. It matches suffix 1 in all seven slots except slot
		/// 4, which names the suffix 2 items list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_EndIPCalibrationExpert_718181469_977792285_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new NotPrintableAttribute();
			returnValues[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMethod);
			returnValues[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList));
			returnValues[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-b6e1c8b2b0d1", "End of sequence", "no description available");
			returnValues[6] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Display-module menu: six slots, DominoMenu style, online access. It differs from the
		/// HartDeviceInfo pattern in its label and its level value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_DisplayModuleDiagnostic_721564839_1967273462_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayModuleDiagnostic_721564839_1967273462_1_MenuItemsList));
			// Uses the key ModuleDisplay with an identifier string of its own, used by no other
			// entry here.
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "311ef80a-53aa-a8d8-becd-c720d6a683d7", "Display module ", "no description available");
			// Passes 0x00000003 instead of 0x00000001 with the same second argument, so the level
			// value is the only difference in this slot from the entries above.
			returnValues[5] = new UserLevelValidityAttribute(0x00000003, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Tank calculation menu with the standard six-slot layout: DominoMenu style, online access
		/// and level 0x00000001.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_Calculation_725648104_1034382221_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calculation_725648104_1034382221_1_MenuItemsList));
			// Uses the key TankCalculationMenu with its own identifier string; no other method
			// here passes this key.
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "TankCalculationMenu", "bca8ada2-edab-99a9-8c94-a4dbebd9f49c", "Tank calculation", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// First of the four Page-style entries. The slot order is the same as in the DominoMenu
		/// entries, and only the style value in slot 1 changes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_LevelSettings_726360771_938556068_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			// The Page style is shared by LevelSettings, IOModule2DiagnosticPage and both
			// AnalogIPExpert entries.
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSettings_726360771_938556068_1_MenuItemsList));
			// The key Page1 and the text "Page 1" appear in all four Page entries. LevelSettings
			// and IOModule2DiagnosticPage each carry a different identifier string, while the two
			// AnalogIPExpert entries share one. The key alone therefore does not single out an
			// entry.
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ba7045-774d-3942-291a-226b91656c98", "Page 1", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// IO module 2 diagnostic page: Page style, online access, six slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList));
			// Uses the key Page1 again, with an identifier string of its own that differs from the
			// LevelSettings one.
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4adb6ad-e7b7-89a6-9da4-dc05b3041b60", "Page 1", "no description available");
			// One of the three entries passing 0x00000003, alongside the display-module and MB
			// diagnostics menus.
			returnValues[5] = new UserLevelValidityAttribute(0x00000003, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// First of two AnalogIPExpert pages. Suffixes 1 and 2 match in every slot except the
		/// items-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_AnalogIPExpert_729240260_1354244508_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_1_MenuItemsList));
			// This identifier string is repeated exactly in the suffix 2 method below, unlike the
			// other Page1 labels.
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-344c3e1e7983", "Page 1", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// Second AnalogIPExpert page, pointing slot 3 at the suffix 2 items list. Its level is
		/// 0x00000001, like suffix 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_AnalogIPExpert_729240260_1354244508_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_2_MenuItemsList));
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-344c3e1e7983", "Page 1", "no description available");
			returnValues[5] = new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);

            return returnValues;
        }

		/// <summary>
		/// MB diagnostics menu named DeviceNetMBDiagnositcs5: DominoMenu style, online access, six
		/// slots.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]   Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValues = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			
			returnValues[0] = new EDDMenuConstraintAttribute();
			returnValues[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DominoMenu);
			returnValues[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			returnValues[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList));
			// Uses the key XDiagnostics_MB with its own identifier string and the text "MB
			// diagnostics".
			returnValues[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f9230bf1-2adb-cfba-d4a5-d8bff1be98a4", "MB diagnostics", "no description available");
			// Passes 0x00000003, like the display-module and IO module 2 diagnostic entries,
			// rather than the 0x00000001 used by the others.
			returnValues[5] = new UserLevelValidityAttribute(0x00000003, _String_Parameters_LocalUserLevel);

            return returnValues;
        }
	}
}
