/*
 * Builds, on each call, a new array of decorator attributes for each of eighteen online menu
 * entries of DatasetOnlineMenuContainer, with one private static method per entry. The methods
 * share no state; they only read the class member _String_Parameters_LocalUserLevel. Every method
 * fills its slots in the same order: a menu constraint, a menu style, online access, the type
 * listing the entry's child items, and a label drawn from the DeviceModelResources set. Eight
 * analog input entries use the Menu style, the verification entry and three analog output entries
 * use Page, and six entries use Record. The Menu and Page entries add a sixth slot for the user
 * level, while the Record entries stop at five.
 */
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	//Class: DatasetOnlineMenuContainer
    
	public partial class DatasetOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		// Menu Item: Analog input 1 (c8d18967-70a7-60f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
		{
			// The length 6 matches the six slots filled below. A larger length would return
			// trailing null entries, and a smaller one would throw IndexOutOfRangeException at the
			// first assignment past the end. A new array and new attribute objects are created on
			// every call, so no two calls return the same instances.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 is a parameterless EDDMenuConstraintAttribute. It is identical in every
			// method here and carries no data specific to this entry.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Slot 1 fixes the style to EnumMenuStyle.Menu, as for all eight analog input entries.
			// Among the first three slots, the Page and Record entries further down differ from
			// this method only in this value.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			// Slot 2 marks the entry with EnumMenuMethodAccess.Online. Every method in this set
			// passes Online, in line with the Online_ prefix that all the method names share.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// Slot 3 passes the Type of the _1 item-list class rather than an instance of it. That
			// suffix pairs with this method's own _1 suffix; input 2 uses the _2 list, and so on
			// up to _8.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList));
			// Slot 4 takes five strings in this order: the resource set DeviceModelResources, the
			// key AnalogInputX_LangNeutral_1, the same id string shown in the header comment, the
			// text Analog input 1, and the description no description available. For input n, the
			// key and the text end in n, and the third group of the id counts up from 60f6 for
			// input 1 to 67f6 for input 8.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "c8d18967-70a7-60f6-f0ef-fce426080c49", "Analog input 1", "no description available");
			// Slot 5 passes the number 1 together with the class member
			// _String_Parameters_LocalUserLevel. Every analog input and analog output entry passes
			// 1, while the verification entry passes 2.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The caller gets the array itself. Changes it makes to the slots cannot reach later
			// calls, because each call builds a new array.
			return attributes;
		}


		// Menu Item: Analog input 2 (c8d18967-70a7-61f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
		{
			// This method uses the same six-slot layout as the input 1 method. Only the _2 suffix
			// of the list type and the resource key, the id string and the text differ.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _2 item-list type ties this entry to its own child items. Apart from the label,
			// this slot is the only one that differs from input 1.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList));
			// The id string differs from input 1 only in its third group, 61f6 instead of 60f6.
			// The key AnalogInputX_LangNeutral_2 and the text Analog input 2 follow the same
			// numbering.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "c8d18967-70a7-61f6-f0ef-fce426080c49", "Analog input 2", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Analog input 3 (c8d18967-70a7-62f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
		{
			// The third input entry keeps the slot count, the order and the fixed values of inputs
			// 1 and 2.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _3 list type keeps each analog input number matched one to one with its item
			// list. If a copy of this method for another input kept this suffix, that entry would
			// point at this entry's list.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList));
			// Only the key AnalogInputX_LangNeutral_3, the id group 62f6 and the text Analog input
			// 3 change here. The description stays no description available, as for every input
			// entry.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "c8d18967-70a7-62f6-f0ef-fce426080c49", "Analog input 3", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Analog input 4 (c8d18967-70a7-63f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
		{
			// Input 4 repeats the Menu style, the Online access and the level 1 of inputs 1 to 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _4 item-list type is the fourth step in the sequence of list types that runs
			// from _1 to _8.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList));
			// The third group of the id continues the one-step sequence. Input n uses 6, then n
			// minus 1, then f6, so input 4 gives 63f6.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "c8d18967-70a7-63f6-f0ef-fce426080c49", "Analog input 4", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Analog input 5 (c8d18967-70a7-64f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs()
		{
			// The fifth of the eight input entries matches input 1 slot for slot in its layout,
			// order and fixed values.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _5 list type connects this entry to its child items. All the other values
			// specific to this entry are in the label on the next line.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList));
			// The label values here are the key AnalogInputX_LangNeutral_5, the third id group
			// 64f6 and the text Analog input 5.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "c8d18967-70a7-64f6-f0ef-fce426080c49", "Analog input 5", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Analog input 6 (c8d18967-70a7-65f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs()
		{
			// The sixth input entry uses the same array length of 6, so all six slots below must
			// be filled to avoid returning a null entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The item-list type moves to _6, which keeps the list type in step with the method's
			// suffix.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList));
			// The third id group is 65f6, and the key and text end in 6. The resource set and the
			// description are unchanged.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "c8d18967-70a7-65f6-f0ef-fce426080c49", "Analog input 6", "no description available");
			// _String_Parameters_LocalUserLevel is read on each call, so the attribute built here
			// gets that member's value at the time of the call.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Analog input 7 (c8d18967-70a7-66f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_7_Attrs()
		{
			// The seventh input entry has the same six slots, filled in the same order as the
			// other input methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _7 list type is the only non-label value that separates this entry from inputs 1
			// to 6 and 8.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_7_MenuItemsList));
			// This label uses the key AnalogInputX_LangNeutral_7, the third id group 66f6 and the
			// text Analog input 7.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "c8d18967-70a7-66f6-f0ef-fce426080c49", "Analog input 7", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Analog input 8 (c8d18967-70a7-67f6-f0ef-fce426080c49)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1890891317_1367472506_8_Attrs()
		{
			// Input 8 is the last Menu-style entry. The next method switches to Page style and a
			// higher level value.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _8 list type closes the range of input list types that started at _1.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_1890891317_1367472506_8_MenuItemsList));
			// The third id group 67f6 ends the sequence that began at 60f6 for input 1.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "c8d18967-70a7-67f6-f0ef-fce426080c49", "Analog input 8", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Like every six-slot method here, this one returns an array of six entries, none of
			// them null.
			return attributes;
		}


		// Menu Item: Performing verification  (19928492-7c9b-9d14-6185-999bbfac7db2)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
		{
			// This method keeps the six-slot layout of the input methods but changes the style,
			// the label and the level values.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// EnumMenuStyle.Page replaces Menu here. The verification entry and the three analog
			// output entries are the only Page entries in this set.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The item-list type has its own name and suffix, unrelated to the input and output
			// list types.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
			// Unlike the analog input and output keys, the key VerificationPerforming has no
			// numeric suffix. Its id string shares no pattern with theirs.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "19928492-7c9b-9d14-6185-999bbfac7db2", "Performing verification ", "no description available");
			// This is the only place in the set that passes a level other than 1. Every other
			// six-slot method passes 1 with the same class member.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Analog output 1-3 (72af8c9b-7184-7a0a-fb1c-1b2c351ae249)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_1_Attrs()
		{
			// This method starts three repeating triples: an analog output page followed by its
			// Rcas out record and its Position record, for the suffixes _1, _2 and _3 in that
			// order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _1 output list type links this page to its items. The pages for 2-3 and 3-3 use
			// _2 and _3.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList));
			// The description Tooling Page #87.3 appears on all three output pages, instead of the
			// no description available used by the inputs. The key and the text carry 1 before the
			// hyphen and 3 after it, and the second id group is 7184.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", "72af8c9b-7184-7a0a-fb1c-1b2c351ae249", "Analog output 1-3", "Tooling Page #87.3");
			// The level value 1 and the class member match those of the analog input entries.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Rcas out (8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1047331803_1911507867_1_Attrs()
		{
			// The length is 5, not 6, because Record entries have no user-level slot. Index 4 is
			// the last one filled, so a sixth assignment here would throw.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// EnumMenuStyle.Record is used only by the Rcas out and Position methods.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _1 item-list type is the only value that separates this method from the _2 and
			// _3 Rcas out methods.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1047331803_1911507867_1_MenuItemsList));
			// The key RcasOut, the id string, the text Rcas out and the description Record are
			// identical in all three Rcas out methods. As a result, all three entries carry the
			// same label; only slot 3 tells them apart.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOut", "8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec", "Rcas out", "Record");
			// With no slot 5, the array returned for this entry contains no
			// UserLevelValidityAttribute.
			return attributes;
		}


		// Menu Item: Position (e5f4fa04-cbea-ebbe-5d65-8d3f61605c80)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Position_658925782_1911507867_1_Attrs()
		{
			// This method uses the same five-slot Record layout as the Rcas out method just above
			// it.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _1 Position list type pairs this record with the first output page's triple.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_658925782_1911507867_1_MenuItemsList));
			// The key Position_LangNeutral, the text Position, the description Record and the id
			// string repeat unchanged in all three Position methods.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
			return attributes;
		}


		// Menu Item: Analog output 2-3 (72af8c9b-7185-7a0a-fb1c-1b2c351ae249)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_2_Attrs()
		{
			// The second output page repeats the six-slot Page layout of the 1-3 page.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _2 output list type links this page to its own items.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_1911507867_898577975_2_MenuItemsList));
			// This label differs from the 1-3 label only in the key suffix _2_3, the text Analog
			// output 2-3 and the second id group, 7185 instead of 7184. The description stays
			// Tooling Page #87.3.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_3", "72af8c9b-7185-7a0a-fb1c-1b2c351ae249", "Analog output 2-3", "Tooling Page #87.3");
			// The level value 1 is the same as on the 1-3 page.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Rcas out (8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1047331803_1911507867_2_Attrs()
		{
			// The second Rcas out record also uses five slots with no user-level entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _2 list type is the only difference from the first Rcas out method.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1047331803_1911507867_2_MenuItemsList));
			// The label arguments are copied unchanged from the _1 Rcas out method, including the
			// same id string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOut", "8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec", "Rcas out", "Record");
			return attributes;
		}


		// Menu Item: Position (e5f4fa04-cbea-ebbe-5d65-8d3f61605c80)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Position_658925782_1911507867_2_Attrs()
		{
			// The second Position record repeats the five-slot layout of the first one.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _2 Position list type is the only value that differs from the _1 Position
			// method.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_658925782_1911507867_2_MenuItemsList));
			// The label is identical to the one in the _1 and _3 Position methods.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
			return attributes;
		}


		// Menu Item: Analog output 3-3 (72af8c9b-7186-7a0a-fb1c-1b2c351ae249)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_1911507867_898577975_3_Attrs()
		{
			// The third output page is the last Page-style entry in the set and keeps the six-slot
			// layout.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _3 output list type links this page to its items.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_1911507867_898577975_3_MenuItemsList));
			// The key suffix _3_3, the text Analog output 3-3 and the second id group 7186
			// continue the step from 7184 and 7185. The description is unchanged.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_3", "72af8c9b-7186-7a0a-fb1c-1b2c351ae249", "Analog output 3-3", "Tooling Page #87.3");
			// This level value 1 matches the other two output pages.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		// Menu Item: Rcas out (8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1047331803_1911507867_3_Attrs()
		{
			// The last Rcas out record uses five slots, like the other Record methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _3 list type separates this record from the _1 and _2 Rcas out methods.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1047331803_1911507867_3_MenuItemsList));
			// The label arguments repeat those of the other two Rcas out methods.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOut", "8aab8681-6a6a-8a38-5e70-1ed2d5e1e4ec", "Rcas out", "Record");
			return attributes;
		}


		// Menu Item: Position (e5f4fa04-cbea-ebbe-5d65-8d3f61605c80)
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Position_658925782_1911507867_3_Attrs()
		{
			// The last Position record is the final method in the set and uses the five-slot
			// Record layout.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			// The _3 Position list type completes the third triple, after the 3-3 page and its
			// Rcas out record.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_658925782_1911507867_3_MenuItemsList));
			// The label arguments repeat those of the _1 and _2 Position methods.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "e5f4fa04-cbea-ebbe-5d65-8d3f61605c80", "Position", "Record");
			// The returned array holds five entries, with the label as the last one.
			return attributes;
		}

	}

}
