/*
 * Supplies the decorator attributes that describe the menus of an offline Profibus device session,
 * with one private static builder per menu. Each builder allocates a new array and fills it with a
 * menu constraint, a display style, an access view, the type that lists the menu's items and a
 * label built from string literals. All but the record menus also add a user-level rule that reads
 * the class's _String_Parameters_LocalUserLevel member. No state is kept between calls. The analog
 * output page and its Batch, SetPoint and PVScale record menus come in three numbered copies: the
 * record copies differ only in their item-list type, and the page copies also differ in label key,
 * identifier and caption.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.Diagnostics;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the attribute array for the calculated-values menu. It is one of three menus here
        /// that use the SubMenu style, along with CDIEthernetConfig and EventHandling, while the
        /// other seven non-record menus use Process. It passes user level 1, as eight of the ten
        /// non-record menus do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_342959069_1645818079_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException at runtime. Enlarging it
            // without filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
// Slot 0 holds the menu constraint in every builder in this file, followed by style, access view,
// item list, label and, where present, user level. Keeping this layout lets the builders be
// compared line by line.
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// The style value is what mainly separates the builders: SubMenu for three menus, Process for the
// data pages and Menu for all nine record menus.
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
// Every builder in this file passes OperationalView, so no menu here selects a different access
// view.
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
// typeof binds the menu to its item-list type at compile time. Renaming or removing that type
// breaks this method until the reference is updated.
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList));
// The label is built from five literals: the DeviceModelResources name, a key, an identifier
// string, the caption and a description. Here the description is the placeholder text. Changing a
// caption means editing the literal in this call.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "8732634f-566c-2af1-e0f4-18d40715140b", "Calculated values", "no description available");
// The first argument is a user-level number, 1 here, and the second is the class's
// _String_Parameters_LocalUserLevel member. Builders in this file pass 1, 2 or 3 and always pass
// that same member as the second argument.
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the heartbeat base settings page. It uses the Process
        /// style and the full six-slot layout. It is set apart by the user-level number it passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Process);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "4f909579-7c6c-dc74-7b7a-d4a6f9f2fe1a", "Heartbeat base settings", "no description available");
// 3 is passed only here. Concentration passes 2, and every other user-level rule in this file
// passes 1, so this page carries the highest number used in the file.
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the physical block page. It uses the Process style and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Process);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList));
// Instead of the placeholder description, this label passes the literal "Tooling Page #84.3". The
// three analog output pages pass a similar literal ending in 87.2.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d376312-1130-07f6-b8f6-33869eb2b3c8", "Physical block", "Tooling Page #84.3");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the concentration page, a Process-style menu with the
        /// full six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_366100615_1421280085_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Process);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_366100615_1421280085_1_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "062a360f-1238-d78d-93ad-fdc9d2c7a1a1", "Concentration", "no description available");
// This is the only builder that passes 2, which sits between the 1 used by most menus and the 3
// used by the heartbeat page.
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the first analog output page copy, using the Process
        /// style and user level 1. Its Batch, SetPoint and PVScale record builders carry the same
        /// _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_369834843_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Process);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
// Each page copy points at its own numbered item-list type, so the three copies can list different
// items even though their other slots match.
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_369834843_898577975_1_MenuItemsList));
// Each page copy passes its own key, identifier string and caption: "Analog output 1-2", "2-2" and
// "3-2". All three share the same description literal.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "66d27e97-8aa4-8638-3829-2f0cf3413219", "Analog output 1-2", "Tooling Page #87.2");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the five-slot attribute array for the first Batch record menu. Unlike the page
        /// menus, it has no UserLevelValidityAttribute, so this array carries no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1208808592_369834843_1_Attrs()
        {
            // The array has five slots, not six. Adding a user-level rule here requires growing
            // the size to 6, or the extra assignment throws.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
// All nine record builders use the Menu style and omit the user-level slot, which is why their
// arrays stop at index 4.
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1208808592_369834843_1_MenuItemsList));
// All three Batch copies pass the same key, identifier and caption. A label change therefore has
// to be repeated in each copy to keep them consistent.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the first SetPoint record menu. Its layout matches the
        /// Batch record builder, differing only in its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_2120250985_369834843_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_2120250985_369834843_1_MenuItemsList));
// All three SetPoint copies pass the key SetPoint_LangNeutral and the same identifier string. Only
// the item-list type distinguishes one copy from another.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the first PVScale record menu, with the same five-slot
        /// Menu-style layout as the other record builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1161918035_369834843_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
// The _1 suffix on the item-list type ties this menu to the first analog output copy's numbering.
// The _2 and _3 builders point at their own list types.
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1161918035_369834843_1_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the second analog output page copy. Its slots match the
        /// first copy except for the item-list type, label key, identifier and caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_369834843_898577975_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Process);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
// This points at the _2 item-list type, matching the _2 suffix of this copy's record builders.
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_369834843_898577975_2_MenuItemsList));
// The caption "Analog output 2-2" and the _2_2 key separate this copy's label from the other two
// page copies.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_2", "66d27e97-8aa4-8639-3829-2f0cf3413219", "Analog output 2-2", "Tooling Page #87.2");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the second Batch record menu. It is identical to the
        /// first copy apart from the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1208808592_369834843_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
// Only this type reference changes between Batch copies, so an item-list type that is renamed or
// removed breaks just this copy.
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1208808592_369834843_2_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the second SetPoint record menu, with the same label
        /// literals as the other SetPoint copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_2120250985_369834843_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_2120250985_369834843_2_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the second PVScale record menu. It reuses the PVScale key
        /// and identifier shared by all three PVScale copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1161918035_369834843_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1161918035_369834843_2_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the third analog output page copy. It shares the first
        /// two copies' style, access view, description and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_369834843_898577975_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Process);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_369834843_898577975_3_MenuItemsList));
// The caption "Analog output 3-2" and the _3_2 key are this copy's own label values. Its
// description literal is the same as on the other page copies.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_2", "66d27e97-8aa4-863a-3829-2f0cf3413219", "Analog output 3-2", "Tooling Page #87.2");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the third Batch record menu, which differs from the other
        /// Batch copies only in its _3 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1208808592_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1208808592_369834843_3_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the third SetPoint record menu. Its label slot repeats
        /// the same literals as the first two SetPoint copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_2120250985_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_2120250985_369834843_3_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the third PVScale record menu, the last of the nine
        /// record builders. Like them, it has no user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1161918035_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
// The _3 item-list type completes the numbered set. A fourth copy would need its own list type and
// a matching builder.
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1161918035_369834843_3_MenuItemsList));
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the EmptyPipeDetPage menu, a Process-style page with user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Process);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
// The label key is PartiallyFilledPipeDetection, not a name derived from the method. Searching the
// resources by method name will not find this label.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "989896a0-6d89-a0fa-ced4-3a1a233c222d", "Partially filled pipe detection", "no description available");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the CDIEthernetConfig menu, one of the three
        /// SubMenu-style menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
// The label key and caption are WebServer and "Web server", which differ from the method name. The
// caption shown for this menu comes from this call, not from that name.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "1c310ef8-1b38-c58c-7994-d063cfc8cdc4", "Web server", "no description available");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attribute array for the EventHandling menu, the third SubMenu-style menu,
        /// with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OperationalView);
attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
// The label key DiagnosticHandling differs from the method's name. Keep this in mind when matching
// captions to builders, just as for the web server and pipe detection menus.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0d3c1cf5-1814-26f3-0015-5fbbcfd0a29f", "Diagnostic handling", "no description available");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
