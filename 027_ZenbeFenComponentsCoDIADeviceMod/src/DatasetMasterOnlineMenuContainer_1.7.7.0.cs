/*
 * Builds, for each menu data object of a class derived from HARTOnlineDeviceModelBase, a new array
 * of decorator attributes. Each array marks the object as a menu and sets its style, access level,
 * item-list type, label and user-level gate. Every method is private and static, takes no
 * arguments and allocates its own array on each call, so no two callers share an array. The
 * methods do not call one another. Apart from literals and nested item-list types, the only value
 * they read is _String_Parameters_LocalUserLevel, which goes to the user-level attribute in the
 * last slot. Methods named alike with suffixes _1 and _2 differ only in the item-list type they
 * pass.
 */
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#pragma warning disable 649
	public partial class DatasetMasterOnlineMenuContainer	: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		#region Data objects
		//---------------------------------------------------- Data object: Online_Communication
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_199341039_955145056_1_Attrs()
		{
			// The length 7 must match the slots filled below. One more assignment without raising
			// it throws IndexOutOfRangeException at run time, and dropping one leaves a null entry
			// at the end of the returned array. Seven are needed here because this method carries
			// both a value-list attribute and a dependency attribute; methods with neither a
			// dependency nor a NotPrintable entry carry six.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Slot 0 holds the menu constraint in every method of this class; only the slots after
			// it shift from one method to another.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// DataList style is shared with Online_Information, Online_ProfileDensityValuesExpert
			// and Online_NMTElementPositionOperation. The other methods use Page or Wizards, and
			// every Page-style method in this class also sets NotPrintable.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			// Operator access is passed by every method in this class. Each method builds its own
			// attribute, so changing it here affects only this data object.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// This is the only dynamic value list in the class; every other method passes a
			// constant one that takes just the item-list type. The two bool arrays are separate
			// literals, each with three entries of which only the last is true. Editing one leaves
			// the other unchanged.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Online_Communication_199341039_955145056_1_MenuItemsList), new bool[]{false,false,true}, new bool[]{false,false,true});
			// The dependency type shares the item-list type's name plus a _GlobalDep suffix, which
			// pairs it with slot 3. The two parameter paths are plain strings the compiler does
			// not check, so renaming either parameter elsewhere would not be caught when this file
			// is built.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Communication_199341039_955145056_1_MenuItemsList_GlobalDep), "Parameters.CIF_Protocol_1"
			,"Parameters.CIF_Protocol_2");
			// The second and fourth string arguments are the same word here, and the last is the
			// "no description available" text. That text is used by every label in this class
			// except Online_DrumCalibrationFinished.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "f6f9deae-dca2-b3a1-9f91-406d80458599", "Communication", "no description available");
			// The user level passed here is 1, as in most methods of this class.
			// Online_SimulationAIO2 passes 2 and Online_DeviceNetMBDiagnostics1Page passes 3, all
			// with the same _String_Parameters_LocalUserLevel argument, so only the number tells
			// these gates apart.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			// The caller gets a newly built array on each call, so changing its entries does not
			// carry over to later calls.
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_CalSequenceError2Expert
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_1_Attrs()
		{
			// Seven slots are needed because NotPrintable takes slot 1 and pushes every later
			// attribute one place down. For example, style moves from slot 1 to slot 2 and the
			// user-level check from slot 5 to slot 6, compared with six-slot methods such as
			// Online_Information.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintable is set on every Page-style method in this class and also on
			// Online_DeviceNetMBDiagnostics1Page, which uses Wizards style instead.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// The constant value list needs only the item-list type, unlike Online_Communication,
			// whose dynamic list also takes two flag arrays and is paired with a dependency entry.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList));
			// The key CalSeqError and this id string are repeated unchanged in the _2 method
			// below. A change to the label here must be copied there, or the two menus will be
			// labelled differently.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef74-a4be-b2b4-d31df386afcf", "Calibration sequence error", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_CalSequenceError2Expert
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_2_Attrs()
		{
			// Slot for slot this array matches the _1 method above, with the same size, order and
			// values, except for the type passed in slot 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// The _2 item-list type is the only thing that sets this method apart from its _1
			// twin.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList));
			// Same key, id string and texts as the _1 method; both must change together to stay
			// alike.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef74-a4be-b2b4-d31df386afcf", "Calibration sequence error", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_IPCalSequenceErrorExpert
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_1_Attrs()
		{
			// Like the CalSequenceError2Expert pair, this uses seven slots with NotPrintable in
			// slot 1 and the user-level check in slot 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// The item-list type is the only per-object part of an otherwise identical Page-style
			// layout.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList));
			// The key CalSeqError is reused from the CalSequenceError2Expert pair, but with a
			// different id string. The key alone therefore does not tell these labels apart; the
			// id string does.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "272202b0-e8b9-967e-aabb-c1f809e685da", "Calibration sequence error", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_IPCalSequenceErrorExpert
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_2_Attrs()
		{
			// Identical to the _1 method above except for the type in slot 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// The _2 item-list type is the sole difference from the _1 method.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList));
			// Key, id string and texts match the _1 method exactly, so a change to one must be
			// repeated in the other.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "272202b0-e8b9-967e-aabb-c1f809e685da", "Calibration sequence error", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_SensorPage
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPage_208314441_1207641790_1_Attrs()
		{
			// Six slots suffice because there is no NotPrintable entry. Style sits in slot 1 and
			// the user-level check in slot 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Wizards style is shared with Online_SimulationAIO2,
			// Online_DeviceNetMBDiagnostics1Page, Online_TB_ConfigGP and Online_SpotDensityX.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizards);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_SensorPage_208314441_1207641790_1_MenuItemsList));
			// The key Page1 is used by four methods in this class, each with its own id string.
			// Searching by key alone finds all four, not just this one.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b484143-7a50-353c-3a1d-6e6e806f6c53", "Page 1", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			// The user-level check here is at level 1, which makes the rest of the array depend
			// only on literals and nested types.
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_SimulationAIO2
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationAIO2_209595624_402969528_1_Attrs()
		{
			// Six slots, laid out as in Online_SensorPage: no NotPrintable, so the user-level
			// check is in slot 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizards);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// The constant value list points at this object's own nested item-list type; no
			// dependency entry accompanies it.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_SimulationAIO2_209595624_402969528_1_MenuItemsList));
			// The key Page2C and the text "Page 2-C" are separate literals, so editing one does
			// not update the other.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "caca75ae-784c-3a3d-3923-33745f6f6065", "Page 2-C", "no description available");
			// Level 2 here is the only use of that value in the class. The others pass 1, except
			// Online_DeviceNetMBDiagnostics1Page, which passes 3.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((2), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_DeviceNetMBDiagnostics1Page
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_Attrs()
		{
			// Seven slots even though the style is Wizards, because NotPrintable occupies slot 1.
			// This is the one Wizards-style method in the class with that entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizards);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList));
			// Key Page1 again, with an id string different from the other three Page1 labels.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb8aba7-ebb5-abb5-91a3-c5aedadb876a", "Page 1", "no description available");
			// Level 3 is the highest value passed to any user-level attribute in this class.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((3), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_Information
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information_214996490_1207641790_1_Attrs()
		{
			// Six slots: DataList style without NotPrintable, so the label is in slot 4 and the
			// user-level check in slot 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_Information_214996490_1207641790_1_MenuItemsList));
			// The key InformationX differs from the text "Information", so the key cannot be
			// derived from the text and must be edited on its own.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "ebb4a4b0-e4b7-af86-3429-3a8e7b7877a0", "Information", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_ProfileDensityValuesExpert
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs()
		{
			// Same six-slot DataList layout as Online_Information, differing only in the item-list
			// type and label.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList));
			// The key ProfileDensity and the text "Profile density" are distinct literals and must
			// be kept in step by hand.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "222006fb-482f-2710-155f-e0f3d9e7eafe", "Profile density", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_DrumCalibrationFinished
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DrumCalibrationFinished_218986468_364257659_1_Attrs()
		{
			// Seven slots: a Page-style menu with NotPrintable in slot 1, like the
			// calibration-error methods above.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList));
			// This is the only label in the class whose last argument is not "no description
			// available". Its text is one literal here, so rewording it means editing just this
			// string.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "33162c1a-2f1e-deb9-e09e-d0e1e7a2b3ba", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			// Level 1 applies, the same as the other Page-style calibration menus in this class.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_NMTElementPositionOperation
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPositionOperation_222624500_1281763461_1_Attrs()
		{
			// Six-slot DataList layout: no NotPrintable and no dependency entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataList);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_NMTElementPositionOperation_222624500_1281763461_1_MenuItemsList));
			// The key NMTElemPos differs from both the data-object name and the text "Element
			// position", so searching by either of those will not find this key.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "55201a09-4e31-906d-7785-a5fbe5c5d9c6", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_TB_ConfigGP
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_228505591_114496683_1_Attrs()
		{
			// Six slots, Wizards style, laid out the same as Online_SensorPage and
			// Online_SpotDensityX.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizards);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_TB_ConfigGP_228505591_114496683_1_MenuItemsList));
			// Another Page1 key with its own id string. Only the id string distinguishes it from
			// the other three Page1 labels.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "79474240-7856-172c-0920-6a84886f4e44", "Page 1", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_ApplyLowCurrentSourceExpert
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_Attrs()
		{
			// Seven slots: a Page-style menu with NotPrintable, so the label falls in slot 5 and
			// the user-level check in slot 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// The _1 item-list type is what separates this method from the _2 method below.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_1_MenuItemsList));
			// The key IsInputConnectedLowSource and the question text "Low source connected?" are
			// separate literals. Both, together with the id string, are repeated in the _2 method.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "d69b5d8c-3d21-1c0f-0af6-f14b880a4b89", "Low source connected?", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_ApplyLowCurrentSourceExpert
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_Attrs()
		{
			// Slot for slot identical to the _1 method above except for the type in slot 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			// The _2 item-list type is the only difference from the _1 method.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_ApplyLowCurrentSourceExpert_233283127_977792285_2_MenuItemsList));
			// Same key, id string and texts as the _1 method; changing one label without the other
			// makes the pair differ.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedLowSource", "d69b5d8c-3d21-1c0f-0af6-f14b880a4b89", "Low source connected?", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_SetSpanWeight
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetSpanWeight_242938789_1597196885_1_Attrs()
		{
			// Seven slots, Page style with NotPrintable in slot 1, matching the other Page-style
			// methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_SetSpanWeight_242938789_1597196885_1_MenuItemsList));
			// The key SensorCalibration bears no relation to the data-object name SetSpanWeight,
			// so finding this label needs the key, not the object name.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f0fddfaf-bcb6-a7a5-7c96-97e8b3d4cc8f", "Sensor calibration", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//---------------------------------------------------- Data object: Online_SpotDensityX
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SpotDensityX_246521300_44209508_1_Attrs()
		{
			// Six slots, Wizards style without NotPrintable, the same shape as Online_SensorPage.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizards);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Online_SpotDensityX_246521300_44209508_1_MenuItemsList));
			// The fourth use of the key Page1 in this class, with yet another id string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "72754540-764c-483b-32f9-618c92717b6d", "Page 1", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1), _String_Parameters_LocalUserLevel);
			// As in every method here, the array is returned in full with each slot set.
			return attrs;
		}
		#endregion
	}
	#pragma warning restore 649
}
