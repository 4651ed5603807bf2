/*
 * Builds the decorator attribute arrays for a set of online HART menus: each private static method
 * describes one menu (constraint marker, style, access, item list, label and, for most, a
 * user-level rule) and returns those attributes as an array. Each method allocates a new array of
 * fixed length, fills every slot from index 0 upward and returns it, so calls are independent and
 * the order of calls does not matter. The only outside value any of them reads is the static
 * _String_Parameters_LocalUserLevel. Three shapes recur: six-slot menus with style 5, seven-slot
 * menus with NotPrintableAttribute and style 7, and the AlarmX menus, which get their label from a
 * parameter instead of resources. The sensor calibration menu is the only one with eight slots, a
 * sequence container and a dynamic item list.
 */
using System;


using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.ValueSpace;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.DataType;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.ValueConstraint;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.ValueContent;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Downloads;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes.ValueSpace;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes.DataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes.ValueConstraint;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes.ValueContent;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes.TemplateInfo;
using CoDIA.Extension.EDDDataTypes.TemplateInfo;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
public partial class DatasetOnlineMenuContainer :  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
{ //@DatasetMenuContainerClassDeclaration_HA_Prolink_11_2D_Generic

			
	
			
			
			//@DatasetMenuContainer_Online_HARTOutput
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputBCExpert_1555507498_953711255_1_Attrs()
			{
				// Six slots, and indices 0 to 5 are each assigned below, so the returned array has
				// no null entries. If an attribute is added or removed, this length must change
				// with it: a length that is too long leaves a null slot, and one that is too short
				// makes the extra assignment throw IndexOutOfRangeException. A new array is
				// created on every call, so a caller that edits the result does not affect later
				// calls.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Every method in this class puts EDDMenuConstraintAttribute at index 0 and builds
				// it with no arguments, so it carries no data specific to this menu.
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// The integer is cast straight to EnumMenuStyle. C# accepts any value of the
				// underlying type in such a cast and does not check it against the declared
				// members. Value 5 is shared by the six-slot menus that use a constant label and
				// by the AlarmX menus.
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
				// Access is cast from 0 in every method of this class.
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// The item list is bound by typeof, so renaming or removing that list type causes
				// a compile error here and does not surface only when the menu is opened.
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList));
				// The arguments are positional: resource set name, resource key, an identifier
				// string, label text and description text. Swapping any two of them would still
				// compile, because all five are strings.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutput","92bad1bd-fbd7-a3bd-8f72-b6ed5f47483a", "HART output", "no description available");
				// A static method can only reach static members without an instance, so
				// _String_Parameters_LocalUserLevel must stay static for this line to compile.
				// Level value 1 is used here and by every other method in this class except the
				// sensor calibration menu.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_DrumCalibration
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartDrumCalibration_1559400961_407254089_1_Attrs()
			{
				// Seven slots, one more than the HART output menu. NotPrintableAttribute goes in
				// at index 1, which moves the style, access, item list, label and level attributes
				// each one index higher than in the six-slot shape.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Each seven-slot menu in this class carries NotPrintableAttribute. No six-slot or
				// eight-slot menu here does.
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// Style 7 is used by exactly the menus that also carry NotPrintableAttribute.
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StartDrumCalibration_1559400961_407254089_1_MenuItemsList));
				// This method and the next one both pass the resource key DrumCalibration and the
				// same texts. They differ only in the identifier string and in the item list type
				// given at index 4.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration","20271bdd-e903-f1d4-b1b2-7dd9ccb27bcc", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
				// Same level value and reference item as the six-slot menus. The extra
				// NotPrintableAttribute slot only moves this attribute to index 6.
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			//@DatasetMenuContainer_Online_DrumCalibration
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartDrumCalibration_1559400961_364257659_1_Attrs()
			{
				// Identical to the method above except for the numeric part of its name, the item
				// list type and the identifier string in the label. The suffix on the method name
				// is the only way to tell the two drum calibration menus apart.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// This item list type is the only reference to the second drum calibration menu's
				// items.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StartDrumCalibration_1559400961_364257659_1_MenuItemsList));
				// The identifier string here differs from the one in the previous method even
				// though the key and texts match.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration","26241bdd-e903-f1d4-b1b2-7cdfc9b27bcf", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_AlarmX_ReadIni
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_1_Attrs()
			{
				// Six slots again, but not the six-slot shape used elsewhere. A
				// DependencyAttribute and a DynamicLabelAttribute take the places of the constant
				// label and the user-level rule, so no UserLevelValidityAttribute is attached to
				// the AlarmX menus.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// The dependency pairs a type named for this menu with the parameter path
				// Parameters.MA_MenuName_1. The same path string is given to the label at index 5.
				// Changing it in one place and not the other would leave the label and the
				// dependency naming different parameters.
				attrs[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MA_MenuName_1"});
				// The item list stays constant here, even though the label depends on a parameter.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_1_MenuItemsList));
				// Only a parameter path is passed, with no resource set, key or text, unlike the
				// ConstantLabelAttribute used by every non-AlarmX menu in this class.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_1");
				return attrs;
			}
			//@DatasetMenuContainer_Online_AlarmX_ReadIni
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_2_Attrs()
			{
				// The four AlarmX methods differ only in a trailing number, 1 to 4. That number
				// appears in the method name, in both type names and in the MA_MenuName parameter
				// path. For menu 2, each of these places uses _2.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// The path ends in _2 here and in the label below. The array literal holds exactly
				// one path.
				attrs[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep), new string[] {"Parameters.MA_MenuName_2"});
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_2_MenuItemsList));
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_2");
				return attrs;
			}
			//@DatasetMenuContainer_Online_AlarmX_ReadIni
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_3_Attrs()
			{
				// Third AlarmX menu, built the same way with suffix _3 throughout.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// For menu 3, both this dependency and the DynamicLabelAttribute at index 5 use
				// Parameters.MA_MenuName_3.
				attrs[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep), new string[] {"Parameters.MA_MenuName_3"});
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_3_MenuItemsList));
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_3");
				return attrs;
			}
			//@DatasetMenuContainer_Online_AlarmX_ReadIni
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_4_Attrs()
			{
				// Fourth AlarmX menu, with suffix _4. This is the highest number used by these
				// methods.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// Parameters.MA_MenuName_4 is named here and again for the label at index 5. The
				// two strings have to match character for character.
				attrs[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep), new string[] {"Parameters.MA_MenuName_4"});
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_4_MenuItemsList));
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_4");
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_Apply20mASourceExpert
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_1_Attrs()
			{
				// Seven-slot shape with NotPrintableAttribute and style 7. The next method has the
				// same structure.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// The item list type is the only argument in this array that differs from the next
				// method.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList));
				// The resource key is passed exactly as written. Resource lookup by this key
				// depends on that exact spelling, so it should not be changed here alone.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce","3002fe13-3045-28cd-d8ac-9a9fcb8f5d93", "Apply higher resistor to input", "no description available");
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			//@DatasetMenuContainer_Online_Apply20mASourceExpert
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_2_Attrs()
			{
				// Every argument matches the method above, including the label's identifier
				// string. Only the item list type at index 4 is different.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList));
				// Same key, identifier string and texts as the first method of this pair.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce","3002fe13-3045-28cd-d8ac-9a9fcb8f5d93", "Apply higher resistor to input", "no description available");
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_HyTD
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HyTD_1585478888_725648104_1_Attrs()
			{
				// Same six-slot, style-5 shape as the HART output menu. It has no
				// NotPrintableAttribute and no dependency attributes.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HyTD_1585478888_725648104_1_MenuItemsList));
				// The resource key and the label text are both HyTD. The description is the same
				// string used by most menus in this class.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HyTD","4b46456b-8c8a-6c2f-d1dc-cf00f2d6d5fa", "HyTD", "no description available");
				// Level value 1 with the shared local user level reference, as in the other
				// six-slot constant-label menus.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_EnterCalValue2ResHighExpert
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_Attrs()
			{
				// Seven-slot shape. This method and the next one form a pair that differs only in
				// item list type, like the two 20 mA source methods.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList));
				// Resource key CalibrationValue. The identifier string and both texts are repeated
				// unchanged in the next method.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue","511fd807-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available");
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			//@DatasetMenuContainer_Online_EnterCalValue2ResHighExpert
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_Attrs()
			{
				// Second calibration-value menu. Its label arguments are identical to those in the
				// method above.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// The item list type at index 4 is the only argument that tells this menu from the
				// previous one.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList));
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue","511fd807-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available");
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_SensorCalibration2
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorCalibration2_1597196885_1853574293_1_Attrs()
			{
				// Eight slots. This is the only menu in this class with a sequence dependency, a
				// dependency on printability and a dynamic item list. The level attribute ends up
				// at index 7.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Style 6 is used only by this menu among those built here.
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)6);
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				// The first argument names a sequence container, and the same string is passed to
				// the dynamic value list at index 5, which ties the list to that container. The
				// eight parameter paths include Parameters.SensorModuleServo_ActInstance,
				// alongside the SMS parameters ending in _1.
				attrs[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_SequenceDep), new string[] {"Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1"});
				// This array repeats the eight paths of the sequence dependency in the same order.
				// If a path is added to or removed from one array, the other must be edited the
				// same way, or the two attributes will name different parameter sets.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SensorCalibration2_1597196885_1853574293_1_PrintableDep), new string[] {"Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1"});
				// The list is dynamic, unlike the constant lists elsewhere in this class. The
				// container name has to match the string at index 3 exactly, because only that
				// identical string links the two.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_MenuItemsList));
				// A constant resource label is still used here, so only the items of this menu
				// vary, not its title.
				attrs[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration","3a145437-19f8-a9d3-a468-a1b0bda6b1b8", "Sensor calibration", "no description available");
				// Level value 2 here. Every other method that adds UserLevelValidityAttribute
				// passes 1, with the same reference item.
				attrs[7] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)2 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_ProfileDensitySettings
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_1614789003_454045803_1_Attrs()
			{
				// Same six-slot, style-5 shape as the HART output and HyTD menus: constraint,
				// style, access, constant item list, constant label and a level-1 user rule.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList));
				// Resource key ProfileDensity. The description string is the one shared by most
				// menus here.
				attrs[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity","2b293709-dcec-d5e1-d1b4-e1fe9b7fa9d4", "Profile density", "no description available");
				attrs[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_ReferenceCalibrationFinished
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReferenceCalibrationFinished_1615846259_154770770_1_Attrs()
			{
				// Seven-slot shape with NotPrintableAttribute and style 7, like the drum
				// calibration menus. It has a single method and no paired twin.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCalibrationFinished_1615846259_154770770_1_MenuItemsList));
				// Like the drum calibration label, the description refers to a write on the
				// parameter. Here it reads as a stop where the drum text reads as a start.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration","5d441317-3f0a-0609-02cf-0a6b5148235d", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				return attrs;
			}
			
			//@DatasetMenuContainer_Online_WaitForCalStoreExpert
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_1_Attrs()
			{
				// The last seven-slot menu in this class, built the same way as the other
				// NotPrintable menus.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
				attrs[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
				attrs[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList));
				// Resource key StoreCalibration, with its own identifier string and the shared
				// description text.
				attrs[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoreCalibration","222e2617-57eb-e4d4-e69d-aad3a5a0a2be", "Store calibration", "no description available");
				// Level value 1 with the shared reference item, matching every seven-slot menu in
				// this class.
				attrs[6] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((UInt32)1 /*MenuItemsList/@IndexOfMatchingValue*/, _String_Parameters_LocalUserLevel/*MenuItemsList/@RefItemLocalUserLevel*/);
				// The caller receives the only reference to this new array, so each call returns
				// an array that no other caller holds.
				return attrs;
			}

}//end class DatasetOnlineMenuContainer

}//end namespace // OnlineMenuContainer
