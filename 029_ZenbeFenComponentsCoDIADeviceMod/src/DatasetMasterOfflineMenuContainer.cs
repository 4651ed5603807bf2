/*
 * Builds, on demand, the fixed decorator-attribute sets that describe one offline device model's
 * menus and pages, one private static factory per menu, all in this partial class derived from the
 * HART offline device-model base. Every factory allocates a new array and fills each slot with
 * newly constructed attributes, so no array or attribute instance is shared between calls or
 * between menus. The first four factories pair a no-constraints marker with an item-list type and,
 * for three of them, a text style. The root-page and root-menu factories add a menu constraint, an
 * enum style, read access and a label. The fourteen Offline_ page factories also append a
 * user-level validity entry.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    
    // analysis disable once RedundantPartialTypeModifier
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Smallest set in the class: two entries and no style attribute, unlike the three that
        /// follow, which each add a text style as a third entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must equal the number of slots filled below; a larger length leaves
            // trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The item list is given as a Type, so the item-list class itself, not an instance of
            // it, is handed over.
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same shape as the identification-area menu, plus a style given as a text constant rather
        /// than an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style text differs from the left-image and right-image sets below, which is how
            // these three otherwise alike sets are told apart besides their item-list types.
            attrs[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS");
            return attrs;
        }

        /// <summary>
        /// Mirrors the right-image factory below, differing only in the item-list type and the
        /// style text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrs;
        }

        /// <summary>
        /// Like the left-image set; changing one of the pair without the other makes the two image
        /// slots differ in shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attrs[2] = new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrs;
        }

        /// <summary>
        /// First set to use EDDMenuConstraintAttribute in place of the no-constraints marker, and
        /// to add read access and a label; it carries no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes five strings in fixed order; the second value also appears in
            // OfflineDeviceMenu_Attrs, while the third differs between the two, so the two labels
            // are not interchangeable.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e8c3c7c5be", "Promag 400", "Offline menu");
            return attrs;
        }

        /// <summary>
        /// The only set with the entry-root marker and the Panel style, and its slot order differs
        /// from its neighbours: the item list sits at index 2 and access at index 4, so code that
        /// reads entries by position sees a different layout here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel);
            attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // Marks this menu as an entry root; no other factory in the class adds this attribute.
            attrs[3] = new ConstantEDDMenuEntryRootAttribute();
            attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "e71a282e-2a35-e9f4-0f3c-06e5c7ced5be", "Promag 400", "Offline menu");
            return attrs;
        }

        /// <summary>
        /// Template for the fourteen Offline_ page factories that follow: constraint, style, read
        /// access, item list, label, then user-level validity, always in these six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9949693-a6ad-090a-0c21-f8e12a041f40", "Main electronic temperature", "no description available");
            // The short is cast explicitly to pick the constructor that takes a short; it is
            // paired with _String_Parameters_LocalUserLevel, as in every Offline_ page set.
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// One of five page sets styled as Table rather than FourSlotNoValue; the others are the
        /// two totalizer-expert variants, electrode cleaning, status input and empty-pipe
        /// detection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Table style here, FourSlotNoValue for the next page; only this slot and the
            // item-list and label slots distinguish the two sets.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5c8beac-c8cb-2830-3d68-583867694d75", "Data logging", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same six-slot layout with FourSlotNoValue style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9c02b5db-0203-bb92-afbe-2c1b2e362664", "Display", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot page set whose label description, unlike most, is not the default "no
        /// description available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            // Label text is passed verbatim, including the run of spaces inside the description
            // string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ee442215-3717-ef11-1250-0d0d10af949f", "Device information 2", "Tooling Page #36.2      >HART<");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Shares the label key TotalizerX with
        /// Offline_TotalizersExpertPage_113843373_82923521_1_Attrs below, but uses Table style, a
        /// different item list and a different third label value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a5d6bfbb-d2d1-bcdf-de05-d9bcb1a081bc", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot page set with FourSlotNoValue style and user level 1, differing from its
        /// neighbours only in item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "396b6949-3427-f60f-21fa-0cfb0fc29dec", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same six-slot layout, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "dabefae8-f1fe-9631-3965-2f1b40371367", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Another page set whose label description is not the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "abeed8a2-dae8-9ecd-9dd5-301e09170540", "HART info", "Tooling Page #80");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Counterpart of the Table-styled totalizer set above: same label key and user level, but
        /// FourSlotNoValue style and its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e4818b5-cda7-9aa1-c9f7-dcb8c5d7ad0b", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot page set, FourSlotNoValue style, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "acbac9ae-f5de-a1cd-d5f8-ca79a19d8bcb", "Calibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Table-styled six-slot page set with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "bcaea9b7-b9d0-6e70-8035-e2e9e0eff83f", "Electrode cleaning circuit", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Table-styled page set, and one of only two Offline_ sets whose user level is not 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "afea06e7-1002-947a-a5d2-a2993c222b5a", "Status input", "no description available");
            // User level 2 here, against 1 in most other page sets and 3 in the mainboard set
            // below; changing this value alters only this page's validity entry.
            attrs[5] = new UserLevelValidityAttribute((short)2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The only set passing user level 3; otherwise it follows the FourSlotNoValue six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FourSlotNoValue);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1e21370a-1b35-b5bc-c4f6-d5beb97f85a4", "Mainboard module", "Tooling Page #49.2");
            // Highest user-level value used in the class, 3, paired with the same user-level
            // string member as every other Offline_ set.
            attrs[5] = new UserLevelValidityAttribute((short)3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Last Table-styled page set, user level 1, following the same six-slot order as the other
        /// Offline_ factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "fb2a0c13-1429-fc10-315a-3ec4e3d873d8", "Empty pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}

#pragma warning restore 1591
