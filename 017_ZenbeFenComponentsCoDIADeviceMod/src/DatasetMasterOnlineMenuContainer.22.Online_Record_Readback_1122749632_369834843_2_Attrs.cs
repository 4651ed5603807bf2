/*
 * Builds, per menu entry of a device model, the fixed list of decorator attributes that describes
 * that menu to the data-object framework. Each private static method returns a freshly allocated
 * array holding a menu constraint, a menu style, an access setting, a value list naming the
 * entry's item-list type, and a label, plus a user-level validity entry for group and method
 * menus. The methods share no state and need no call order, since they only construct attribute
 * objects from literals, enum values, type tokens and the class member
 * _String_Parameters_LocalUserLevel. The nineteen methods fall into three styles: seven record
 * menus, six group menus and six method menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        #region - Online_Record_Readback_1122749632_369834843_2_()
        /// <summary>
        /// Attributes for a record-style menu, which, like every record menu here, carries five
        /// entries and no user-level validity entry. Its label arguments are identical to those in
        /// Online_Record_Readback_1122749632_369834843_3_Attrs, so changing the shared label text
        /// means editing both methods to keep them in step.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_2_Attrs()
        {
            // A new array is created on every call, so a caller may reorder or replace elements
            // without affecting later callers. The entries follow the same order as in every other
            // method here: constraint, style, access, value list, then label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1122749632_369834843_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Readback_LangNeutral", @"dde8f704-cde0-d9b9-4b5d-813e574e576e", @"Readback", @"Record")};
        }
        #endregion - Online_Record_Readback_1122749632_369834843_2_()

        #region - Online_Record_RCASIn_424009990_369834843_2_()
        /// <summary>
        /// Record-style menu with five attributes and no user-level restriction. The label
        /// arguments match those in Online_Record_RCASIn_424009990_369834843_3_Attrs exactly,
        /// identifier string included, so the two entries show the same caption.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_2_Attrs()
        {
            // The value-list attribute takes a typeof token, so the referenced MenuItemsList type
            // must exist under exactly this name. Renaming the item-list type without updating
            // this line stops the build rather than failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_424009990_369834843_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RcasIn", @"83967992-687c-6057-e8fb-1ed2d5e1e4e6", @"Rcas In", @"Record")};
        }
        #endregion - Online_Record_RCASIn_424009990_369834843_2_()

        #region - Online_AnalogOutputPage2_369834843_898577975_3_()
        /// <summary>
        /// Group-style menu, one of six here. Unlike the record menus, its label's final argument
        /// is a text other than "Record" or "no description available", and it adds a user-level
        /// validity entry with first argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_3_Attrs()
        {
            // The array has six elements: the five shared by all menus here, followed by the
            // UserLevelValidityAttribute. The final string of the label is kept as given and is
            // not derived from the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_GROUP),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_369834843_898577975_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_3_2", @"72af8c9b-7186-7a09-fb1c-1b2c351ae149", @"Analog output 3-2", @"Tooling Page #87.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_AnalogOutputPage2_369834843_898577975_3_()

        #region - Online_Record_Batch_1208808592_369834843_3_()
        /// <summary>
        /// Record-style menu whose label key and fallback text are both "Batch". Like the other
        /// record menus it has ACCESS_DEFAULT and no user-level entry, so it differs from its
        /// siblings only in the item-list type and the label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_3_Attrs()
        {
            // Five attributes are returned. The fifth string of the label is "Record", the same
            // text used by every record-style menu in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1208808592_369834843_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"747988a3-6a71-17e8-e8fb-1ec2f315f406", @"Batch", @"Record")};
        }
        #endregion - Online_Record_Batch_1208808592_369834843_3_()

        #region - Online_Record_SetPoint_2120250985_369834843_3_()
        /// <summary>
        /// Record-style menu labelled through the key "SetPoint_LangNeutral" with the fallback text
        /// "Set point". Its item list is
        /// Online_Record_SetPoint_2120250985_369834843_3_MenuItemsList, which pairs with this
        /// method by the shared name stem.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_3_Attrs()
        {
            // The constraint attribute is built with no arguments and is listed first in every
            // array here. Its position is kept consistent with the other methods and is not tied
            // to the menu's style.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_2120250985_369834843_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SetPoint_LangNeutral", @"e5f30104-cee0-eca5-5865-8c485761437b", @"Set point", @"Record")};
        }
        #endregion - Online_Record_SetPoint_2120250985_369834843_3_()

        #region - Online_Record_PVScale_1161918035_369834843_3_()
        /// <summary>
        /// Record-style menu for the entry whose label fallback text is "PV scale". It is one of
        /// the five record menus whose name ends in _3_, next to Batch, SetPoint, Readback and
        /// RCASIn.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_3_Attrs()
        {
            // Fresh array, five entries, no user-level restriction. This matches the pattern every
            // record-style method here follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1161918035_369834843_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PVScale", @"819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", @"PV scale", @"Record")};
        }
        #endregion - Online_Record_PVScale_1161918035_369834843_3_()

        #region - Online_Record_Readback_1122749632_369834843_3_()
        /// <summary>
        /// Record-style menu that repeats the label of
        /// Online_Record_Readback_1122749632_369834843_2_Attrs, including its key
        /// "Readback_LangNeutral" and its identifier string. Only the value-list type differs,
        /// pointing at the _3_ item list, so the two menus look alike but list their own items.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_3_Attrs()
        {
            // The style is MENU_STYLE_RECORD and the access is ACCESS_DEFAULT. These two enum
            // values are the same for all seven record menus in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1122749632_369834843_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Readback_LangNeutral", @"dde8f704-cde0-d9b9-4b5d-813e574e576e", @"Readback", @"Record")};
        }
        #endregion - Online_Record_Readback_1122749632_369834843_3_()

        #region - Online_Record_RCASIn_424009990_369834843_3_()
        /// <summary>
        /// Record-style menu that pairs with Online_Record_RCASIn_424009990_369834843_2_Attrs. The
        /// label strings are identical and only the item-list type ends in _3_ instead of _2_.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_3_Attrs()
        {
            // Returns five attributes. If a user-level restriction were wanted here, a sixth
            // UserLevelValidityAttribute would be appended, as the group and method menus in this
            // class do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_424009990_369834843_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"RcasIn", @"83967992-687c-6057-e8fb-1ed2d5e1e4e6", @"Rcas In", @"Record")};
        }
        #endregion - Online_Record_RCASIn_424009990_369834843_3_()

        #region - Online_EmptyPipeDetPage_373016845_154751816_1_()
        /// <summary>
        /// Group-style menu whose label text is "Partially filled pipe detection". That text does
        /// not follow from the method name, so search by label key "PartiallyFilledPipeDetection"
        /// when tracing this entry in the resources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // Six attributes are returned. The last one is UserLevelValidityAttribute(1,
            // _String_Parameters_LocalUserLevel), the same pair of arguments used by most group
            // and method menus here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_GROUP),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PartiallyFilledPipeDetection", @"8ab86f80-8b47-11b4-072a-4a27252e140f", @"Partially filled pipe detection", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_EmptyPipeDetPage_373016845_154751816_1_()

        #region - Online_Simulation_396879129_862378087_1_()
        /// <summary>
        /// Method-style menu, the first of six with MENU_STYLE_METHOD. It carries the label key
        /// "SimulationX" and a user-level entry with first argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            // As with every method-style menu here, the value list still names a MenuItemsList
            // type, so the item-list type must exist even though the style is METHOD.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX", @"bacedad6-f309-f9b0-b2a8-c78fa6892538", @"Simulation", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_Simulation_396879129_862378087_1_()

        #region - Online_CDIEthernetConfig_399072945_1342548974_1_()
        /// <summary>
        /// Method-style menu whose label key is "WebServer" and fallback text "Web server". Neither
        /// follows from the method name, so search by the label key when tracing this entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            // Six attributes are returned, with the user-level entry last and its first argument
            // set to 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"WebServer", @"02111d2f-b0d8-bb74-9d73-f6b3d0c597a7", @"Web server", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_CDIEthernetConfig_399072945_1342548974_1_()

        #region - Online_EventHandling_414131171_1354255253_1_()
        /// <summary>
        /// Method-style menu labelled "Diagnostic handling" through the key "DiagnosticHandling".
        /// The method and item-list names use EventHandling, so the two naming schemes must be
        /// matched by hand when searching.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            // Same layout as the other method-style menus: constraint, METHOD style, default
            // access, value list, label, and user level with 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"100e1a0b-1140-42f4-2ccb-f6bba5a088b2", @"Diagnostic handling", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_EventHandling_414131171_1354255253_1_()

        #region - Online_SensSettingsPage_417711108_138479464_1_()
        /// <summary>
        /// Group-style menu labelled "Settings" whose user-level entry uses 4 instead of 1. Only
        /// this menu and the ADC menu use 4, so changing that value affects just these two entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            // The array ends with UserLevelValidityAttribute(4,
            // _String_Parameters_LocalUserLevel). The second argument is the same member in every
            // method, so only the first argument separates the user levels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_GROUP),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Settings", @"2acd96be-c3da-b478-b8c2-ddc3e0c8ba9c", @"Settings", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_SensSettingsPage_417711108_138479464_1_()

        #region - Online_ADC_436049837_1064126728_1_()
        /// <summary>
        /// Group-style menu with key and fallback text both "ADC". It shares the first argument 4
        /// in its user-level entry with the Settings menu above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
        {
            // Six attributes, built anew on each call. The label's fifth string is "no description
            // available", as in most group and method menus here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_GROUP),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ADC", @"58814052-4c66-4608-2833-5a26643b1f26", @"ADC", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_ADC_436049837_1064126728_1_()

        #region - Online_LowFlowCutoffPage_437986299_956782817_1_()
        /// <summary>
        /// Group-style menu for the entry labelled "Low flow cut off", with a user-level entry
        /// using 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // Same six-element layout as the other group menus. Only the item-list type and the
            // label strings differ from its siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_GROUP),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"3de0273d-350e-297b-98c1-daaddda7b7dc", @"Low flow cut off", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_LowFlowCutoffPage_437986299_956782817_1_()

        #region - Online_DigitalOutputsExpert_439839291_2144664700_1_()
        /// <summary>
        /// Method-style menu labelled "Discrete outputs" through the key "DiscreteOutputs". The
        /// method name uses DigitalOutputsExpert, so the code name and the displayed text do not
        /// match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
        {
            // The user-level entry uses 1, the value shared by most group and method menus in this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteOutputs", @"6263551b-281b-0ef5-0d16-4906edd192d6", @"Discrete outputs", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_DigitalOutputsExpert_439839291_2144664700_1_()

        #region - Online_SimulationPage1_455046690_396879129_1_()
        /// <summary>
        /// Group-style menu with the label key "SimulationX_1" and the text "Simulation 1". The key
        /// differs from that of the method-style Simulation menu only by its suffix, so keep the
        /// two keys distinct when editing the resources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // Six attributes, returned in the same order as the other group menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_GROUP),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"283e0b1c-eccd-bda3-95c6-fcc8a2ba94aa", @"Simulation 1", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_SimulationPage1_455046690_396879129_1_()

        #region - Online_OscillationFrequency_469481726_882679735_1_()
        /// <summary>
        /// Method-style menu labelled "Oscillation frequency", with a user-level entry using 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            // This array follows the common six-element layout. Its style is MENU_STYLE_METHOD,
            // not GROUP.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OscillationFrequency", @"be714728-2442-24ea-dfeb-33f94b243047", @"Oscillation frequency", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_OscillationFrequency_469481726_882679735_1_()

        #region - Online_ViscosityExpert_469941484_882533553_1_()
        /// <summary>
        /// Method-style menu labelled "Viscosity". It is the only menu here whose user-level entry
        /// uses 2, so adjusting that value changes just this entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_469941484_882533553_1_Attrs()
        {
            // The array ends with UserLevelValidityAttribute(2,
            // _String_Parameters_LocalUserLevel). The preceding five entries follow the same
            // layout as every other method-style menu here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_METHOD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_DEFAULT),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityExpert_469941484_882533553_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Viscosity", @"34bab1c8-b4db-c17a-c0d5-01c3e8cc91b4", @"Viscosity", @"no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        #endregion - Online_ViscosityExpert_469941484_882533553_1_()
    }
}
