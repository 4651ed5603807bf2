/*
 * Builds, for several online menus of this device model, the decorator attributes that describe
 * each menu. Each private static method serves one menu and returns a new array holding, in a
 * fixed order, a menu-constraint marker, a display style, online access, the type that lists the
 * menu's items, a label and, for the page-style menus, a user-level rule. The methods share no
 * state and need no call order. Beyond their own literals they read only
 * _String_Parameters_LocalUserLevel. The Block and Record menus carry six entries, while the
 * VariableList record menus carry five and set no user level.
 */
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.Devices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Decoration;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus;
using CoDIA.Services.Info.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    /// <summary>
    /// Datasetmaster Online Menu Container
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer: ProfibusOnlineDeviceModelBase {

        /// <summary>
        /// Decorators for the third totalizer page. Each call allocates a fresh six-slot array, so
        /// a caller that changes the result does not affect later calls. The slots follow the order
        /// used by every method in this class: constraint marker at 0, style at 1, access at 2,
        /// item list at 3, label at 4 and user-level rule at 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_3_Attrs() {
            // The array length must equal the number of slots filled below. Adding a seventh entry
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot returns a null element.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Block is the style of the page menus in this file, unlike the VariableList style of
            // the record menus further down.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The item list is passed as a Type rather than an instance. Every method names its
            // own list type, even where two menus share the same label.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList));
            // The label arguments are the resource set "DeviceModelResources", a resource key, an
            // identifier string and two literal texts, here "Totalizer 3-3" and "Tooling Page
            // #89.3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "5f743e24-122c-2dec-f538-77f643f5090c",
                "Totalizer 3-3", "Tooling Page #89.3");
            // User level 1 is paired with _String_Parameters_LocalUserLevel. Every six-entry menu
            // here uses 1, except Generic, which uses 4.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Decorators for the expert totalizer menu. It is the only menu in this file that uses the
        /// Record style, yet it keeps the six-entry layout with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            // The label uses key "TotalizerX". Its description is the literal "no description
            // available", the same text the Generic menu uses.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "262607c0-c3d0-bf81-96c8-08c7d8dab6bc",
                "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Decorators for the Generic menu. The slot layout matches the totalizer page, and the
        /// menu differs only in its item list, its label and the level passed to the user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Generic", "e2cee6f9-de04-af6f-2531-5a1e3633173c",
                "Generic", "no description available");
            // This is the only menu in this file that passes 4 instead of 1 to
            // UserLevelValidityAttribute. Both calls take _String_Parameters_LocalUserLevel as
            // their second argument.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three discrete-output page menus (suffixes _1, _2, _3). They differ in item
        /// list type, label key, identifier string and default text ("Discrete output 1-2", "2-2",
        /// "3-2"), and they share the description "Tooling Page #88.2" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // The item list type carries the same suffix as the method. Keep the two in step when
            // a page is copied, or the menu will list another page's items.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "8f9c937d-a287-9757-3c60-87e11c361514",
                "Discrete output 1-2", "Tooling Page #88.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Decorators for the first Batch record menu. The record menus build only five entries and
        /// add no user-level rule, so the array is sized 5 and index 4 is the last slot filled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            // VariableList is the style shared by every five-entry record menu in this file.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_1_MenuItemsList));
            // The key "Batch", its identifier string and its texts are repeated unchanged in the
            // _2 and _3 Batch methods. Changing the label means editing all three.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                "Batch", "Record");
            return attrs;
        }

        /// <summary>
        /// Decorators for the first set-point record menu. It has the same five-slot layout as
        /// Batch, with its own item list type and the key "SetPoint_LangNeutral".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_1_MenuItemsList));
            // The same key and identifier string appear in the _2 and _3 set-point methods, and
            // all of them share the description "Record".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b",
                "Set point", "Record");
            return attrs;
        }

        /// <summary>
        /// Decorators for the first discrete output record menu, labelled by key "OutDLabel" with
        /// the default text "Output Discrete".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec",
                "Output Discrete", "Record");
            return attrs;
        }

        /// <summary>
        /// Decorators for the first readback record menu. It has five slots and no user-level rule,
        /// like the other VariableList menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1445729710_94727291_1_MenuItemsList));
            // The key "ReadbackD_LangNeutral" and its identifier string are reused by the _2
            // readback method.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261",
                "Readback D", "Record");
            return attrs;
        }

        /// <summary>
        /// Decorators for the first RCAS-in record menu, the last of the _1 record group, labelled
        /// by key "RcasInD".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1255882484_94727291_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-687c-6057-2dfb-1ed2d5e1e4e6",
                "Rcas In D", "Record");
            return attrs;
        }

        /// <summary>
        /// Second discrete-output page. It has the same six slots and user level 1 as the _1 page,
        /// and it differs in item list type, label key "DiscreteOutputXY_LangNeutral_2_2",
        /// identifier string and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "8f9c937d-a287-9757-3d60-87e11c361514",
                "Discrete output 2-2", "Tooling Page #88.2");
            // The user level is 1, the same as the other two discrete-output pages.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second Batch record menu. It is identical to the _1 version except for the item list
        /// type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            // Only the _2 list type separates this menu from the other Batch menus, so the label
            // alone cannot tell them apart.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                "Batch", "Record");
            return attrs;
        }

        /// <summary>
        /// Second set-point record menu. It has five slots, and its only difference from _1 is the
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b",
                "Set point", "Record");
            return attrs;
        }

        /// <summary>
        /// Second discrete output record menu. Its label entry is identical to the _1 and _3
        /// versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec",
                "Output Discrete", "Record");
            return attrs;
        }

        /// <summary>
        /// Second readback record menu. Its item list type is the only value that differs from _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1445729710_94727291_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261",
                "Readback D", "Record");
            return attrs;
        }

        /// <summary>
        /// Second RCAS-in record menu, the last of the _2 group. It repeats the _1 label and takes
        /// its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-687c-6057-2dfb-1ed2d5e1e4e6",
                "Rcas In D", "Record");
            return attrs;
        }

        /// <summary>
        /// Third discrete-output page. The suffix 3 appears in the method name, the item list type
        /// and the label key "DiscreteOutputXY_LangNeutral_3_2", and its default text is "Discrete
        /// output 3-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_2", "8f9c937d-a287-9757-3e60-87e11c361514",
                "Discrete output 3-2", "Tooling Page #88.2");
            // User level 1 with _String_Parameters_LocalUserLevel, matching the other page menus.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third Batch record menu. It has five slots, no user-level rule and the shared Batch
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406",
                "Batch", "Record");
            return attrs;
        }

        /// <summary>
        /// Third set-point record menu. Only its item list type distinguishes it from the _1 and _2
        /// versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b",
                "Set point", "Record");
            return attrs;
        }

        /// <summary>
        /// Third discrete output record menu, the last factory in this file. No third readback or
        /// RCAS-in method appears here, so the _3 record group has three menus, not five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_3_MenuItemsList));
            // The label entry is identical to the _1 and _2 versions, so a label change must be
            // made in all three methods.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec",
                "Output Discrete", "Record");
            return attrs;
        }
    }
}
