/*
 * Builds the decorator-attribute arrays for a set of menus in the online device model. Each array
 * gives a menu its constraint, its menu style, read/write access, the type that lists its items, a
 * label and, for some menus, a not-printable mark, a dependency or a user-level check. Every
 * method is a private static member of the partial container class, so only code in that class can
 * call it. Each call allocates and returns a new array, and the methods share no state. Two
 * patterns appear: menus labelled at run time from a parameter path, paired with a dependency type
 * on that same path, and menus with a constant resource label plus a user-level check against the
 * container's local user-level string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System; 
    using System.Xml.Serialization; 
    using global::CoDIA.Extension.Interfaces; 
    using global::CoDIA.Extension.Interfaces.EDD; 
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework; 
    using global::CoDIA.Extension.Frameworks.DataObjects; 
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; 
    using global::CoDIA.Extension.EDDDataTypes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART; 

    // ----------------------------------------------------------------
    /// <summary>
    /// A Container Class for All the Generated Dataset Classes
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {
        #region Menu Level Attribute Methods

        #region Online_AlarmSubX_911395454_453236964_2

        /// <summary>
        /// Returns a newly built attribute array for the second AlarmSubX submenu. It differs from
        /// the _3 and _4 variants only in the numeric suffix of its items-list types and its
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_2_Attrs()
        {
            // The dependency and the dynamic label name the same path, Parameters.MA_MenuName_2,
            // so the label text and the _GlobalDep type are tied to one parameter. Keep the two
            // strings equal when editing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_2"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AlarmSubX_911395454_453236964_2_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.MA_MenuName_2"),
            };
        }

        #endregion 
        #region Online_AlarmSubX_911395454_453236964_3

        /// <summary>
        /// Same layout as the _2 variant, with every index-bearing reference moved to 3: the items
        /// list, its _GlobalDep type and both path strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_3_Attrs()
        {
            // This array has no ConstantLabelAttribute and no UserLevelValidityAttribute. The
            // label comes only from Parameters.MA_MenuName_3, and the dependency on that path is
            // the only extra rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_3"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AlarmSubX_911395454_453236964_3_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.MA_MenuName_3"),
            };
        }

        #endregion 
        #region Online_AlarmSubX_911395454_453236964_4

        /// <summary>
        /// Fourth AlarmSubX variant, built the same way with index 4 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_4_Attrs()
        {
            // The trailing comma after the last entry is legal in a C# array initializer and adds
            // no element, so this array holds six attributes, in the same order as the _2 and _3
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_4"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AlarmSubX_911395454_453236964_4_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.MA_MenuName_4"),
            };
        }

        #endregion 
        #region Online_MotorInfo_911882852_1266860867_1

        /// <summary>
        /// Builds the MotorInfo page: a Group-style menu marked not printable, with a constant
        /// resource label rather than one read from a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MotorInfo_911882852_1266860867_1_Attrs()
        {
            // The user-level value 5 here differs from the value 1 that every other
            // UserLevelValidityAttribute in this region uses. All of them pass the same
            // _String_Parameters_LocalUserLevel member as the second argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_MotorInfo_911882852_1266860867_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c4c4744-7a46-4641-344f-369d8b7532f3", "Page 1", "no description available"),
                new UserLevelValidityAttribute(5, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_HartInterface_912426817_1117481196_1

        /// <summary>
        /// First of five HartInterface submenus, suffixed _1 to _5, each labelled at run time from
        /// its own Parameters.CH_MenuName_N path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_1_Attrs()
        {
            // Six entries and no user-level check. The dependency and the dynamic label share
            // Parameters.CH_MenuName_1, following the same pattern as the AlarmSubX methods above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep), "Parameters.CH_MenuName_1"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_1"),
            };
        }

        #endregion 
        #region Online_HartInterface_912426817_1117481196_2

        /// <summary>
        /// HartInterface variant 2: identical structure, with the items list, the _GlobalDep type
        /// and the path all suffixed 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_2_Attrs()
        {
            // When adding or editing a variant, the value-list type, the _GlobalDep type and both
            // path strings must carry the same suffix. Mixing indices would pair one menu's items
            // with another menu's label parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep), "Parameters.CH_MenuName_2"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_2_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_2"),
            };
        }

        #endregion 
        #region Online_HartInterface_912426817_1117481196_3

        /// <summary>
        /// HartInterface variant 3, following the same pattern with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_3_Attrs()
        {
            // The dependency and the dynamic label both read Parameters.CH_MenuName_3. The value
            // list points at the _3 items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep), "Parameters.CH_MenuName_3"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_3_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_3"),
            };
        }

        #endregion 
        #region Online_HartInterface_912426817_1117481196_4

        /// <summary>
        /// HartInterface variant 4, built like the others with suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_4_Attrs()
        {
            // Only the type suffixes and the CH_MenuName_4 path differ from the sibling arrays.
            // Style and access are the same SubMenus and ReadWrite values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_4_MenuItemsList_GlobalDep), "Parameters.CH_MenuName_4"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_4_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_4"),
            };
        }

        #endregion 
        #region Online_HartInterface_912426817_1117481196_5

        /// <summary>
        /// Last HartInterface variant, suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_5_Attrs()
        {
            // As in variants 1 to 4, there is no NotPrintableAttribute and no constant label. What
            // is displayed depends entirely on the value behind Parameters.CH_MenuName_5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_5_MenuItemsList_GlobalDep), "Parameters.CH_MenuName_5"),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterface_912426817_1117481196_5_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.CH_MenuName_5"),
            };
        }

        #endregion 
        #region Online_HTMSExpert_912780600_1964021029_1

        /// <summary>
        /// Builds the HTMSExpert menu. It has the SubMenus style like the HartInterface menus, but
        /// uses a constant resource label and a user-level check in place of a dependency and a
        /// dynamic label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HTMSExpert_912780600_1964021029_1_Attrs()
        {
            // The ConstantLabelAttribute arguments are literal strings. "HTMS" appears both as the
            // key and as the fourth argument, and the last argument is the shared "no description
            // available" text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HTMSExpert_912780600_1964021029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HTMS", "4b4f4740-7443-2414-13fb-748677606922", "HTMS", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_Display_0_923487356_1984180660_1

        /// <summary>
        /// Builds Display_0, a Group-style menu like MotorInfo. It lacks NotPrintableAttribute,
        /// which makes it the only Group menu in this region that is not marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_0_923487356_1984180660_1_Attrs()
        {
            // Uses the same Page1 key and "Page 1" text as MotorInfo, but a different identifier
            // string, its own description text and user-level value 1 instead of 5.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_Display_0_923487356_1984180660_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "534e453d-7c3d-3e40-2e49-4ea8843632f3", "Page 1", "Tooling Page #28"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_CalSequenceError3Expert_925604704_285262496_1

        /// <summary>
        /// First of two CalSequenceError3Expert menus, both Wizard style and not printable. Every
        /// Wizard menu in this region also carries NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError3Expert_925604704_285262496_1_Attrs()
        {
            // Seven entries in this order: constraint, not-printable mark, Wizard style, ReadWrite
            // access, value list, constant label and user-level check with value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CalSequenceError3Expert_925604704_285262496_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef75-a4be-b2b4-d31df386afcf", "Calibration sequence error", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_CalSequenceError3Expert_925604704_285262496_2

        /// <summary>
        /// Second CalSequenceError3Expert menu, identical to the first except for its items-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError3Expert_925604704_285262496_2_Attrs()
        {
            // It uses the same label key CalSeqError, the same identifier string and the same
            // user-level value as the _1 array, so both menus show the same label. A label change
            // has to be made in both methods to keep them matching.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CalSequenceError3Expert_925604704_285262496_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef75-a4be-b2b4-d31df386afcf", "Calibration sequence error", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_SetupLowTableCalibration_932861150_1965670334_1

        /// <summary>
        /// Builds the SetupLowTableCalibration menu: a single Wizard menu with the resource key
        /// DrumCalibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupLowTableCalibration_932861150_1965670334_1_Attrs()
        {
            // Its structure matches the CalSequenceError3Expert arrays entry for entry. Only the
            // items-list type and the label strings differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SetupLowTableCalibration_932861150_1965670334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2613fc06-5522-0920-c3a6-c422119795ca", "Drum calibration", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_ProofValueExpert_934668494_1446138721_1

        /// <summary>
        /// First of two ProofValueExpert Wizard menus, both labelled with the key ProofInputValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProofValueExpert_934668494_1446138721_1_Attrs()
        {
            // The constant label and the user-level check are the same as in the _2 method. Only
            // the value-list type tells the two apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_ProofValueExpert_934668494_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "65d6e8ed-28de-8ba8-a18f-98b8c3b9ae9e", "Proof input value", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_ProofValueExpert_934668494_1446138721_2

        /// <summary>
        /// Second ProofValueExpert menu; it differs from _1 only in its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProofValueExpert_934668494_1446138721_2_Attrs()
        {
            // Apart from the items-list type, the array's seven attributes match those of _1,
            // including the identifier string and the user-level value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_ProofValueExpert_934668494_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues", "65d6e8ed-28de-8ba8-a18f-98b8c3b9ae9e", "Proof input value", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 
        #region Online_LevelSettings_938556068_454045803_1

        /// <summary>
        /// Builds the LevelSettings menu: SubMenus style with a constant label and user-level value
        /// 1, the same structure as HTMSExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSettings_938556068_454045803_1_Attrs()
        {
            // Six entries, with no NotPrintableAttribute and no dependency. The label is the fixed
            // "Level settings" resource text, gated by the local user-level string like the other
            // constant-label menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenus),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_LevelSettings_938556068_454045803_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelSettings", "e6f5c3a5-edbd-9daf-8f95-2066916170a7", "Level settings", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }

        #endregion 

        #endregion 
    }
}
