/*
 * Builds the attribute sets that describe each menu and page of an offline device menu tree, with
 * one private static method per node. Every method allocates an array of exactly the size it
 * fills, puts a constraint attribute in slot 0, and then adds style, access, child item list,
 * label and, on the deeper pages, a user-level rule before returning the array. The children of a
 * node are given as a list type through ConstantEDDMenuValueListAttribute, so these methods link
 * to the next level of the tree only by type. Each call builds new attribute objects, so the
 * methods share no state beyond the _String_Parameters_LocalUserLevel member that the page methods
 * pass on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the identification-area menu. Like the other identification-area nodes it
        /// puts NoConstraintsAttribute in slot 0. It is the only node in the file with neither a
        /// style nor a label attribute, which is why it has just two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null element in the returned array.
            var attrList = new DataObjectDecoratorAttributeBase[2];
            attrList[0] = new NoConstraintsAttribute();
            // Passing typeof rather than an instance names the item list by its type, so a class
            // with exactly this name must exist for the file to compile.
            attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));

            return attrList;
        }

        /// <summary>
        /// Same shape as the identification-area menu, plus a third slot that names a style by
        /// string key instead of by an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The string overload of ConstantEDDMenuStyleAttribute is used here and in the two
            // image methods below. Each passes its own key, so editing a key changes only the
            // value this one node carries.
            attrList[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

            return attrList;
        }

        /// <summary>
        /// Left-image node of the identification area. It differs from the right-image node below
        /// only in its item list type and its style key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attrList[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

            return attrList;
        }

        /// <summary>
        /// Mirror of the left-image method; keep the two in step when changing their shared
        /// NoConstraintsAttribute slot or the slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[3];
            attrList[0] = new NoConstraintsAttribute();
            attrList[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attrList[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

            return attrList;
        }

        /// <summary>
        /// Root page shown with a device image, with Display style and public access. Its label
        /// reuses the key Promass100_Offline that the offline device menu below also uses, but each
        /// passes a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[5];
            // Every node from here to the end puts EDDMenuConstraintAttribute in slot 0 instead of
            // the NoConstraintsAttribute used by the identification-area nodes.
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label takes five string arguments. The third argument is the one that keeps this
            // label apart from the offline device menu's label, since the key and both texts are
            // the same in the two.
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "42575411-f22f-2dfc-f8ee-37f10efe18f5", "Promass 100", "Offline menu");

            return attrList;
        }

        /// <summary>
        /// Top menu of the offline tree. It is the only node here with Menu style and the only one
        /// with ConstantEDDMenuEntryRootAttribute, and that extra attribute gives it six slots even
        /// though it has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrList[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // The slot order here differs from the root page above, where access comes before the
            // value list. The same attributes are produced either way; only their position in the
            // array changes.
            attrList[3] = new ConstantEDDMenuEntryRootAttribute();
            attrList[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "465e6411-f22f-2dfc-f8ee-37f10efe18f2", "Promass 100", "Offline menu");

            return attrList;
        }

        /// <summary>
        /// Each method from here to the end describes one page with the same six slots. Only the
        /// style, the item list type, the label strings and the first UserLevelValidityAttribute
        /// argument change. The numeric suffix in each method name is repeated in its item list
        /// type name, so both must be renamed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "6fbdabc7-b72f-2d0f-06f5-1e03f604f13b", "Electronic temperature", "no description available");
            // Slot 5 attaches a UserLevelValidityAttribute built from a number and the
            // _String_Parameters_LocalUserLevel member. Across the pages the number is 1, 2, 3 or
            // 4, and this page uses 1.
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Page for user-specific units, with the same slots and the same level number 1 as the
        /// electronic temperature page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "410f3134-1839-26d9-04f3-7741c6bdb9c2", "User-specific units", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Oscillation page, the same in form as the previous pages but with level number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "1e261b56-4d6a-5b45-2bfc-2b190bec0a99", "Oscillation", "no description available");
            // The number 4 also appears on the resistance, generic, names and measured values
            // pages. Changing it here affects only this page, because each method builds its own
            // attribute.
            attrList[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Resistance measurement circuits page, with level number 4 like the oscillation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "9fb7e4df-c17f-7a70-3f5e-77838613043c", "Resistance measurement circuits", "no description available");
            attrList[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Totalizer node built with Method style instead of Display. Only this node and the
        /// measured values node use Method. Its label key TotalizerX and its default text are
        /// shared with Offline_TotalizersExpertPage, which has a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "20111cbe-c6c6-c0a2-9ab8-0fded6d7bbb5", "Totalizer", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Generic page, Display style, level number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Generic", "dcb9fbf7-e1f9-b090-2921-613534301c35", "Generic", "no description available");
            attrList[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Heartbeat verification page, the only node with level number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_97521175_1347176753_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_97521175_1347176753_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "b3b9e8c4-1222-20f8-e2fa-410c08f60b1b", "Heartbeat Verification", "no description available");
            attrList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Diagnostic list page, Display style, level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "422d4c52-5b70-4e04-eff2-3e21cc0afa13", "Diagnostic list", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Names page, Display style, level number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "a3adcc9f-bdd2-b79f-9aac-cbc7ddc1d563", "Names", "no description available");
            attrList[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Heartbeat monitoring page, the only node with level number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_104677559_330745962_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_104677559_330745962_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "4c413117-230e-2ee7-0805-3a4b243d19dd", "Heartbeat Monitoring", "no description available");
            attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Measured values node, with Method style like the totalizer node and with level number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesCompatibility_107442611_976520986_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "70853954-355e-3740-5133-3314d2fcf713", "Measured values", "no description available");
            attrList[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Expert page, Display style, level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b6a2c6f3-ae02-edc1-c792-6039372d1a44", "Expert", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Second totalizer node, with Display style where Offline_TotalizersExpert uses Method.
        /// Its name contains 82923521, which is also the first number in that method's name. It
        /// shares the TotalizerX label key and the default text with that node but passes its own
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "573d6a27-381f-ba9d-7096-d0c9c9dab7c9", "Totalizer", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrList;
        }

        /// <summary>
        /// Oscillation damping page, the last node in the file, with Display style and level number
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            var attrList = new DataObjectDecoratorAttributeBase[6];
            attrList[0] = new EDDMenuConstraintAttribute();
            attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "14f12605-1c31-2627-0428-f9d3ce9485b8", "Oscillation damping", "no description available");
            attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrList;
        }
    }
}
