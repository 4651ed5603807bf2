/*
 * Builds the decorator lists for the online menu entries of a Profibus online session class. Each
 * private static method allocates a fixed-length array of DataObjectDecoratorAttributeBase, fills
 * every slot with newly constructed attributes and returns it. The entries share one layout: a
 * menu constraint first, then menu style, Online access, the nested menu item list type, a
 * resource-backed label and, in all but the Record menus, a user level rule tied to the class
 * member _String_Parameters_LocalUserLevel. Every call builds new objects, so callers receive
 * independent arrays, and the methods share no mutable state and need no call order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the decorators for the message formulas menu. This is the only method here whose
        /// array has seven slots, because a NotPrintableAttribute sits at index 1. That pushes
        /// style, access, item list, label and user level one index later than in the six-slot
        /// methods below. For example, the label is at index 5 here but at index 4 in the
        /// Administration method. Any code that reads these decorators by position rather than by
        /// type would find different attributes at indexes 1 through 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
        {
            // The array length must match the number of stores that follow. A shorter array throws
            // IndexOutOfRangeException at the first store past its end. A longer one returns
            // trailing null entries. Here seven slots match the stores at indexes 0 through 6.
            DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs = new DataObjectDecoratorAttributeBase[7];
            Online_MessageFormulas_691475899_324958438_1_Attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute occurs in no other method of this class part. Adding it
            // elsewhere means growing that method's array by one and shifting every later index.
            Online_MessageFormulas_691475899_324958438_1_Attrs[1] = new NotPrintableAttribute();
            Online_MessageFormulas_691475899_324958438_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_MessageFormulas_691475899_324958438_1_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is handed over as a Type through typeof, so no MenuItemsList instance
            // is created here. The attribute receives only the type object. Renaming or removing
            // that nested class breaks compilation of this line rather than failing at run time.
            Online_MessageFormulas_691475899_324958438_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
            // The five label arguments are the resource set name, the resource key
            // MessageFormulas, an identifier string, the text Message formulas and a description.
            // The description is the literal "no description available", which several other menus
            // in this class part also pass.
            Online_MessageFormulas_691475899_324958438_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "2c411337-1c01-f0a6-acf3-08c2d9c07f7c", "Message formulas", "no description available");
            // The first argument, 4, is the largest user level number passed anywhere in this
            // class part; the other menus use 1, 2 or 3. The second argument is the same class
            // member that every UserLevelValidityAttribute here receives.
            Online_MessageFormulas_691475899_324958438_1_Attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return Online_MessageFormulas_691475899_324958438_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the Administration menu in the six-slot layout with Command
        /// style. Unlike the generic description passed by many menus, its label description is the
        /// literal Tooling Page #52. The method name says management while the label key and text
        /// say Administration. The displayed wording comes from the label arguments, not from the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_ManagementPage_693853669_1978406533_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_ManagementPage_693853669_1978406533_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_ManagementPage_693853669_1978406533_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_ManagementPage_693853669_1978406533_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            Online_ManagementPage_693853669_1978406533_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2e191b27-282d-77a8-83de-fcbcd29493ab", "Administration", "Tooling Page #52");
            // User level 1 here against 4 for message formulas. Each method constructs its own
            // attribute, so editing this number affects only this menu's array.
            Online_ManagementPage_693853669_1978406533_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_ManagementPage_693853669_1978406533_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the diagnostic list menu with the same six-slot layout as
        /// Administration. The difference is List style at index 1 instead of Command. Its label
        /// key is DiagnosticsList with the text Diagnostic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_DiagnosticListExpert_694848148_2062307054_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_DiagnosticListExpert_694848148_2062307054_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            Online_DiagnosticListExpert_694848148_2062307054_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The nested item list type named here must exist in the class with exactly this name.
            // Each menu method points to its own list type, none shared with another method.
            Online_DiagnosticListExpert_694848148_2062307054_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            Online_DiagnosticListExpert_694848148_2062307054_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a654b33-2d45-dace-e106-350bf2d192d6", "Diagnostic list", "no description available");
            Online_DiagnosticListExpert_694848148_2062307054_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DiagnosticListExpert_694848148_2062307054_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the menu whose label key and text are both Logbook, although
        /// the method name speaks of a calibration history page. It uses Command style and user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_CalibrationHistoryPage_702886861_690891200_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_CalibrationHistoryPage_702886861_690891200_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_CalibrationHistoryPage_702886861_690891200_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_CalibrationHistoryPage_702886861_690891200_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            Online_CalibrationHistoryPage_702886861_690891200_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "41543b69-463c-7874-989a-c293a999aec5", "Logbook", "no description available");
            // User level 3 appears in only two methods here: this one and the sensor module menu.
            Online_CalibrationHistoryPage_702886861_690891200_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Online_CalibrationHistoryPage_702886861_690891200_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for a List-style sensor adjustment menu. It and the Command-style
        /// sensor adjustment page below pass the same resource key, SensorAdjustment, and the same
        /// text and description. They differ in style, item list type and identifier string, and
        /// both use user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The identifier string here differs from the one in the sensor adjustment page
            // method, even though the key and text are the same. Editing one label does not change
            // the other.
            Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "47605f7c-262e-b9e0-083b-40f71a0bd250", "Sensor adjustment", "no description available");
            Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the monitoring results menu, the only one in this class part
        /// with user level 2. Its resource key MonitoringStatus differs from its text Monitoring
        /// results, so a resource lookup goes by the key, not by the displayed words.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList));
            Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "85b93667-5f5d-33f0-0a27-38fb0112de1c", "Monitoring results", "no description available");
            Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the Command-style sensor adjustment page. Apart from style,
        /// item list type and identifier, its label matches the List-style sensor adjustment menu
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_SensorAdjustmentPage_753900842_176192172_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SensorAdjustmentPage_753900842_176192172_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_SensorAdjustmentPage_753900842_176192172_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_SensorAdjustmentPage_753900842_176192172_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            Online_SensorAdjustmentPage_753900842_176192172_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5e6a5007-f22b-e6f6-0c2c-32f347c1a2d3", "Sensor adjustment", "no description available");
            Online_SensorAdjustmentPage_753900842_176192172_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_SensorAdjustmentPage_753900842_176192172_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for discrete output 1 with List style and user level 1. The _1 and
        /// _2 DigitalOutput_X methods differ in only four places: item list type, label key suffix,
        /// label text (Discrete output 1 or 2) and one character of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_DigitalOutput_X_756800847_439839291_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_DigitalOutput_X_756800847_439839291_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            Online_DigitalOutput_X_756800847_439839291_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_DigitalOutput_X_756800847_439839291_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList));
            // The key DiscreteOutputXY_LangNeutral_1 and the text Discrete output 1 pair with the
            // _1 item list type on the line above. When copying this method for another output,
            // all three must change together.
            Online_DigitalOutput_X_756800847_439839291_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "79ab8c99-8954-d402-0644-711f370deb16", "Discrete output 1", "no description available");
            Online_DigitalOutput_X_756800847_439839291_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DigitalOutput_X_756800847_439839291_1_Attrs;
        }

        /// <summary>
        /// Mirrors the method above for discrete output 2, with the same style, access and user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_2_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_DigitalOutput_X_756800847_439839291_2_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_DigitalOutput_X_756800847_439839291_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            Online_DigitalOutput_X_756800847_439839291_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_DigitalOutput_X_756800847_439839291_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList));
            // The identifier string differs from output 1's by a single character. The key and
            // text end in 2 to match the _2 item list type.
            Online_DigitalOutput_X_756800847_439839291_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "79ab8c99-8955-d402-0644-711f370deb16", "Discrete output 2", "no description available");
            Online_DigitalOutput_X_756800847_439839291_2_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DigitalOutput_X_756800847_439839291_2_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the Command-style Diagnostics menu, labelled with the key
        /// DiagnosticsX. It is a separate array from the List-style diagnostic list menu, with its
        /// own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "41524a5f-2b3e-e9d3-fb02-308e9fa0b19c", "Diagnostics", "no description available");
            Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the sensor module menu with Command style and user level 3.
        /// Its label description is the literal Tooling Page #49.1 instead of the generic text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_SensorInfoPage_801480322_198074752_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_SensorInfoPage_801480322_198074752_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_SensorInfoPage_801480322_198074752_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_SensorInfoPage_801480322_198074752_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // The key SensorModule and the text Sensor module differ from the method name, which
            // speaks of a sensor info page.
            Online_SensorInfoPage_801480322_198074752_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "293918cb-94c6-9b97-a7e8-03c2d67895a0", "Sensor module", "Tooling Page #49.1");
            Online_SensorInfoPage_801480322_198074752_1_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return Online_SensorInfoPage_801480322_198074752_1_Attrs;
        }

        /// <summary>
        /// Builds the decorators for the Command-style page of discrete output 1-3 at user level 1.
        /// The _2 method below mirrors it, and both pass the description Tooling Page #88.3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_DigitalOutputPage3_809788539_756800847_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_DigitalOutputPage3_809788539_756800847_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_DigitalOutputPage3_809788539_756800847_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_DigitalOutputPage3_809788539_756800847_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_1_MenuItemsList));
            // The key ends in 1_3 and the text reads Discrete output 1-3. The identifier differs
            // from the 2-3 page by a single character.
            Online_DigitalOutputPage3_809788539_756800847_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "8f9c937d-a27b-5856-3c7d-88e11c361515", "Discrete output 1-3", "Tooling Page #88.3");
            Online_DigitalOutputPage3_809788539_756800847_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DigitalOutputPage3_809788539_756800847_1_Attrs;
        }

        /// <summary>
        /// Builds a Record menu, which uses only five slots. Stream style sits at index 1, and no
        /// UserLevelValidityAttribute is added, so no user level rule is attached to this menu. Its
        /// label description is the literal Record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_1_Attrs = new DataObjectDecoratorAttributeBase[5];
            Online_Record_RCASOut_1530287817_809788539_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_Record_RCASOut_1530287817_809788539_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Stream);
            Online_Record_RCASOut_1530287817_809788539_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_Record_RCASOut_1530287817_809788539_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_1_MenuItemsList));
            // This label call passes exactly the same five arguments, identifier included, as the
            // second RCASOut method. The two methods differ only in the item list type at index 3.
            Online_Record_RCASOut_1530287817_809788539_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a5e-4b37-5e8d-62d2d5e1e4ec", "Rcas out D", "Record");
            return Online_Record_RCASOut_1530287817_809788539_1_Attrs;
        }

        /// <summary>
        /// Builds the first Simulate Record menu in the same five-slot Stream layout, with no user
        /// level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_1_Attrs = new DataObjectDecoratorAttributeBase[5];
            Online_Record_Simulate_823854242_809788539_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_Record_Simulate_823854242_809788539_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Stream);
            Online_Record_Simulate_823854242_809788539_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_Record_Simulate_823854242_809788539_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_1_MenuItemsList));
            // Identical label arguments to the second Simulate method, including the identifier
            // string. Only the item list type tells their arrays apart.
            Online_Record_Simulate_823854242_809788539_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            return Online_Record_Simulate_823854242_809788539_1_Attrs;
        }

        /// <summary>
        /// Builds the Command-style page for discrete output 2-3, with the same layout, user level
        /// 1 and description as the 1-3 page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_2_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_DigitalOutputPage3_809788539_756800847_2_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_DigitalOutputPage3_809788539_756800847_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_DigitalOutputPage3_809788539_756800847_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_DigitalOutputPage3_809788539_756800847_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_2_MenuItemsList));
            // The key ends in 2_3 and the text reads Discrete output 2-3. The identifier differs
            // from the 1-3 page only by one character.
            Online_DigitalOutputPage3_809788539_756800847_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "8f9c937d-a27b-5856-3d7d-88e11c361515", "Discrete output 2-3", "Tooling Page #88.3");
            Online_DigitalOutputPage3_809788539_756800847_2_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_DigitalOutputPage3_809788539_756800847_2_Attrs;
        }

        /// <summary>
        /// Builds the second RCASOut Record menu: five slots, Stream style and no user level
        /// attribute, pointing at the _2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_2_Attrs = new DataObjectDecoratorAttributeBase[5];
            Online_Record_RCASOut_1530287817_809788539_2_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_Record_RCASOut_1530287817_809788539_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Stream);
            Online_Record_RCASOut_1530287817_809788539_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_Record_RCASOut_1530287817_809788539_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_2_MenuItemsList));
            Online_Record_RCASOut_1530287817_809788539_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a5e-4b37-5e8d-62d2d5e1e4ec", "Rcas out D", "Record");
            return Online_Record_RCASOut_1530287817_809788539_2_Attrs;
        }

        /// <summary>
        /// Builds the second Simulate Record menu with the same five-slot Stream layout as the
        /// first. Only its item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_2_Attrs = new DataObjectDecoratorAttributeBase[5];
            Online_Record_Simulate_823854242_809788539_2_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_Record_Simulate_823854242_809788539_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Stream);
            Online_Record_Simulate_823854242_809788539_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_Record_Simulate_823854242_809788539_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_2_MenuItemsList));
            Online_Record_Simulate_823854242_809788539_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            return Online_Record_Simulate_823854242_809788539_2_Attrs;
        }

        /// <summary>
        /// Builds the decorators for a Command-style menu whose label key and text are WebServer
        /// and Web server, while the method name refers to an Ethernet configuration. Apart from
        /// the item list type and label, its layout and user level 1 match the Administration menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs = new DataObjectDecoratorAttributeBase[6];
            Online_CDIEthernetConfig_816274758_399072945_1_Attrs[0] = new EDDMenuConstraintAttribute();
            Online_CDIEthernetConfig_816274758_399072945_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            Online_CDIEthernetConfig_816274758_399072945_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            Online_CDIEthernetConfig_816274758_399072945_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            Online_CDIEthernetConfig_816274758_399072945_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "08062fba-b2ca-7d6e-9bbb-eec1cdb6a9b4", "Web server", "no description available");
            Online_CDIEthernetConfig_816274758_399072945_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Online_CDIEthernetConfig_816274758_399072945_1_Attrs;
        }
    }
}
