/*
 * Builds, for one menu at a time, the array of decorator attributes that describes it: a
 * constraint marker, a display style, read-only access, the type that lists its items, and a
 * label. Some menus also get a dependency, a not-printable flag or a user-level gate. Each static
 * method allocates a fixed-size array, fills every slot in a fixed order and returns it. Nothing
 * is shared between calls except the static field _String_Parameters_LocalUserLevel. Two layouts
 * recur: menus whose label and dependency follow a parameter path string, and menus with a
 * constant label gated by a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    #region DatasetOnlineMenuContainer
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the six decorators for an enum-style menu whose label comes from a parameter. The
        /// DependencyAttribute in slot 3 and the DynamicLabelAttribute in slot 5 both name
        /// "Parameters.MA_MenuName_2", so editing one path without the other would leave the label
        /// and the declared dependency pointing at different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_2_Attrs()
        {
            // The array length has to match the number of slots filled below. With 7 here, slot 6
            // would stay null. With 5, the assignment to slot 5 would throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute in slot 0, so the later
            // slots shift only by whatever optional attributes follow it.
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The dependency names its companion type and a one-element string array holding the
            // parameter path. The type's name suffix (_2) and the path suffix (_2) are kept in
            // step, as in the sibling methods.
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep),
                new string[] { "Parameters.MA_MenuName_2" } );
            // Points the menu at the type that lists its items. Its suffix matches the method's
            // suffix, which is how each method stays tied to its own item list.
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_2_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_2");
            // A new array is allocated on every call, so changing a returned array does not alter
            // what the next call returns.
            return __decoratorArray;
        }
        /// <summary>
        /// Same six-slot layout as the _2 method, with every type name and the path
        /// "Parameters.MA_MenuName_3" moved to suffix 3. A new variant needs all three references
        /// (dependency type, item list type, label path) renamed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep),
                new string[] { "Parameters.MA_MenuName_3" } );
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_3_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_3");
            return __decoratorArray;
        }
        /// <summary>
        /// The suffix-4 member of the same layout. Its dependency and label both use
        /// "Parameters.MA_MenuName_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep),
                new string[] { "Parameters.MA_MenuName_4" } );
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_4_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_4");
            return __decoratorArray;
        }
        /// <summary>
        /// Seven slots rather than six. NotPrintableAttribute takes slot 1, which pushes style,
        /// access, item list and label down by one. The style is Menu instead of Enum, there is no
        /// dependency, and the label is a ConstantLabelAttribute built from fixed strings rather
        /// than a parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MotorInfo_911882852_1266860867_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[7];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new NotPrintableAttribute();
            __decoratorArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            __decoratorArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MotorInfo_911882852_1266860867_1_MenuItemsList));
            // The label arguments are literal strings. The key "Page1" and text "Page 1" also
            // appear in the Display_0 method, but with a different identifier string and
            // description.
            __decoratorArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1",  "4c4c4744-7a46-4641-344f-369d8b7532f3", "Page 1", "no description available");
            // Passes 5 together with _String_Parameters_LocalUserLevel. All other user-level gates
            // in this file pass 1, so this is the one menu here with a different number.
            __decoratorArray[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }
        /// <summary>
        /// Uses the dynamic-label layout of the AlarmSubX methods, keyed to
        /// "Parameters.CH_MenuName_1". Slot 3 is the dependency, slot 4 the item list and slot 5
        /// the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep),
                new string[] { "Parameters.CH_MenuName_1" } );
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_1_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_1");
            return __decoratorArray;
        }
        /// <summary>
        /// Suffix 2 of the HartInterface group. Its dependency and label both read
        /// "Parameters.CH_MenuName_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_2_Attrs()
        {

            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep),
                new string[] { "Parameters.CH_MenuName_2" } );
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_2_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_2");
            return __decoratorArray;
        }
        /// <summary>
        /// Suffix 3 of the HartInterface group. The dependency type, item list type and label path
        /// all carry suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_3_MenuItemsList_GlobalDep),
                new string[] { "Parameters.CH_MenuName_3" } );
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_3_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_3");
            return __decoratorArray;
        }
        /// <summary>
        /// Suffix 4 of the HartInterface group, with the path "Parameters.CH_MenuName_4" shared by
        /// the dependency and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_4_MenuItemsList_GlobalDep),
                new string[] { "Parameters.CH_MenuName_4" } );
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_4_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_4");
            return __decoratorArray;
        }
        /// <summary>
        /// Suffix 5, the highest in the HartInterface group. It keeps the same six-slot order as
        /// the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartInterface_912426817_1117481196_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new DependencyAttribute(typeof(Online_HartInterface_912426817_1117481196_5_MenuItemsList_GlobalDep),
                new string[] { "Parameters.CH_MenuName_5" } );
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_912426817_1117481196_5_MenuItemsList));
            __decoratorArray[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_5");
            return __decoratorArray;
        }
        /// <summary>
        /// Enum-style menu with a constant label and no dependency. The item list therefore moves
        /// up to slot 3, the label to slot 4 and the user-level gate (1) to slot 5, keeping the
        /// total at six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HTMSExpert_912780600_1964021029_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HTMSExpert_912780600_1964021029_1_MenuItemsList));
            __decoratorArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HTMS",  "4b4f4740-7443-2414-13fb-748677606922", "HTMS", "no description available");
            __decoratorArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }
        /// <summary>
        /// Menu-style page with six slots and no NotPrintableAttribute, unlike the MotorInfo page
        /// that shares its "Page1" key. Its description argument is "Tooling Page #28" rather than
        /// the "no description available" used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_0_923487356_1984180660_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_0_923487356_1984180660_1_MenuItemsList));
            __decoratorArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1",  "534e453d-7c3d-3e40-2e49-4ea8843632f3", "Page 1", "Tooling Page #28");
            __decoratorArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }
        /// <summary>
        /// Menu_Dialog style with seven slots, NotPrintableAttribute in slot 1 and user-level gate
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError3Expert_925604704_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[7];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new NotPrintableAttribute();
            __decoratorArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Dialog);
            __decoratorArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError3Expert_925604704_285262496_1_MenuItemsList));
            // The same label arguments are used by the _2 method below, so the two
            // calibration-sequence dialogs show the same label text.
            __decoratorArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError",  "0131b5af-ef75-a4be-b2b4-d31df386afcf", "Calibration sequence error", "no description available");
            __decoratorArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }
        /// <summary>
        /// Identical to the _1 method except for the item list type in slot 4. Which items appear
        /// is the only thing that tells the two dialogs apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError3Expert_925604704_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[7];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new NotPrintableAttribute();
            __decoratorArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Dialog);
            __decoratorArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError3Expert_925604704_285262496_2_MenuItemsList));
            __decoratorArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError",  "0131b5af-ef75-a4be-b2b4-d31df386afcf", "Calibration sequence error", "no description available");
            __decoratorArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }
        /// <summary>
        /// Another seven-slot Menu_Dialog layout, with NotPrintableAttribute and user-level gate 1.
        /// Its constant label uses the key "DrumCalibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupLowTableCalibration_932861150_1965670334_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[7];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new NotPrintableAttribute();
            __decoratorArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Dialog);
            __decoratorArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupLowTableCalibration_932861150_1965670334_1_MenuItemsList));
            __decoratorArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration",  "2613fc06-5522-0920-c3a6-c422119795ca", "Drum calibration", "no description available");
            __decoratorArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }
        #region Online_ProofValueExpert_934668494

        /// <summary>
        /// First of a pair of Menu_Dialog menus that share the "ProofInputValues" label. The slot
        /// order is constraint, not-printable, style, access, item list, label, user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProofValueExpert_934668494_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[7];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new NotPrintableAttribute();
            __decoratorArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Dialog);
            __decoratorArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProofValueExpert_934668494_1446138721_1_MenuItemsList));
            __decoratorArray[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues",  "65d6e8ed-28de-8ba8-a18f-98b8c3b9ae9e", "Proof input value", "no description available");
            __decoratorArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }
        /// <summary>
        /// Differs from the _1 method only in the item list type. Changing the label in one of the
        /// pair without the other would make the two dialogs show different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProofValueExpert_934668494_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[7];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new NotPrintableAttribute();
            __decoratorArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Dialog);
            __decoratorArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProofValueExpert_934668494_1446138721_2_MenuItemsList));
            __decoratorArray[5] = new ConstantLabelAttribute("DeviceModelResources", "ProofInputValues",  "65d6e8ed-28de-8ba8-a18f-98b8c3b9ae9e", "Proof input value", "no description available");
            __decoratorArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }

        #endregion // Online_ProofValueExpert_934668494

        #region Online_LevelSettings_938556068

        /// <summary>
        /// Six-slot Enum-style menu with a constant "LevelSettings" label and user-level gate 1. It
        /// has no dependency and no NotPrintableAttribute, the same shape as the HTMSExpert method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSettings_938556068_454045803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __decoratorArray = new DataObjectDecoratorAttributeBase[6];
            __decoratorArray[0] = new EDDMenuConstraintAttribute();
            __decoratorArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum);
            __decoratorArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            __decoratorArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSettings_938556068_454045803_1_MenuItemsList));
            __decoratorArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelSettings",  "e6f5c3a5-edbd-9daf-8f95-2066916170a7", "Level settings", "no description available");
            __decoratorArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __decoratorArray;
        }

        #endregion // Online_LevelSettings_938556068

    }
    #endregion // DatasetOnlineMenuContainer
}
