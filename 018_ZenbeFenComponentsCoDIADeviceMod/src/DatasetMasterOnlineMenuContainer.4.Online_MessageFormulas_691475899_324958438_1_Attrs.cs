/*
 * Builds the constant decorator-attribute arrays for the device model's online menus, one private
 * static method per menu. Each method allocates a new array, fills it slot by slot, and returns
 * it. Every array holds a menu constraint marker, a menu style, the Read access value, the Type of
 * the menu's item list, and a resource-backed label. All but the four record menus also end with a
 * user-level validity check bound to _String_Parameters_LocalUserLevel. The methods read no shared
 * state except that static member, so the order in which they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// This array has seven slots where its siblings have six, because only this menu adds
        /// NotPrintableAttribute at index 1. That shifts style, access, item list, label and user
        /// level one index later than in every other method here, so code that looks attributes up
        /// by position must not assume the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // The length must equal the number of assignments below. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and removing one without lowering it
            // leaves a null trailing slot in the returned array.
            attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is passed as a Type through typeof, so no list instance is created
            // while the array is built. Renaming that type without updating this line fails the
            // build rather than failing at run time.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "2c411337-1c01-f0a6-acf3-08c2d9c07f7c", "Message formulas", "no description available");
            // The threshold here is 4, the highest value passed in this file; the others use 1, 2
            // or 3, each paired with the same _String_Parameters_LocalUserLevel member.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This uses the common six-slot layout: constraint at 0, style at 1, access at 2, item
        /// list at 3, label at 4 and user level at 5. It matches the Message formulas menu with the
        /// NotPrintableAttribute slot taken out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // Most labels in this file end with the literal "no description available", but this
            // one ends with a page reference string. The first argument, "DeviceModelResources",
            // is the same for every label here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2e191b27-282d-77a8-83de-fcbcd29493ab", "Administration", "Tooling Page #52");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style here is Graphics rather than Menu. The same style is chosen for the expert
            // sensor adjustment menu and both discrete output menus, while the record menus use
            // Table.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphics);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a654b33-2d45-dace-e106-350bf2d192d6", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "41543b69-463c-7874-989a-c293a999aec5", "Logbook", "no description available");
            // Level 3 is shared with the sensor info page, and the label key "Logbook" appears
            // only here.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphics);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // Both this method and the SensorAdjustmentPage method pass the key "SensorAdjustment"
            // and the text "Sensor adjustment", but their third label arguments differ. The two
            // menus therefore carry distinct label arguments despite sharing a key, so editing one
            // label leaves the other unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "47605f7c-262e-b9e0-083b-40f71a0bd250", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "85b93667-5f5d-33f0-0a27-38fb0112de1c", "Monitoring results", "no description available");
            // Level 2 appears only in this method within this file; everything else is identical
            // in shape to the other Menu-style entries.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Only the item list type and the third label argument set this apart from the
            // Graphics-style SensorAdjustmentExpert method, apart from its Menu style.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5e6a5007-f22b-e6f6-0c2c-32f347c1a2d3", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The _1 and _2 discrete output methods differ only in the item list type, the resource
        /// key suffix, the third label argument and the numbered English text. When changing one of
        /// them, the other should be changed in step to keep the pair aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphics);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList));
            // The resource key ends in _1 and the text reads "Discrete output 1". The _2 method
            // repeats this pattern with 2, so key and text stay matched per output.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "79ab8c99-8954-d402-0644-711f370deb16", "Discrete output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_756800847_439839291_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphics);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList));
            // The third argument differs from the _1 variant by a single character. Keep it
            // distinct if it is edited, since every other argument except the key and text is
            // shared with _1.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "79ab8c99-8955-d402-0644-711f370deb16", "Discrete output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This uses the same Menu-style six-slot layout with level 1. It is the only menu here
        /// labelled with the key "DiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "41524a5f-2b3e-e9d3-fb02-308e9fa0b19c", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This sensor info page uses the same layout as the others, but its threshold is 3 rather
        /// than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // Like the Administration label, this one ends with a page reference string instead of
            // the "no description available" text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "293918cb-94c6-9b97-a7e8-03c2d67895a0", "Sensor module", "Tooling Page #49.1");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The _1 and _2 Page3 methods mirror each other. Their keys end in _1_3 and _2_3, their
        /// texts read "Discrete output 1-3" and "Discrete output 2-3", and both end with the same
        /// page reference string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_1_MenuItemsList));
            // The key and text combine the output number with a trailing 3. The _2 method swaps
            // only the leading number and one character of the third argument.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "8f9c937d-a27b-5856-3c7d-88e11c361515", "Discrete output 1-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Record menus have five slots and no UserLevelValidityAttribute, so nothing in their
        /// array refers to _String_Parameters_LocalUserLevel. They are also the only menus here
        /// that use the Table style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            // There are five slots for five assignments; adding a user-level check here would need
            // the length raised to six.
            attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_1_MenuItemsList));
            // The final argument is the literal "Record" rather than a description. It is shared
            // by all four record methods.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a5e-4b37-5e8d-62d2d5e1e4ec", "Rcas out D", "Record");
            return attrs;
        }
        
        /// <summary>
        /// This has the same five-slot Table layout as the RCASOut record, and its label key is
        /// "Simulate".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Apart from its item list type, key suffix, text and one character of the third label
        /// argument, this is identical to the _1 Page3 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "8f9c937d-a27b-5856-3d7d-88e11c361515", "Discrete output 2-3", "Tooling Page #88.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Only the item list type differs from the _1 RCASOut method. All five label arguments,
        /// including the third string, are identical, so both records receive the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1530287817_809788539_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_2_MenuItemsList));
            // This label call is character-for-character the same as in the _1 variant. A change
            // to one label needs the same edit here to keep the two records labelled alike.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a5e-4b37-5e8d-62d2d5e1e4ec", "Rcas out D", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Like the RCASOut pair, this differs from its _1 twin only in the item list type and
        /// passes identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_823854242_809788539_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
            return attrs;
        }
        
        /// <summary>
        /// The method name and the label key "WebServer" are separate literals. Renaming the method
        /// or its item list type does not change the displayed label, and changing the label does
        /// not rename the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs;
            attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "08062fba-b2ca-7d6e-9bbb-eec1cdb6a9b4", "Web server", "no description available");
            // Level 1 is the most common threshold in this file; it is used by every Menu- and
            // Graphics-style entry except those at levels 2, 3 and 4.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
