/*
 * Builds, for a set of device menus, the fixed lists of decorator attributes that describe each
 * menu: a menu constraint marker, a display style, an access mode, the type that supplies the
 * menu's items, and a resource-backed label. Every method is a private static factory on one
 * partial class derived from the Profibus online device-model base. Each takes no input, keeps no
 * state and returns a newly allocated array on every call. For the suffixes 2, 3 and 4, one
 * radio-button analog output menu sits with five checkbox record menus. The radio-button menus are
 * the only ones that also add a user-level validity rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Checkbox menu for the first RcasIn record. Its items come from the nested
        /// ..._1_MenuItemsList type, which is handed over as a Type and not created here. Like
        /// every checkbox factory in this class, it adds no user-level rule, so nothing in this
        /// list restricts the menu by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_1_Attrs()
        {
            // Every factory here lists its entries in the same order: constraint marker, style,
            // access, value list, label, and for radio menus a trailing user-level rule. Keep that
            // order when editing so the arrays stay parallel. Because a new array is returned on
            // each call, a caller that changes the result does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RcasIn", @"4a503b4d-9681-2355-3a41-fd1708f815ee", @"Rcas In", @"Record")};
        }

        
        /// <summary>
        /// Radio-button menu for analog output page 2 in group 2. It is the first factory in this
        /// class that ends with a UserLevelValidityAttribute, built from the constant 1 and the
        /// class member _String_Parameters_LocalUserLevel. Any change to that member's meaning
        /// reaches all four radio menus at once, because every one of them passes the same member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_2_Attrs()
        {
            // The label key "AnalogOutputXY_LangNeutral_2__2" carries the group number, so the
            // analog output menus in groups 3 and 4 use their own keys (..._3__2, ..._4__2). The
            // record menus below reuse one key across groups.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButton),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_2__2", @"823f5656-7c24-f149-28c7-4234112a2a17", @"Analog output 2-2", @"Tooling Page #87.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
       
        /// <summary>
        /// Checkbox menu for the Batch record in group 2. Its label key "Batch" is also used by the
        /// group 3 and group 4 Batch menus. Renaming that resource entry therefore changes all
        /// three labels, while the third label argument stays distinct for each copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b236930-a592-254a-f0d2-fd07262c250e", @"Batch", @"Record")};
        }
        
        /// <summary>
        /// Checkbox menu for the SetPoint record in group 2. Its label uses the key
        /// "SetPoint_LangNeutral", which the group 3 and 4 SetPoint menus share. It is paired with
        /// its own ..._2_MenuItemsList type, so each group's set point menu can list a different
        /// set of items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde59b-dbf2-89b9-c68f-6d8198a07161", @"Set point", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the PVScale record in group 2. It differs from the group 3 and 4
        /// PVScale factories only in the method suffix, the item list type and the third label
        /// argument. Copying one of these to make a new group means changing all three together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"48566920-a36e-1835-5434-6a7a1b0b2507", @"PV scale", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the Readback record in group 2. The readable text "Readback" and the
        /// group text "Record" sit beside the resource key "Readback_LangNeutral" in the label.
        /// They are plain string arguments and are not looked up from resources in this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Readback_LangNeutral", @"9ec2dc9b-dbf2-88b9-b3a3-60788d848554", @"Readback", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the RcasIn record in group 2. The key "RcasIn" is shared by four
        /// factories (suffixes 1 to 4). The third label argument is the only label value that tells
        /// this copy apart from the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RcasIn", @"4a503c4d-9681-2355-3a41-fd1708f815ee", @"Rcas In", @"Record")};
        }
        
        /// <summary>
        /// Radio-button analog output menu for group 3. It mirrors the group 2 version: the same
        /// style, the same access and the same user-level rule. Only the item list type, the label
        /// key and the third label argument differ, and all three must be changed together when
        /// adding a group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_3_Attrs()
        {
            // The trailing text "Tooling Page #87.2" is identical across the three analog output
            // menus. Only the key and the readable text "Analog output 3-2" carry the group
            // number.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButton),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_3__2", @"82405656-7c24-f149-28c7-4234112a2a17", @"Analog output 3-2", @"Tooling Page #87.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
       
        /// <summary>
        /// Checkbox menu for the Batch record in group 3. Its general access value and its lack of
        /// a user-level rule match every other record menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b246930-a592-254a-f0d2-fd07262c250e", @"Batch", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the SetPoint record in group 3, built the same way as its group 2 and
        /// 4 counterparts, with its own ..._3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde59b-dcf2-89b9-c68f-6d8198a07161", @"Set point", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the PVScale record in group 3. It reuses the "PVScale" key, so the
        /// displayed label text is the same as in the other groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"48566921-a36e-1835-5434-6a7a1b0b2507", @"PV scale", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the Readback record in group 3. Its label and item list type follow
        /// the group 3 naming, which keeps each group's menus tied to its own item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Readback_LangNeutral", @"9ec2dc9b-dcf2-88b9-b3a3-60788d848554", @"Readback", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the RcasIn record in group 3, the third of four factories that share
        /// the "RcasIn" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RcasIn", @"4a503d4d-9681-2355-3a41-fd1708f815ee", @"Rcas In", @"Record")};
        }
       
        /// <summary>
        /// Radio-button analog output menu for group 4, the last of the three analog output pages.
        /// It carries the same UserLevelValidityAttribute arguments as the group 2 and group 3
        /// versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButton),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_4__2", @"82415656-7c24-f149-28c7-4234112a2a17", @"Analog output 4-2", @"Tooling Page #87.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Checkbox menu for the Batch record in group 4, the last of the three Batch factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b256930-a592-254a-f0d2-fd07262c250e", @"Batch", @"Record")};
        }
        
        /// <summary>
        /// Checkbox menu for the SetPoint record in group 4. Its item list type ..._4_MenuItemsList
        /// is passed as a Type, so the attribute holds a type reference rather than an item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"a6cde59b-ddf2-89b9-c68f-6d8198a07161", @"Set point", @"Record")};
        }
        
        /// <summary>
        /// Checkbox menu for the PVScale record in group 4. It matches the other PVScale factories
        /// apart from its suffix-bound values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"48566922-a36e-1835-5434-6a7a1b0b2507", @"PV scale", @"Record")};
        }
       
        /// <summary>
        /// Checkbox menu for the Readback record in group 4, built with the same five entries as
        /// every checkbox factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Readback_LangNeutral", @"9ec2dc9b-ddf2-88b9-b3a3-60788d848554", @"Readback", @"Record")};
        }
        
        /// <summary>
        /// Checkbox menu for the RcasIn record in group 4, the last of the four factories keyed
        /// "RcasIn".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CheckBox),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RcasIn", @"4a503e4d-9681-2355-3a41-fd1708f815ee", @"Rcas In", @"Record")};
        }
        
        /// <summary>
        /// Radio-button menu for sensor properties page 1. It stands outside the analog output and
        /// record groups, yet it follows the same radio pattern: general access plus the user-level
        /// rule built from 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1357543760_587299363_1_Attrs()
        {
            // The label places the readable text "Sensor properties 1" and the page text "Tooling
            // Page #74.1" beside the key "SensorPropertiesX_1". This matches the layout of the
            // analog output labels, which pair an output text with a tooling page text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RadioButton),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.General),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1357543760_587299363_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SensorPropertiesX_1", @"22050afa-6244-f603-40e8-2b3afbaff88a", @"Sensor properties 1", @"Tooling Page #74.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
