/*
 * Builds the decorator-attribute arrays that describe offline menus of a Profibus device model,
 * with one static method per menu. Each method allocates a new array, fills it slot by slot with
 * constraint, style, access, item-list and label attributes in a fixed order, and returns it. Page
 * menus get a sixth slot that ties their validity to a user level, while record menus stop at
 * five. The methods take no arguments and share no state, so they can be called in any order and
 * any number of times, and each call produces new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the six-slot page description labeled "Digital output 4-2". The four record
        /// builders that follow share its 1550188868_4 suffix and use the label keys Batch,
        /// SetPoint_LangNeutral, OutDLabel and ReadbackD_LangNeutral.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_4_Attrs()
        {
            // The array length must equal the number of slots filled below. Assigning a seventh
            // slot without growing the array throws IndexOutOfRangeException, and a larger array
            // would leave null entries at its end.
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
            // Every builder in this class puts the same parameterless constraint attribute in slot
            // 0. Keeping that slot order when adding builders keeps all the arrays uniform.
            local[0] = new EDDMenuConstraintAttribute();
            // Page style is what separates this builder from the Record-style ones. Pages also
            // differ by adding the user-level slot at index 5.
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Every builder in this file uses Extern access, so this slot is the same across pages
            // and records.
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            // Because typeof binds the menu to its item-list class at compile time, renaming that
            // class without updating this line breaks the build instead of failing at run time.
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_4_MenuItemsList));
            // The label strings follow a fixed order. "DeviceModelResources" comes first in every
            // builder, followed by a per-menu key, an identifier string, readable text and a tag.
            // Pages use a "Tooling Page #..." tag, while records use "Record".
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__2", "57925a5f-b775-4c64-44f3-2b4d223bfd38", "Digital output 4-2", "Tooling Page #88.2");
            // Only the Page builders add this slot, and each passes the constant 1 together with
            // _String_Parameters_LocalUserLevel. Record builders carry no user-level attribute at
            // all.
            local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller gets the array itself, not a shared one. Changes made to it affect only
            // this call's result.
            return local;
        }
        
        /// <summary>
        /// This is a Record-style builder. Its first four slots follow the page layout except for
        /// the style, and it has no user-level slot, so the array holds five entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_4_Attrs()
        {
            // Five slots means any attribute added to a record builder needs this size raised
            // along with the new assignment.
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_4_MenuItemsList));
            // All four Batch record builders in this file share the key "Batch" and the text
            // "Batch". Only the identifier string and the item-list type tell them apart.
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
            return local;
        }
        
        /// <summary>
        /// Has the same layout as the Batch record above. It changes only the item-list type and
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_4_MenuItemsList));
            // The key SetPoint_LangNeutral and the text "Set point" recur in every SetPoint
            // builder. The identifier string and the item-list type are what distinguish each one.
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
            return local;
        }
        
        /// <summary>
        /// This record uses the label key OutDLabel and is otherwise built exactly like its sibling
        /// records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_4_MenuItemsList));
            // The readable text "Output Discrete" does not repeat the key here, unlike most labels
            // in this file. Search by the key OutDLabel when tracing this label.
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record");
            return local;
        }
        
        /// <summary>
        /// The last record builder sharing the 1550188868_4 suffix, labeled with the key
        /// ReadbackD_LangNeutral and the text "Readback D".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_4_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c6e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
            return local;
        }
        
        /// <summary>
        /// Page builder for the label key Interface, using the six-slot page layout with the
        /// user-level slot. No record builder in this file shares its suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelInterfaceSetupPage_1574186827_33101320_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelInterfaceSetupPage_1574186827_33101320_1_MenuItemsList));
            // "Tooling Page #4b" is one of three distinct page tags in this file, alongside
            // "#88.2" for the digital page and "#87.2" for the analog pages.
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "213f3ad3-49bc-7d95-9b87-8eedd907c6de", "Interface", "Tooling Page #4b");
            // Uses the same user-level arguments as the other pages, the constant 1 and
            // _String_Parameters_LocalUserLevel.
            local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// The first of four analog output page builders, numbered 1 to 4 by their final suffix.
        /// Batch, SetPoint and PVScale record builders with trailing numbers 1 to 3 follow pages 1
        /// to 3, and page 4 ends the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_1_MenuItemsList));
            // The key AnalogOutputXY_LangNeutral_1__2 and the text "Analog output 1-2" carry the
            // page number. The four analog pages differ in that digit, the text and the identifier
            // string, but all share the tag "Tooling Page #87.2".
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "6c688229-9b84-27fc-0746-27fb58210036", "Analog output 1-2", "Tooling Page #87.2");
            // Slot 5 again sets the page's user-level validity. Keeping it last means every page
            // array ends with the same kind of attribute.
            local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Batch record for trailing number 1, built exactly like the other Batch records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_1_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-254a-f0d2-fc07262c250e", "Batch", "Record");
            return local;
        }
        
        /// <summary>
        /// SetPoint record for trailing number 1. Only its item-list type and identifier string
        /// differ from the other SetPoint builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_1_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6c8198a07161", "Set point", "Record");
            return local;
        }
        
        /// <summary>
        /// PVScale record builder. The three PVScale builders share the key "PVScale" and the text
        /// "PV scale" and differ only in their item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_1_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-1835-5434-697a1b0b2507", "PV scale", "Record");
            return local;
        }
        
        /// <summary>
        /// Analog output page 2-2. It has the same six slots as page 1-2, with the item-list type,
        /// key, text and identifier string switched to number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_2_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "6c68822a-9b84-27fc-0746-27fb58210036", "Analog output 2-2", "Tooling Page #87.2");
            local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Batch record for trailing number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_2_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-254a-f0d2-fc07262c250e", "Batch", "Record");
            return local;
        }
        
        /// <summary>
        /// SetPoint record for trailing number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_2_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6c8198a07161", "Set point", "Record");
            return local;
        }
        
        /// <summary>
        /// PVScale record for trailing number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_2_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-1835-5434-697a1b0b2507", "PV scale", "Record");
            return local;
        }
        
        /// <summary>
        /// Analog output page 3-2, laid out like pages 1-2 and 2-2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_3_MenuItemsList));
            // The key suffix _3__2 and the text "Analog output 3-2" must be kept in step by hand,
            // because nothing in the code checks that they match.
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "6c68822b-9b84-27fc-0746-27fb58210036", "Analog output 3-2", "Tooling Page #87.2");
            local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
        
        /// <summary>
        /// Batch record for trailing number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_3_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-254a-f0d2-fc07262c250e", "Batch", "Record");
            return local;
        }
        
        /// <summary>
        /// SetPoint record for trailing number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_3_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6c8198a07161", "Set point", "Record");
            return local;
        }
        
        /// <summary>
        /// PVScale record for trailing number 3, the last record builder in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[5];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_3_MenuItemsList));
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-1835-5434-697a1b0b2507", "PV scale", "Record");
            return local;
        }
        
        /// <summary>
        /// Analog output page 4-2, the last builder in this file, built with the same six-slot page
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] local = new DataObjectDecoratorAttributeBase[6];
            local[0] = new EDDMenuConstraintAttribute();
            local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Extern);
            local[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_4_MenuItemsList));
            // The key suffix _4__2 and the text "Analog output 4-2" must agree whenever either one
            // is edited, as with the other analog pages.
            local[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "6c68822c-9b84-27fc-0746-27fb58210036", "Analog output 4-2", "Tooling Page #87.2");
            // Keeps the page's user-level slot at index 5 with the same arguments as every other
            // page.
            local[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return local;
        }
    }
}
