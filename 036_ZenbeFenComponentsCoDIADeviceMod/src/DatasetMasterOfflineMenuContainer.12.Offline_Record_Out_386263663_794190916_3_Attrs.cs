/*
 * Builds, for each of a set of offline device menus, a fresh array of decorator attributes that
 * describes how the menu is marked, styled, gated, populated and labelled. Every private static
 * method here follows one pattern: allocate an array of a fixed size, fill each slot in order with
 * a newly constructed attribute, and return it. Each menu's items come from its own nested
 * `..._MenuItemsList` type, passed by `typeof`. Six of the window and group menus allocate six
 * slots and end with a `UserLevelValidityAttribute`; the record menus stop at five slots. One
 * group menu switches to a dynamic item list driven by a dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// Builds the attributes for a record-style menu whose item list is
        /// `Offline_Record_Out_386263663_794190916_3_MenuItemsList`. Each call returns a new array
        /// with new attribute instances, so callers do not share objects between calls. The array
        /// size of five must match the highest index written plus one. Adding an attribute without
        /// growing the array throws `IndexOutOfRangeException`, and leaving a slot unwritten
        /// returns a null entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_3_Attrs() {
            // The length is fixed here, so any change to the number of assignments below must be
            // mirrored in this constructor argument.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_3_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 in every method is the same parameterless `EDDMenuConstraintAttribute`, so
            // the marker sits first in each returned array.
            Offline_Record_Out_386263663_794190916_3_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // `MENU_STYLE` is used by all four record-style builders; the page builders use
            // `WINDOW` and the container builders use `GROUP`.
            Offline_Record_Out_386263663_794190916_3_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE);
            // Every menu built here uses `ALLOW_ACCESS_ALWAYS`; only the style, item list, label
            // and user-level slots vary.
            Offline_Record_Out_386263663_794190916_3_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            // The constant list is bound to the nested type itself rather than to an instance, so
            // the item set is fixed by that type.
            Offline_Record_Out_386263663_794190916_3_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_3_MenuItemsList));
            // Label arguments follow the same order everywhere: the resource set
            // `"DeviceModelResources"`, a key, a hyphenated identifier, an English text and a
            // second text. Record menus use `"Record"` as that last text. The `_4` variant of this
            // menu reuses the key `"OutDLabel"` and the same text but a different identifier. Keep
            // the identifiers distinct when copying this block.
            Offline_Record_Out_386263663_794190916_3_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d8", "Output Discrete", "Record");
            // Returns the filled array. No slot is null because indexes 0 through 4 were all
            // written above.
            return Offline_Record_Out_386263663_794190916_3_Attrs_Ret;
        }
        /// <summary>
        /// Same five-slot record layout as the `Out` builder, but for the `Readback` menu with
        /// index suffix `_3`. There is no user-level slot, so nothing here ties visibility to
        /// `_String_Parameters_LocalUserLevel`.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_3_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Readback_1860780874_794190916_3_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Readback_1860780874_794190916_3_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE);
            Offline_Record_Readback_1860780874_794190916_3_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_Record_Readback_1860780874_794190916_3_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_3_MenuItemsList));
            // Shares key `"ReadbackD_LangNeutral"` and text `"Readback D"` with the `_4` readback
            // builder, while its identifier differs from that builder's in one character.
            Offline_Record_Readback_1860780874_794190916_3_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c5e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
            return Offline_Record_Readback_1860780874_794190916_3_Attrs_Ret;
        }
        /// <summary>
        /// Builds a six-slot window-style page menu for discrete output page 2. The extra sixth
        /// slot holds a user-level attribute, which is why the array is sized six rather than five.
        /// Changing the attribute count means updating both the size and the indexes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // `WINDOW` style separates this page from the `MENU_STYLE` records and `GROUP`
            // containers around it.
            Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList));
            // Window pages use a `"Tooling Page #..."` string as their fifth label argument, where
            // records use `"Record"` and groups use `"no description available"`.
            Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__2", "736e6e5c-c4a1-4065-6b39-174c2352ea2c", "Discrete output 4-2", "Tooling Page #88.2");
            // Level 1 is paired with the class's `_String_Parameters_LocalUserLevel` member. All
            // user-level slots in this class pass that same member and differ only in the leading
            // number, 1 or 2.
            Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs_Ret;
        }
        /// <summary>
        /// Five-slot record menu for `Batch`, with index suffix `_4`. The layout matches the `_3`
        /// record builders slot for slot, so a change to the record pattern must be applied to each
        /// of them separately.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_4_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Batch_984035951_794190916_4_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Batch_984035951_794190916_4_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE);
            Offline_Record_Batch_984035951_794190916_4_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_Record_Batch_984035951_794190916_4_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_4_MenuItemsList));
            // Key and English text are both `"Batch"`. The identifier is the only per-menu unique
            // label value here.
            Offline_Record_Batch_984035951_794190916_4_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
            return Offline_Record_Batch_984035951_794190916_4_Attrs_Ret;
        }
        /// <summary>
        /// Five-slot record menu for `SetPoint` (`_4`), built the same way as the other record
        /// menus with no user-level restriction.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_4_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_SetPoint_859667443_794190916_4_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_SetPoint_859667443_794190916_4_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE);
            Offline_Record_SetPoint_859667443_794190916_4_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_Record_SetPoint_859667443_794190916_4_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_4_MenuItemsList));
            // The key ends in `_LangNeutral` like the readback key, while the record menus keyed
            // `"Batch"` and `"OutDLabel"` do not. The code treats all keys as plain strings.
            Offline_Record_SetPoint_859667443_794190916_4_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
            return Offline_Record_SetPoint_859667443_794190916_4_Attrs_Ret;
        }
        /// <summary>
        /// The `_4` counterpart of the first `Out` record builder. It is identical except for its
        /// item list type and label identifier, so the two must stay separate methods to keep
        /// distinct item lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_4_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Out_386263663_794190916_4_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Out_386263663_794190916_4_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE);
            Offline_Record_Out_386263663_794190916_4_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_Record_Out_386263663_794190916_4_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_4_MenuItemsList));
            // Same key and texts as the `_3` `Out` label. Only the identifier's final character
            // differs, so avoid collapsing the two calls into one shared attribute.
            Offline_Record_Out_386263663_794190916_4_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d9", "Output Discrete", "Record");
            return Offline_Record_Out_386263663_794190916_4_Attrs_Ret;
        }
        /// <summary>
        /// The `_4` counterpart of the `Readback` record builder, again five slots with no
        /// user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_4_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            Offline_Record_Readback_1860780874_794190916_4_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_Record_Readback_1860780874_794190916_4_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE);
            Offline_Record_Readback_1860780874_794190916_4_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_Record_Readback_1860780874_794190916_4_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_4_MenuItemsList));
            // Differs from the `_3` readback label only in the identifier string, while key, text
            // and description are repeated.
            Offline_Record_Readback_1860780874_794190916_4_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c6e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
            return Offline_Record_Readback_1860780874_794190916_4_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot window page for echo tracking. It follows the same slot order as the other
        /// window pages: marker, style, access, constant list, label, then user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_834391575_53360922_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList));
            // Fifth argument `"Tooling Page #71"` follows the window-page convention. Only the
            // string is passed; nothing here parses it.
            Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "089f9a75-07d8-b6b9-d3bd-d1d3b1b8a8a4", "Echo tracking", "Tooling Page #71");
            // Level 1, like most page and group menus here. The menus built with level 2 are the
            // configuration-backup, linear and advanced-diagnostics menus.
            Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_EchoTrackingPage_834391575_53360922_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot container for the `Level` menu. `GROUP` style is combined with a user-level
        /// attribute, as in the other group builders in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Level_836302667_702931765_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Level_836302667_702931765_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_Level_836302667_702931765_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // `GROUP` is used only by the `Level`, `PhysicalBlock`, `ConfigurationBackupDisplay`
            // and `InterfaceExpert` builders.
            Offline_Level_836302667_702931765_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            Offline_Level_836302667_702931765_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_Level_836302667_702931765_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Level_836302667_702931765_1_MenuItemsList));
            // Group labels here use `"no description available"` as their last string rather than
            // a page reference.
            Offline_Level_836302667_702931765_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "b53c350a-7758-1d38-3937-5966809e6784", "Level", "no description available");
            Offline_Level_836302667_702931765_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_Level_836302667_702931765_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `GROUP` menu for the physical block. Its shape is identical to the `Level`
        /// builder except for the item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_867687221_767299383_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Same `GROUP` style as the `Level` menu. Only the nested item list and label set the
            // two apart.
            Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList));
            Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "9999d06a-130e-c2d5-c59a-9c97bcd3acb3", "Physical block", "no description available");
            // Level 1 with the shared local-user-level member, matching the `Level` group.
            Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_PhysicalBlock_867687221_767299383_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `WINDOW` page for simulation page 3, following the standard page layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_874260473_1586379683_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList));
            // `"SimulationX_3"` and `"Simulation 3"` carry the page number in both key and text.
            Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "ee12d77f-dfd4-a0d1-d5aa-c5b3c8c0b7b9", "Simulation 3", "Tooling Page #103.1");
            Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_SimulationPage3_874260473_1586379683_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `GROUP` menu for the configuration backup display. It is one of the three
        /// builders that pass level 2 rather than 1 to the user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList));
            Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "87cfc245-fec8-787e-3a8a-f91d4009dd41", "Configuration backup display", "no description available");
            // Level 2 here, where the neighbouring group menus use 1. Changing this number changes
            // only the first constructor argument; the referenced member stays the same.
            Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `WINDOW` page for the linear linearization menu. It also passes level 2 in its
        /// last slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList));
            Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "3f3e57f9-56be-92a4-8698-95b8b69ecac7", "Linear", "Tooling Page #11d");
            // Level 2, matching the configuration backup group and advanced diagnostics page 4.
            Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `WINDOW` page for safety settings page 2. Apart from its list type and label,
        /// it is the standard page shape with level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_901656974_672705316_1_MenuItemsList));
            Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "3a2635f2-8b18-f60f-22e0-162c211935f5", "Safety settings 2", "Tooling Page #62.2");
            Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `WINDOW` page for distance page 2, the standard page shape with level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage2_917535761_1916908951_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_917535761_1916908951_1_MenuItemsList));
            Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "a59d9b87-e3f5-c4a7-c3a1-96a8adbd7345", "Distance 2", "Tooling Page #59.2");
            Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_DistancePage2_917535761_1916908951_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `WINDOW` page for information page 2, again the standard page shape with level
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InfoPage2_922177777_1404275411_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_922177777_1404275411_1_MenuItemsList));
            Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a8dad079-10c3-81a5-a0a3-9fa4b77b3d5b", "Information 2", "Tooling Page #58.2");
            Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_InfoPage2_922177777_1404275411_1_Attrs_Ret;
        }
        /// <summary>
        /// The only builder here with seven slots and a dynamic item list. Slot 3 is a
        /// `DynamicEDDMenuValueListAttribute`, and slot 4 is a `DependencyAttribute` naming a
        /// parameter path, so the label and user level shift to indexes 5 and 6. Reordering or
        /// removing the dependency requires renumbering those later slots and resizing the array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_922749674_1667704006_1_Attrs() {
            // Size seven accounts for the extra dependency slot compared with the six-slot group
            // menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            // Unlike the constant lists elsewhere, this list attribute takes the item list type
            // plus two `bool` arrays. Each array has two entries, all `false`.
            Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList), new bool[] {
                                false,
                                false}, new bool[] {
                                false,
                                false});
            // Links the nested `..._MenuItemsList_GlobalDep` type to the single path
            // `"Parameters.SB_MeasurementMode_1"`. It is placed directly after the dynamic list it
            // accompanies.
            Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.SB_MeasurementMode_1"});
            // The label moves to index 5 because of the dependency slot before it. It is otherwise
            // built like the other group labels.
            Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "949a986d-b9fc-a5d4-e9db-cbaebbbf9e55", "Interface", "no description available");
            // The last index written is 6, which is why the array was sized seven.
            Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Ret;
        }
        /// <summary>
        /// Six-slot `WINDOW` page for advanced diagnostics page 4. It is the third builder to use
        /// level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ALWAYS);
            Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList));
            Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "b289653e-727a-2c3f-0416-1321266ff843", "Advanced diagnostics 1-4", "Tooling Page #102.4");
            // Level 2, the same value used for the linear page and the configuration backup group.
            Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns the six filled slots, indexes 0 to 5, with no null entries.
            return Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs_Ret;
        }
    }
}
