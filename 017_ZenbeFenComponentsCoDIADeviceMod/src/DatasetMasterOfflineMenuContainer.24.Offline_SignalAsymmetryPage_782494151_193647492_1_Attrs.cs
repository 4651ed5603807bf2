/*
 * Builds, for each menu node of this offline device model, the array of decorator attributes that
 * describes the node: a menu constraint, a menu style, read access, the type that supplies its
 * items, a label and, on most nodes, a user-level rule. Each private static method stands alone
 * and allocates a fresh array on every call. The only thing the methods share is the
 * _String_Parameters_LocalUserLevel member passed to the user-level rule. All methods keep one
 * element order and differ in style, value-list kind, label arguments, required user level, and
 * whether a dependency or user-level rule is present.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the signal asymmetry page, a grouped sub-menu at Operator level whose
        /// entries come from a fixed item-list type. The label is built from a resource set name, a
        /// resource key, an identifier string, a display text and a description, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            // Every call creates a new array with new attribute instances. A caller may keep or
            // alter the result without affecting what later calls return.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "SignalAsymmetry", "3a674f44-e044-19fc-ed00-3bfc21d4ceb2", "Signal asymmetry", 
                               "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Same shape as the signal asymmetry set. Only the item-list type and the label arguments
        /// differ, and the label key differs from the method's name stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            // Operator is paired with the shared _String_Parameters_LocalUserLevel member here, as
            // in every method of this part that has a user-level rule. Only the TestPoints and
            // ConcentrationExpert sets ask for Specialist instead.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "CarrierPipeTemperature", "98a4a6c4-c5d1-c7dd-be03-3ae8fcfc1a13", 
                               "Carrier pipe temperature", "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// This is the only set in this part that uses DynamicEDDMenuValueListAttribute and a
        /// DependencyAttribute, and one of two that use the plain Menu style. The item list is
        /// linked through the GlobalDep type to the parameter path
        /// "Parameters.C4W_FluidSelection_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
        {
            // Both bool arrays passed to the dynamic value list have two elements, true then
            // false. The dependency names exactly one parameter path, so a second path would have
            // to be added to that string array.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new DynamicEDDMenuValueListAttribute(
                               typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false }), 
                           new DependencyAttribute(
                               typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), 
                               new string[] { "Parameters.C4W_FluidSelection_1" }), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "SelectMedium", "e22c2c11-1920-c18b-68b8-ecbadcd6c49e", "Select medium", 
                               "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// First of three near-identical discrete output pages, suffixed _1, _2 and _3. They differ
        /// in item-list type, label key, identifier string and display text, and they share the
        /// description "Tooling Page #88.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            // Grouped sub-menu at Operator level, matching the other two discrete output pages.
            // The label key and display text carry the page number, here 1 of 3.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "999e9b84-9186-b73b-5577-6f5061f61935", 
                               "Discrete output 1-3", "Tooling Page #88.3"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Variable-style entry with a fixed item list and no UserLevelValidityAttribute. All six
        /// Record_ methods in this part share this shape, so their arrays hold five elements, not
        /// six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_1_Attrs()
        {
            // The label arguments match the _2 and _3 RCASOut methods exactly, including the
            // identifier string. Only the item-list type tells the three entries apart.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", 
                               "Record")
                       };
        }

        /// <summary>
        /// Same shape as the RCASOut record entries, but labelled "Simulate". The _1, _2 and _3
        /// Simulate variants likewise carry identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_1_Attrs()
        {
            // With no user-level rule, this set is limited only by the constraint, style, access
            // and value list, unlike the pages around it.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", 
                               "Record")
                       };
        }

        /// <summary>
        /// Second discrete output page. Its label key ends in _2_3 and its display text reads
        /// "Discrete output 2-3", so a renumbering has to be kept in step with the _1 and _3
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            // Points to the _2 item-list type. Besides the label, this type is what separates this
            // page from the _1 and _3 pages.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_2_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "999e9b84-9186-b73b-5577-705061f61935", 
                               "Discrete output 2-3", "Tooling Page #88.3"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// RCASOut record entry for the second discrete output group. It is identical to the _1 and
        /// _3 versions apart from the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_2_Attrs()
        {
            // Access is Read, as in every method of this part, so none of these entries is
            // declared with another access mode here.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_2_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", 
                               "Record")
                       };
        }

        /// <summary>
        /// Simulate record entry for the second group. Its arguments match the _1 and _3 versions
        /// except for the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_2_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", 
                               "Record")
                       };
        }

        /// <summary>
        /// Third discrete output page. Label key _3_3 and display text "Discrete output 3-3"
        /// complete the numbering that the _1 and _2 pages start.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_3_Attrs()
        {
            // Like its two siblings, it is a grouped sub-menu at Operator level with its own _3
            // item-list type.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_3_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_3", "999e9b84-9186-b73b-5577-715061f61935", 
                               "Discrete output 3-3", "Tooling Page #88.3"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// RCASOut record entry for the third group. Apart from the _3 item-list type, the array
        /// matches the first and second versions element for element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_3_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", 
                               "Record")
                       };
        }

        /// <summary>
        /// Simulate record entry for the third group. It is the last of the six Record_ sets
        /// without a user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_3_Attrs()
        {
            // The label description here is "Record", the same as the other Record_ sets, rather
            // than a tooling page reference or "no description available".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_3_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", 
                               "Record")
                       };
        }

        /// <summary>
        /// Grouped sub-menu labelled "Web server", readable at Operator level. The method name stem
        /// and the label key differ, so a search by label key will not find this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            // The fixed item-list type named here has the same name stem as the method. A copy of
            // this method for a new page needs a list type of its own.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "WebServer", "2e3e14ed-2dc3-c78a-7a8f-ce8ec7d6cab5", "Web server", 
                               "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Second "Select medium" set. It uses the same label key as the dynamic FluidSelection set
        /// but a different identifier string. It is a grouped sub-menu with a fixed list and no
        /// dependency, so it does not follow the fluid selection parameter the way the other set
        /// does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
        {
            // Its name contains 799557774, the same number that starts the dynamic FluidSelection
            // method's name.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "SelectMedium", "0332351e-16b5-c786-97ac-fec1d5d4d57d", "Select medium", 
                               "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Physical block page, a grouped sub-menu at Operator level. Its description "Tooling Page
        /// #84.2" follows the same pattern as the discrete output pages' "Tooling Page #88.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
        {
            // Apart from its list type and label, the array matches the other Operator-level
            // grouped sub-menus.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "PhysicalBlock", "4d366312-1130-07f6-b8f6-33869eb2b3c8", "Physical block", 
                               "Tooling Page #84.2"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Diagnostics entry using the plain Menu style rather than GroupedSubMenu, with a fixed
        /// item list and an Operator-level rule. It is one of the two Menu-style sets in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            // The second number in the method name is 0. In every other method of this part, both
            // name numbers are nonzero.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticsX", "c3f8f0e0-ee0f-08bd-afb1-984b31624662", "Diagnostics", 
                               "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Testpoints page, a grouped sub-menu that requires Specialist level instead of Operator,
        /// checked against the shared _String_Parameters_LocalUserLevel member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
        {
            // Apart from the user level, the array has the same six elements in the same order as
            // the other grouped sub-menu pages.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "Testpoints", "14373eb4-8fce-c78c-a6bd-dac0dcd8d094", "Testpoints", 
                               "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Concentration page. It is the second and last set in this part that requires Specialist
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_881498249_1336200079_1_Attrs()
        {
            // The label key "Concentration" is shorter than the method name stem
            // ConcentrationExpert, so label and method names are not interchangeable when
            // searching.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedSubMenu), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_881498249_1336200079_1_MenuItemsList)), 
                           new ConstantLabelAttribute(
                               "DeviceModelResources", "Concentration", "36786732-1241-45ef-da04-2ef9a681d9ac", "Concentration", 
                               "no description available"), 
                           new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel)
                       };
        }
    }
}
