/*
 * Builds the fixed decorator arrays that describe offline menu entries of a Profibus device model:
 * analog-input submenus, a linearization page, discrete-output pages and their record sub-entries.
 * Each private static method creates a new array and new attribute objects on every call. So a
 * caller that changes one returned array never affects another call's result. The menus with
 * Submenu or GroupedVariables style take six slots and end with a user-level check. The
 * Record-style menus take five slots and have no user-level check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Produces the decorators for the fourth analog-input submenu. It fills slots 0 to 5 one
        /// by one and returns the array, with no branching or input. Slot 0 always holds the menu
        /// constraint and slot 2 the Read access in every method of this class, so only style, item
        /// list, label and the optional user-level slot vary.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_4_Attrs()
        {
            // The length must equal the number of slots assigned below. Writing a seventh slot
            // without raising it throws IndexOutOfRangeException. Raising it without filling the
            // extra slot returns an array whose last element is null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Submenu style here, against GroupedVariables on the page menus and Record on the
            // record entries. The style is a constant, so it cannot change at run time for this
            // entry.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item-list type is named by its full path in the PA_11_1558_0201_FMP5x namespace,
            // not this class's own namespace. Renaming, moving or removing that type breaks the
            // build of this file rather than failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_1487396856_23103618_4_MenuItemsList));
            // Takes a resource table name, a resource key, an identifier string and two literal
            // texts. Here the two texts are "Analog input 4" and "no description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "fe1c1e05-7a7b-2f33-0d0f-fce9c89e9e98", "Analog input 4", "no description available");
            // The level value 1 is cast to uint to match the constructor. It is paired with
            // _String_Parameters_LocalUserLevel, a static member of this class, because these
            // methods are static and cannot reach instance state.
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same six-slot layout as the fourth analog input. Only the resource key suffix, the
        /// identifier string, the label text and the item-list type change, each carrying the
        /// number 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Must name the _5_ item list. Copying the previous method without changing this
            // suffix would silently show the fourth input's items under the fifth input's label.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_1487396856_23103618_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "fe1c1e05-7a7b-2f33-0d0f-fceac89e9e98", "Analog input 5", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sixth and last analog-input submenu in this group. It follows the pattern of the two
        /// methods above with the number 6 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_1487396856_23103618_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "fe1c1e05-7a7b-2f33-0d0f-fcebc89e9e98", "Analog input 6", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes a page rather than a submenu, so slot 1 uses GroupedVariables. Its label has
        /// its own key, "Linearization", and a help text of "Tooling Page #10" instead of the
        /// generic description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // GroupedVariables is the only difference in slot 1 from the analog-input methods. The
            // remaining slots keep the same attribute types in the same positions.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "3b2f25d2-6425-030e-f60b-99b1ddaeccee", "Linearization", "Tooling Page #10");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Starts a second analog-input family whose method names carry "Setup". Inputs 1 to 6 each
        /// get a submenu with the same six-slot layout as the first family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList));
            // For inputs 4 to 6 these label keys and texts also appear in the first family. The
            // identifier string and the item-list type are what set the two entries apart, so
            // change them together with the key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "47617b21-5922-dcda-f423-084060654c26", "Analog input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second entry of the Setup family. Its key, identifier, text and item-list type all carry
        /// the number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "47617b22-5922-dcda-f423-084060654c26", "Analog input 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third entry of the Setup family. Its values carry the number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "47617b23-5922-dcda-f423-084060654c26", "Analog input 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fourth Setup entry. It shares the key "AnalogInputX_LangNeutral_4" and the text "Analog
        /// input 4" with the first family's fourth entry but passes a different identifier string
        /// and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList));
            // A renamed or relocalized resource under this key changes both fourth-input labels at
            // once, since both methods pass the same key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "47617b24-5922-dcda-f423-084060654c26", "Analog input 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fifth Setup entry. It mirrors the first family's fifth entry apart from the identifier
        /// string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "47617b25-5922-dcda-f423-084060654c26", "Analog input 5", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sixth and final Setup entry. It ends the numbered run begun at input 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "47617b26-5922-dcda-f423-084060654c26", "Analog input 6", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three discrete-output pages with GroupedVariables style. Its label text reads
        /// "Discrete output 1-3" with help text "Tooling Page #88.3", which the other two pages
        /// share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList));
            // The key ends in "_1__3", with a double underscore before the total count. The
            // siblings use "_2__3" and "_3__3", and the displayed text follows the same 1-3, 2-3,
            // 3-3 scheme.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "736e705c-c4a1-3d65-6b3a-174c2452ea2c", "Discrete output 1-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Record-style entry with only five decorators. The user-level check used by the six-slot
        /// menus is absent, so nothing in this array restricts the entry by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_1_Attrs()
        {
            // Five matches the five assignments below. Adding a user-level slot like the page
            // menus have would need this raised to six.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
            // The label text is "Rcas out D" with help text "Record". The three RcasOut methods
            // share this key and text and differ in identifier string and item-list type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165691f-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attrs;
        }

        /// <summary>
        /// Second Record-style entry, again five slots with no user-level check. Its label key and
        /// text are both "Simulate".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList));
            // The Simulate entries reuse one key and one text across the two numbered methods.
            // Only the identifier string and the item-list type separate them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attrs;
        }

        /// <summary>
        /// Second discrete-output page. It keeps the six-slot GroupedVariables layout and shares
        /// its help text with the first page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "736e705c-c4a1-3e65-6b3a-174c2452ea2c", "Discrete output 2-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second RcasOut record. It is identical in shape to the first and differs only in
        /// identifier string and the _2 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656920-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attrs;
        }

        /// <summary>
        /// Second Simulate record. It repeats the five-slot Record layout with the _2 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attrs;
        }

        /// <summary>
        /// Third and last discrete-output page. It completes the 1-3 to 3-3 series of label keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedVariables);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__3", "736e705c-c4a1-3f65-6b3a-174c2452ea2c", "Discrete output 3-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third RcasOut record and the last decorator builder in this class. It pairs with the
        /// third discrete-output page in the same way the earlier _1 and _2 records follow their
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656921-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attrs;
        }
    }
}
