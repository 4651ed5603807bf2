/*
 * Builds the decorator attribute sets for a run of record menus and page menus in the online
 * session class, with one private static factory per menu. Each factory returns a new array that
 * opens with the same menu constraint and a DisplayEdit access value, links the menu to its item
 * list type through typeof, and labels it from the DeviceModelResources set. Record menus use the
 * RecordMenu style and carry five entries. Page menus use EditDisplayVerticalMenu and add a sixth
 * entry, a user level validity built from 1 and _String_Parameters_LocalUserLevel. The factories
 * write no shared state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;	
	using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
        #region Online_parameter_List
        /// <summary>
        /// Output Discrete record of the _2 group. Each call allocates a fresh array and fresh
        /// attribute objects, so no two callers ever hold the same instances. The label key
        /// OutDLabel is reused by the _3 and _4 variants, and only the third label argument, the
        /// identifier string, differs between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_2_Attrs()
        {
            // Every factory in this file lists its entries in the same order: constraint, style,
            // access, value list, label, and on pages a trailing user level validity.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1550188868_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d7", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// Readback record of the _2 group. Its item list type name is the method name with _Attrs
        /// replaced by _MenuItemsList, so renaming either one without the other breaks the typeof
        /// reference at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_1550188868_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ReadbackD_LangNeutral", @"89b5e1b4-c4e2-8cbb-c498-cb788d846a67", @"Readback D", @"Record")
            };
        }

        /// <summary>
        /// Rcas In record of the _2 group. It has the same five entries as the other records, and
        /// only the list type and the label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_1550188868_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RcasInD", @"4a503a4d-9681-2655-3a41-411708f815ee", @"Rcas In D", @"Record")
            };
        }

        /// <summary>
        /// Digital output page 3-2. Unlike the records, it adds a UserLevelValidityAttribute. The
        /// level value 1 and the _String_Parameters_LocalUserLevel member are passed as they stand,
        /// and the value is read again on each call rather than cached here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_3_Attrs()
        {
            // The vertical edit-display style, not RecordMenu, is what separates the four page
            // menus in this file from the records.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayVerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1550188868_1649050736_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputXY_LangNeutral_3__2", @"5a766e46-a48b-2ff6-2c19-0b4e112c0e42", @"Digital output 3-2", @"Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batch record that opens the _3 group. The groups _2, _3 and _4 repeat the same record
        /// kinds and differ only in suffix, list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_1550188868_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b246730-a592-284a-f0d2-fc07262c250e", @"Batch", @"Record")
            };
        }

        /// <summary>
        /// Set point record of the _3 group. The key SetPoint_LangNeutral is shared with the _4
        /// variant and with the Set point record in the second region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1550188868_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde39b-dcf2-8cb9-c68f-6c8198a07161", @"Set point", @"Record")
            };
        }

        /// <summary>
        /// Output Discrete record of the _3 group. It matches the _2 version except for the suffix
        /// of its list type and its label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_3_Attrs()
        {
            // When adding a group, copy the whole array. The label identifier in each method of
            // this file differs from all the others, even where the key and text repeat.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1550188868_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d8", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// Readback record of the _3 group. It uses the key ReadbackD_LangNeutral with its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_1550188868_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ReadbackD_LangNeutral", @"89b5e1b4-c5e2-8cbb-c498-cb788d846a67", @"Readback D", @"Record")
            };
        }

        /// <summary>
        /// Rcas In record of the _3 group. It follows the same five-entry record pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_1550188868_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RcasInD", @"4a503b4d-9681-2655-3a41-411708f815ee", @"Rcas In D", @"Record")
            };
        }

        /// <summary>
        /// Digital output page 4-2. It has the same six entries as page 3-2 and differs only in its
        /// list type, label key, identifier and text. Both pages share the last label string,
        /// Tooling Page #88.2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_1550188868_1649050736_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayVerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1550188868_1649050736_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputXY_LangNeutral_4__2", @"5a766e47-a48b-2ff6-2c19-0b4e112c0e42", @"Digital output 4-2", @"Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batch record of the _4 group. The Batch key appears three times in this region and once
        /// more in the second one, each time with a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_1550188868_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_1550188868_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b256730-a592-284a-f0d2-fc07262c250e", @"Batch", @"Record")
            };
        }

        /// <summary>
        /// Set point record of the _4 group. It follows the record pattern, with its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1550188868_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1550188868_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde39b-ddf2-8cb9-c68f-6c8198a07161", @"Set point", @"Record")
            };
        }

        /// <summary>
        /// Output Discrete record of the _4 group, the last of the three OutDLabel records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1550188868_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1550188868_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-2644-563f-fc143a2c21d9", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// Readback record of the _4 group. Its list type must exist with the matching
        /// _MenuItemsList name for typeof to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_1550188868_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_1550188868_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ReadbackD_LangNeutral", @"89b5e1b4-c6e2-8cbb-c498-cb788d846a67", @"Readback D", @"Record")
            };
        }

        /// <summary>
        /// Rcas In record of the _4 group, which closes the first region. It uses the key RcasInD,
        /// the same key as the _2 and _3 variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_1550188868_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_1550188868_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RcasInD", @"4a503c4d-9681-2655-3a41-411708f815ee", @"Rcas In D", @"Record")
            };
        }
        #endregion
        #region Locale_parameter_List

        /// <summary>
        /// Interface setup page that opens the Locale_parameter_List region. It is built like the
        /// digital output pages, with six entries including the user level validity, and its label
        /// ends with Tooling Page #4b.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelInterfaceSetupPage_1574186827_33101320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayVerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelInterfaceSetupPage_1574186827_33101320_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Interface", @"3aea008e-d5bc-868a-8fb9-c21ad9d2d7ee", @"Interface", @"Tooling Page #4b"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Analog output page 1-2. It follows the same page pattern, and its last label string is
        /// Tooling Page #87.2 rather than the #88.2 of the digital output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1586116060_1331737515_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplayVerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1586116060_1331737515_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_1__2", @"82405256-7f24-f149-28c7-4134132a2318", @"Analog output 1-2", @"Tooling Page #87.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Batch record of this region. It has the same key, text and style as the Batch records
        /// above, and only its list type and identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1586116060_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1586116060_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b226730-a592-254a-f0d2-fc07262c250e", @"Batch", @"Record")
            };
        }

        /// <summary>
        /// Set point record of this region. It keeps the five-entry record layout with DisplayEdit
        /// access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1586116060_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1586116060_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde39b-daf2-89b9-c68f-6c8198a07161", @"Set point", @"Record")
            };
        }

        /// <summary>
        /// PV scale record, the last factory in the file and the only one labelled with the PVScale
        /// key. It has the same five entries as every other record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1586116060_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayEdit),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1586116060_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"4856671f-a36e-1835-5434-697a1b0b2507", @"PV scale", @"Record")
            };
        }
        #endregion
    }
}
