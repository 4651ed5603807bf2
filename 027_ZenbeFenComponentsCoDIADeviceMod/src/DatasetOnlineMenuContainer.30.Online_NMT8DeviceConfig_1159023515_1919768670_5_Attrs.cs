/*
 * Static factory methods for the partial menu container class, each returning a newly built array
 * of decorator attributes for one menu item. Eleven of them, with suffixes 5 through 15, describe
 * value-list menus. These share the same constraint, style, access, label and user-level entries
 * and differ only in the item-list type, the dependency type and the two parameter paths they
 * name, all of which carry the method's own suffix. The last method describes a page-style menu
 * with a constant item list, one fewer slot and no dependency attribute. No method keeps state:
 * each call allocates a new array and new attribute objects, so two calls never share an instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    /// <summary>
    /// This class is the menu container implementation for the DataSetOnlineMenuContainer01 of device model HA_11_2D_0701_NMS8x
    /// 
    /// </summary>

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;

    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Implementation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Implementation;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        //______________________________________________________________________
        //
        //  attributes of items at this level
        //______________________________________________________________________
        //

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_5_Attrs() {
            // The array size of 7 has to equal the highest index assigned below plus one. Adding
            // an attribute without raising this size makes the extra assignment throw
            // IndexOutOfRangeException when the method runs, not when it compiles.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				// Slot 0 holds the menu constraint attribute. It comes first in every array this
				// file builds, including the page menu at the end.
				returnValue[0] = new EDDMenuConstraintAttribute();
				// In this file the ValueList style always goes with a dynamic item-list attribute
				// in slot 3, while the one Page-style menu uses a constant item list instead.
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				// Read-and-write access is given identically to all twelve menus here, so changing
				// it for one menu means editing only that method.
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				// The item-list type carries the same suffix as the method, here 5. The two bool
				// arrays each have two entries, true then false, and are passed unchanged to every
				// dynamic value-list attribute in this file.
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_5_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Ties this menu to two parameters addressed by path strings ending in suffix 5,
				// handled through the matching global-dependency type. These paths are plain text,
				// so the compiler does not check them: renaming a parameter needs a matching edit
				// here.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_5_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_5", "Parameters.HD_DeviceType_5"});
				// The label arguments are the same in all eleven value-list menus: resource set,
				// resource key, identifier string, caption and description text. All of them
				// therefore show the same caption.
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				// User-level validity takes the value 1 together with the shared
				// _String_Parameters_LocalUserLevel member; all twelve methods pass exactly these
				// two arguments.
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				// Each index from 0 to 6 was assigned once, so the returned array has no null
				// slot.
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_6_Attrs() {
            // Same seven-slot layout and order as the suffix 5 method; only the suffix, now 6,
            // changes in the item-list type, the dependency type and both parameter paths.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				// The item-list type for suffix 6 is named here with the same two bool arrays as
				// the other value-list menus.
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_6_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Suffix 6 dependency: it watches Parameters.HD_NMTConfigureDevice_6 and
				// Parameters.HD_DeviceType_6, in the same order as every other value-list menu.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_6_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_6", "Parameters.HD_DeviceType_6"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_7_Attrs() {
            // Suffix 7 variant. To add another menu of this kind, copy one of these methods and
            // change the suffix in all four places it appears.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_7_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// For suffix 7 the two paths end in _7, the same as the dependency type and the
				// item-list type one line above. Keeping all three in step keeps this menu bound
				// to its own parameter pair.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_7_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_7", "Parameters.HD_DeviceType_7"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_8_Attrs() {
            // Suffix 8 variant with the same seven slots in the same order.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_8_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Paths and dependency type use suffix 8.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_8_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_8", "Parameters.HD_DeviceType_8"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_9_Attrs() {
            // Suffix 9 variant. The style, access, label and user-level slots are unchanged from
            // the other value-list menus.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_9_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Paths and dependency type use suffix 9.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_9_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_9", "Parameters.HD_DeviceType_9"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_10_Attrs() {
            // Suffix 10 variant. The suffix has two digits from here on, which changes only the
            // text of the type names and paths, not the layout.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_10_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// The dependency paths end in _10, matching the item-list type on the line above.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_10_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_10", "Parameters.HD_DeviceType_10"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_11_Attrs() {
            // Suffix 11 variant with the same seven slots.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_11_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Paths and dependency type use suffix 11.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_11_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_11", "Parameters.HD_DeviceType_11"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_12_Attrs() {
            // Suffix 12 variant with the same seven slots.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_12_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Paths and dependency type use suffix 12.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_12_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_12", "Parameters.HD_DeviceType_12"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_13_Attrs() {
            // Suffix 13 variant with the same seven slots.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_13_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Paths and dependency type use suffix 13.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_13_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_13", "Parameters.HD_DeviceType_13"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_14_Attrs() {
            // Suffix 14 variant with the same seven slots.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_14_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Paths and dependency type use suffix 14.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_14_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_14", "Parameters.HD_DeviceType_14"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return returnValue;
		}
		

        // Menu 

        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_15_Attrs() {
            // Suffix 15 is the last of the eleven value-list menus in this file; its layout
            // matches suffix 5 slot for slot.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
				returnValue[0] = new EDDMenuConstraintAttribute();
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList);
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				returnValue[3] = new DynamicEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_15_MenuItemsList), new bool[] {true, false},  new bool[] {true, false});
				// Paths and dependency type use suffix 15.
				returnValue[4] = new DependencyAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_NMT8DeviceConfig_1159023515_1919768670_15_MenuItemsList_GlobalDep),  new string[] {"Parameters.HD_NMTConfigureDevice_15", "Parameters.HD_DeviceType_15"});
				returnValue[5] = new  ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice",  "52362ac9-eee5-8b8a-6062-aeecc47ea3ac",  "NMT device config",  "no description available");
				returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				// As in every method above, all seven slots have been assigned before the array is
				// returned.
				return returnValue;
		}
		

        //
        // Menu 
        //

        /// <summary>
        /// Menu Online_DigitalC34_1163843047_1479281370_1
        /// 
        /// </summary>

		
        private static DataObjectDecoratorAttributeBase[] Online_DigitalC34_1163843047_1479281370_1_Attrs() {
            // Six slots rather than seven because this page menu has no dependency attribute. The
            // label and user-level entries therefore sit at indices 4 and 5 instead of 5 and 6.
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
				// The constraint attribute keeps slot 0, as in the value-list menus.
				returnValue[0] = new EDDMenuConstraintAttribute();
				// Page style is used here, where every other method in this file uses ValueList.
				returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
				// The access setting is the same as for the value-list menus.
				returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
				// The constant item-list attribute takes only the item-list type, without the two
				// bool arrays that the dynamic variant above receives.
				returnValue[3] = new ConstantEDDMenuValueListAttribute( typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DigitalC34_1163843047_1479281370_1_MenuItemsList));
				// This label uses its own resource key, identifier string and caption, distinct
				// from those shared by the eleven value-list menus.
				returnValue[4] = new  ConstantLabelAttribute("DeviceModelResources", "Page1",  "4b4a4845-7645-3931-2e22-5d8a623b3b53",  "Page 1",  "no description available");
				// The user-level check here is identical to the value-list menus: value 1 with the
				// same shared member.
				returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				// Indices 0 through 5 are each assigned once, so the returned array is fully
				// populated.
				return returnValue;
		}

	}
}
