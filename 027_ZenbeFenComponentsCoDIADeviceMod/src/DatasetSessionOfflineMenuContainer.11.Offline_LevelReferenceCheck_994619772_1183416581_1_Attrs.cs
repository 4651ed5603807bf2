/*
 * Builds the fixed decorator lists that describe individual menus for one offline HART session
 * menu container. Each static factory returns a fresh array holding, in order, a menu constraint
 * marker, a menu style (Group, Page or Dialog), offline access, the nested type that lists the
 * menu's items, a resource-backed label and a user-level validity rule. The class is partial, so
 * these factories sit beside other members of the same type, including the user-level value that
 * every factory reads. Nothing is cached or shared between calls, so a caller that changes one
 * returned array leaves later results untouched. The Dialog-style menus here carry one extra
 * non-printable marker, which grows their arrays from six slots to seven.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes.DataTags;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.ExtensionHost;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Factories.HART;
using CoDIA.Extension.Frameworks.DataObjects.Factories.CodeCompiler;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ModuleElements;
using CoDIA.Extension.Frameworks.DataObjects.ModuleElements.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataElements;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{	
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// Describes the reference-check group labelled LRC. Its array has six slots, indices 0
		/// through 5, so adding an attribute means raising the size passed to new as well;
		/// otherwise the new assignment throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheck_994619772_1183416581_1_Attrs()
		{
			// The length must match the count of assignments below exactly. A smaller size throws
			// at the first overflowing index, and a larger one leaves trailing null entries in the
			// returned array.
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			// The constraint marker goes first in every factory of this file, ahead of the style.
			newArray[0] = new EDDMenuConstraintAttribute();
			// Group style. The page and dialog factories further down differ from this one chiefly
			// in this argument.
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			// typeof hands over the nested item-list type itself, not an instance, so the menu's
			// entries are whatever that type defines. Changing which items a menu shows means
			// editing this argument.
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheck_994619772_1183416581_1_MenuItemsList));
			// The second and fourth strings differ here (LRCX and LRC), so code that matches on
			// one of them will not match on the other.
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LRCX", "b7aeb2a3-e3d3-ada3-9fc9-49623a544b3d", "LRC", "no description available");
			// _String_Parameters_LocalUserLevel is read from a static method, so it must be a
			// static or constant member of this partial class. Every factory in this file pairs it
			// with the same 0x1 value.
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			// The array is built anew on each call, and no field keeps a reference to it.
			return newArray;
		}
		
		/// <summary>
		/// Same shape as the factory above, with the same label key and text, but with a different
		/// item-list type and a different identifier string. The two LRC groups therefore stay
		/// separate menus that look alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheck_994619772_230610508_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheck_994619772_230610508_1_MenuItemsList));
			// Only this identifier string and the item-list type set this factory apart from the
			// one above.
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LRCX", "b6adada3-12c0-b394-b471-49633c4c4e3a", "LRC", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Page-style menu for the expert input selector, the first of two variants that share
		/// every label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList));
			// This label, including its identifier string, is repeated verbatim in the _2 variant
			// below; only the item-list type separates the two.
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a0aeb4a1-e8dd-9a8a-5bbd-76d4fe01b749", "Page 1", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Second expert-selector variant, identical to _1 except that slot 3 points at the _2 item
		/// list. The two pages share one label but list different entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a0aeb4a1-e8dd-9a8a-5bbd-76d4fe01b749", "Page 1", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Dialog-style drum menu. The array is one slot longer than in the page and group
		/// factories because NotPrintableAttribute sits at index 1, which shifts style, access,
		/// value list, label and user level to indices 2 through 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupMakeLowTable_1002906062_1965670334_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[7];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			// Inserted between constraint and style in each Dialog factory of this file. Placing
			// it elsewhere in a copy would change the index of every later entry, and the array
			// size would still need raising.
			newArray[1] = new NotPrintableAttribute();
			newArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			newArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMakeLowTable_1002906062_1965670334_1_MenuItemsList));
			// Shares its key and text with the next factory but carries a different identifier
			// string and the repeated no-description text.
			newArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "fc2529bb-f206-dac5-9b96-9fd49bc0b5ad", "Drum calibration", "no description available");
			newArray[6] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Second drum-calibration dialog. Its layout matches the factory above slot for slot:
		/// seven entries, with NotPrintableAttribute at index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupStartDrumCalibration_1003123505_1965670334_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[7];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new NotPrintableAttribute();
			newArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			newArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupStartDrumCalibration_1003123505_1965670334_1_MenuItemsList));
			// The only label in this file whose description is real text rather than the repeated
			// no-description string. It states that a block write on the parameter starts
			// calibration and that the written value becomes the closing user message.
			newArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2be9271d-521d-f204-fe09-0ff5c207f7f1", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			newArray[6] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Page-style menu labelled Page 2 for the level application. Its identifier string differs
		/// from the Page 1 factory below only near its end, so the two are easy to swap by mistake
		/// when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage2_1007348048_1774109306_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "b1a7a0b5-e9d0-9d9b-aace-b6c889585947", "Page 2", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Group-style V1 input selector, the first of a pair whose label arguments, identifier
		/// string included, are identical. The pair differs only in the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_1012770225_290119959_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c24dac3-e1ee-d6c5-b18c-42a3c2bdc3c5", "V1 input selector", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Twin of the factory above: slot 3 names the _2 item list, and every other argument is
		/// copied unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_1012770225_290119959_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_1012770225_290119959_2_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", "0c24dac3-e1ee-d6c5-b18c-42a3c2bdc3c5", "V1 input selector", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Group-style menu labelled Digital C3-4, with six slots in the standard non-dialog order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34Expert_1012967799_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8e888c41", "Digital C3-4", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Page 1 of the level application. It pairs with the Page 2 factory above, which uses the
		/// same style, access and user-level settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplicationPage1_1013909617_1774109306_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1a7a0b5-e9d0-9d9b-aace-b6c788585947", "Page 1", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Page-style menu whose label reads Page 1. Several factories in this file reuse that key
		/// and text, so only the identifier string and the item-list type tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_GPValues_1014793355_132907935_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_GPValues_1014793355_132907935_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "deb76e39-8063-3224-0d28-fe4a6c687f80", "Page 1", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Another page labelled Page 1. Like the others, it differs only in its item list and
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CTShPage_1024635604_1221146054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShPage_1024635604_1221146054_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "45454139-7e65-2f13-1d17-4c6579857c34", "Page 1", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Group-style menu labelled Application, built with the same six-slot order as the other
		/// groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ApplicationAdvSetup_1034382221_955145056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "b8b185a2-23c5-cec5-e5d9-b3c8c3b6c6af", "Application", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Commissioning-check dialog with seven slots and NotPrintableAttribute at index 1,
		/// matching the other Dialog factories in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[7];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new NotPrintableAttribute();
			newArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			newArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList));
			newArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "b05e4c4b-786c-f8e5-0feb-f53a133c3f0a", "Commissioning check", "no description available");
			newArray[6] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Sensor-calibration dialog with the same seven-slot layout. Its label carries the
		/// repeated no-description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupMeasureSpanWeight_1035391664_1197423576_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[7];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new NotPrintableAttribute();
			newArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			newArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMeasureSpanWeight_1035391664_1197423576_1_MenuItemsList));
			newArray[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "242912ef-6329-13e9-2d2f-c60cebeab68b", "Sensor calibration", "no description available");
			newArray[6] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Page-style advanced-setup page labelled Page 1, with six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1044002669_955145056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1044002669_955145056_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aebde3c8-fef9-c577-573f-1b684b504b27", "Page 1", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
		/// <summary>
		/// Last factory in the file, a page labelled Page 1 for the selector. Like every other
		/// factory here, it returns a new array per call, so a caller can change the result without
		/// touching later ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Selector_1047521735_536641035_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] newArray = new DataObjectDecoratorAttributeBase[6];
			
			newArray[0] = new EDDMenuConstraintAttribute();
			newArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			newArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			newArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Selector_1047521735_536641035_1_MenuItemsList));
			newArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aedec4cc-2906-9c42-121a-08302018412a", "Page 1", "no description available");
			newArray[5] = new UserLevelValidityAttribute(0x1, _String_Parameters_LocalUserLevel);
			
			return newArray;
		}
		
	}
	
}
