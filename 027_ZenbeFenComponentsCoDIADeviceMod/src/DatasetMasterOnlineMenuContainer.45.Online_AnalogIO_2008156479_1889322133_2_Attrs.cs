/*
 * Builds, for one group of online device-dataset menu entries, the arrays of decorator attributes
 * that describe each entry: its menu style, write access, the type listing its items, its label
 * and, for most entries, a user-level check. Each entry has one private static method that takes
 * no input and keeps no state. Every call allocates a new array, so a caller that changes the
 * result affects no other caller. Most arrays share one order: menu constraint, style, access,
 * item-list type, label, then the user-level check. Entries whose label is read from a device
 * parameter instead name that parameter path in both a dependency and the label, and the Forget
 * device entry adds a sequence dependency tied to a named container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Online Device Dataset

        #region Online Device Dataset - Menu: null

        #region Online_AnalogIO_2008156479_1889322133_2

        #region Attributes for Online_DeviceDataset.Analog I/O (2008156479_1889322133_2)
        /// <summary>
        /// Attributes for the second Analog I/O entry, a MenuMethod-style menu. Its label comes
        /// from the parameter path Parameters.AIO_MenuName_2 rather than from a resource entry. So
        /// it has no ConstantLabelAttribute, and it has no UserLevelValidityAttribute either.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_2_Attrs()
        {
            // The path Parameters.AIO_MenuName_2 is written twice, in the DependencyAttribute and
            // in the DynamicLabelAttribute. Renaming the parameter means editing both strings, or
            // the dependency and the label would refer to different parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new DependencyAttribute(typeof(Online_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AIO_MenuName_2" })
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_2008156479_1889322133_2_MenuItemsList))
                ,new DynamicLabelAttribute("Parameters.AIO_MenuName_2")
            };
        }
        #endregion
        #endregion


        #region Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1

        #region Attributes for Online_DeviceDataset.Enter cal. value (2011298293_1446138721_1)
        /// <summary>
        /// Attributes for the first of two calibration-value dialogs. Its array matches the _2
        /// method entry for entry except for the _MenuItemsList type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_Attrs()
        {
            // The dialog is marked NotPrintableAttribute, as are the IOM diagnostics, Detector and
            // _2 calibration entries, and unlike the pages. The label arguments (resource set,
            // key, id string and default text) are the same as in the _2 method, so both dialogs
            // get one caption. The user-level check passes 1 with the path held in
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e80d-f5db-1de2f0d5e0f0", "Calibration value", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion

        #region Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2

        #region Attributes for Online_DeviceDataset.Enter cal. value (2011298293_1446138721_2)
        /// <summary>
        /// Second calibration-value dialog. Keep its attributes in step with the _1 method, because
        /// the two differ only in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_Attrs()
        {
            // Same order as the _1 array: constraint, not-printable flag, Dialog style, write
            // access, item list, shared label, user-level value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311ebfd-4a23-e80d-f5db-1de2f0d5e0f0", "Calibration value", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_LevelValuesExpertPage_2025024499_1906698517_1

        #region Attributes for Online_DeviceDataset.Level Values (2025024499_1906698517_1)
        /// <summary>
        /// Attributes for the Level Values entry, a Page-style menu with a constant label and
        /// user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelValuesExpertPage_2025024499_1906698517_1_Attrs()
        {
            // The label uses resource key Page1 with default text "Page 1". Several pages in this
            // class use that key, each with its own id string, except the two Level Reference
            // Check pages, which share one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Page1", "98c6b6a2-ede8-a4cf-c1b4-836063463d6c", "Page 1", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1

        #region Attributes for Online_DeviceDataset.DN_IOMDiag4 (2027338764_295902324_1)
        /// <summary>
        /// Attributes for the IOM diagnostics entry, a MenuMethod-style menu that is not printable
        /// and whose user-level check passes 3 instead of the 1 used by most entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_Attrs()
        {
            // Apart from the user-level value and the added NotPrintableAttribute, the entries
            // match the layout used by the constant-label menus. The label key is XDiagnostics_IOM
            // with default text "IOM diagnostics".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "11fc0e13-3ef6-f62d-b899-cef0bee28cbe", "IOM diagnostics", "no description available")
                ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_CTShExpertPage_2028372135_168928974_1

        #region Attributes for Online_DeviceDataset.CtShifted (2028372135_168928974_1)
        /// <summary>
        /// Attributes for the CtShifted entry, a Page-style menu labelled through resource key
        /// Page1 with its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CTShExpertPage_2028372135_168928974_1_Attrs()
        {
            // User-level value 1, passed together with the _String_Parameters_LocalUserLevel path
            // as on the other pages, except I/O Module 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CTShExpertPage_2028372135_168928974_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e2a76b-7542-2b23-28fa-4e7557726674", "Page 1", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_AnalogIP_2031710911_1889322133_1

        #region Attributes for Online_DeviceDataset.Analog IP (2031710911_1889322133_1)
        /// <summary>
        /// First Analog IP entry. It follows the Analog I/O pattern: MenuMethod style, a dynamic
        /// label, and no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_1_Attrs()
        {
            // Both the dependency and the label name Parameters.AIP_MenuName_1. The _2 method uses
            // the _2 parameter and _2 types, so the suffixes must stay paired when entries are
            // added or renumbered.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new DependencyAttribute(typeof(Online_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_1" })
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_2031710911_1889322133_1_MenuItemsList))
                ,new DynamicLabelAttribute("Parameters.AIP_MenuName_1")
            };
        }
        #endregion
        #endregion


        #region Online_AnalogIP_2031710911_1889322133_2

        #region Attributes for Online_DeviceDataset.Analog IP (2031710911_1889322133_2)
        /// <summary>
        /// Second Analog IP entry. It mirrors the _1 method with every suffix changed from _1 to
        /// _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_2_Attrs()
        {
            // The GlobalDep type, the MenuItemsList type and the label path all carry the _2
            // suffix. A mismatch would tie this menu to the other instance's items or name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new DependencyAttribute(typeof(Online_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_2" })
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_2031710911_1889322133_2_MenuItemsList))
                ,new DynamicLabelAttribute("Parameters.AIP_MenuName_2")
            };
        }
        #endregion
        #endregion


        #region Online_SysUnits_2033150456_952434192_1

        #region Attributes for Online_DeviceDataset.Sys. Units (2033150456_952434192_1)
        /// <summary>
        /// Attributes for the Sys. Units entry, a Page-style menu with a constant Page1 label and
        /// user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SysUnits_2033150456_952434192_1_Attrs()
        {
            // Same six attributes in the same order as the other constant-label pages. Only the
            // item-list type and the label id string differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnits_2033150456_952434192_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c4a4440-7555-4a69-334d-6da76200daf7", "Page 1", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_Detector_2033827438_111606028_1

        #region Attributes for Online_DeviceDataset.Detector (2033827438_111606028_1)
        /// <summary>
        /// Attributes for the Detector entry, a not-printable MenuMethod menu. Its user-level check
        /// passes 5, the largest value in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Detector_2033827438_111606028_1_Attrs()
        {
            // The label uses key Detector with default text "Detector". The user-level value 5 is
            // passed with the same _String_Parameters_LocalUserLevel path as every other check
            // here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new NotPrintableAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_Detector_2033827438_111606028_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Detector", "4b4c4142-743f-3c6a-3746-85a293744266", "Detector", "no description available")
                ,new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_LevelReferenceCheckX_2037512383_735277665_1

        #region Attributes for Online_DeviceDataset.Level Reference Check (2037512383_735277665_1)
        /// <summary>
        /// First Level Reference Check page. It is identical to the _2 method, label id included,
        /// except for the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_2037512383_735277665_1_Attrs()
        {
            // Page style, write access, Page1 label, user-level value 1. The label id string here
            // is the same as the one in the _2 array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_2037512383_735277665_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Page1", "beafabae-fcdb-cedd-7c49-266659384b5f", "Page 1", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_LevelReferenceCheckX_2037512383_735277665_2

        #region Attributes for Online_DeviceDataset.Level Reference Check (2037512383_735277665_2)
        /// <summary>
        /// Second Level Reference Check page. A change to one of these two pages' attributes needs
        /// the same change in the other to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_2037512383_735277665_2_Attrs()
        {
            // Only the _MenuItemsList type differs from the _1 array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_2037512383_735277665_2_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Page1", "beafabae-fcdb-cedd-7c49-266659384b5f", "Page 1", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1

        #region Attributes for Online_DeviceDataset.Discrete selector (2041449654_1053077620_1)
        /// <summary>
        /// First Discrete selector entry, a MenuMethod menu with a constant label and user-level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_Attrs()
        {
            // The label key DiscreteXSelector and its id string are the same in the _2 method, so
            // both selectors show "Discrete selector" as default text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "4c6e4e52-4004-e7db-e5e1-174e39ce525d", "Discrete selector", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2

        #region Attributes for Online_DeviceDataset.Discrete selector (2041449654_1053077620_2)
        /// <summary>
        /// Second Discrete selector entry. It is a copy of the _1 method apart from the item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_Attrs()
        {
            // Same attributes and order as the _1 array, so edits to one selector usually belong
            // in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "4c6e4e52-4004-e7db-e5e1-174e39ce525d", "Discrete selector", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Online_DigitalD12Expert_2045277626_1545716535_1

        #region Attributes for Online_DeviceDataset.Digital D1..D2 (2045277626_1545716535_1)
        /// <summary>
        /// Attributes for the Digital D1..D2 entry, a Page-style menu with a constant Page1 label
        /// and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_2045277626_1545716535_1_Attrs()
        {
            // Laid out like the other pages. The item-list type and label id string are the only
            // entries that change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-3933-2b27-356b3807073d", "Page 1", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion


        #region Sequence_ForgetDevice_2053118557_1117481196_1_Container

        #region Online_ForgetDevice_2053118557_1117481196_1

        #region Attributes for Online_DeviceDataset.Forget device (2053118557_1117481196_1)
        /// <summary>
        /// Attributes for the Forget device entry, a Menu-style entry, the only one here with that
        /// style, and the only one that uses a sequence container. Its item list is dynamic rather
        /// than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ForgetDevice_2053118557_1117481196_1_Attrs()
        {
            // The container name "Sequence_ForgetDevice_2053118557_1117481196_1_Container" appears
            // in both the SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute.
            // These two strings must match, or the dynamic item list would point at a container
            // the sequence dependency does not declare. Both dependencies name the same parameter,
            // Parameters.HD_ForgetDevice_1: one is given the SequenceDep type, the other the
            // PrintableDep type. The entry has no NotPrintableAttribute. The user-level check
            // passes 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new SequenceDependencyAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Online_ForgetDevice_2053118557_1117481196_1_SequenceDep), new string[] { "Parameters.HD_ForgetDevice_1" })
                ,new DependencyAttribute(typeof(Online_ForgetDevice_2053118557_1117481196_1_PrintableDep), new string[] { "Parameters.HD_ForgetDevice_1" })
                #region Sequence dependent attributes
                ,new DynamicEDDMenuValueListAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Online_ForgetDevice_2053118557_1117481196_1_MenuItemsList))
                #endregion
                ,new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e6dab681-dabc-aba4-8b14-4a48825d7a98", "Forget device", "no description available")
                ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion

        #endregion


        #region Online_IOModule1Page_2053892186_986566549_1

        #region Attributes for Online_DeviceDataset.I/O Module 1 (2053892186_986566549_1)
        /// <summary>
        /// Attributes for the I/O Module 1 entry, a Page-style menu whose user-level check passes
        /// 3. That makes it the one page here not checked with 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1Page_2053892186_986566549_1_Attrs()
        {
            // Apart from the user-level value, the array follows the common page layout:
            // constraint, Page style, write access, constant item list, Page1 label with its own
            // id string, user-level check.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.W)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Page_2053892186_986566549_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7045-7c48-231a-3317-46738222538b", "Page 1", "no description available")
                ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }

}
