/*
 * Builds, for one menu each, the array of decorator attributes that describes an online device
 * menu: its constraint marker, display style, access level, the type listing its items, its label
 * and, for most, a user level it is valid for. Each builder is a private static method on the
 * partial container class and makes a new array on every call, so callers get no shared state from
 * these methods. Every array begins with an EDDMenuConstraintAttribute and has Full method access.
 * The menus differ mainly in style (GridOnly, Page, SectionHorizontal, DropDownMenu), in whether
 * their item list is fixed or dynamic, and in the user level number passed with
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Validators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.HelperInterfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// Gives a GridOnly menu with a constant item list and a label, but no
        /// UserLevelValidityAttribute, unlike most builders here. Its label's last text argument is
        /// "Record" rather than the "no description available" text used by the other labelled
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_4_Attrs() {
            // The size in brackets must equal the number of initializers, or C# will not compile
            // the array. Adding or removing an attribute in any of these builders therefore means
            // changing the size too.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503c4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record")};
            return attrs;
        }

        /// <summary>
        /// Uses a DynamicEDDMenuValueListAttribute instead of a constant list, so its items are
        /// named by type and qualified by two three-element bool arrays, both {true, false, true}
        /// here. The DependencyAttribute pairs the list's _GlobalDep type with the path
        /// "Parameters.PulseFrequencyState_ActInstance", tying this menu's items to that parameter.
        /// The bool arrays' sizes must match their initializer counts, as with the outer array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1359339487_1270675639_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList), new bool[3]{true, false, true}, new bool[3]{true, false, true}),
                new DependencyAttribute(typeof(Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep), new string[1]{"Parameters.PulseFrequencyState_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a3949675-1ceb-bce4-e3b8-9bd8c5abbab8", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A SectionHorizontal menu with a constant item list, labelled "Switch output" and valid
        /// at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1359396719_1723160125_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionHorizontal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "2205f0fc-dcbf-68dc-bdc9-ef0fe6aeaeab", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Same shape as the other SectionHorizontal builders but passes user level 2 to
        /// UserLevelValidityAttribute, one of the few builders here that does. It shares the
        /// "External input" fallback text and resource key with the Page builder below, yet each
        /// has its own identifier string, so the two labels cannot be told apart by their text
        /// alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1362570453_1368903192_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionHorizontal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "d884ced2-0ff9-8d99-9c60-bfd9a1b35e5c", "External input", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A DropDownMenu labelled "Deactivate WHG" at user level 1. The SILDeactReenterCode
        /// builder uses the same resource key and text with a different identifier string and a
        /// different item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1362851440_1166749670_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1362851440_1166749670_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "b4c28f9e-dbd2-8a90-7b69-3c6874586d5f", "Deactivate WHG", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A Page-style menu labelled "External input" that, like the ExtInputPage builder,
        /// requires user level 2. The two differ in style (Page versus SectionHorizontal), item
        /// list type and label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalInput_1368903192_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1368903192_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a797a8df-2e02-bfa4-9181-98deb5bbc746", "External input", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A SectionHorizontal menu with a constant item list, labelled "Device check" and valid at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1371957712_2042101705_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionHorizontal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a5828f99-f0f2-c7d9-bc81-74c8ac78b55c", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A second dynamic menu. Its DynamicEDDMenuValueListAttribute gets two one-element bool
        /// arrays, each {false}, and its DependencyAttribute links the item list's _GlobalDep type
        /// to "Parameters.STD_SWOptionActiveOverview_1". The item list can therefore depend on that
        /// parameter's value, while the label and user level stay constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1372159947_1270675639_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[1]{false}, new bool[1]{false}),
                new DependencyAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), new string[1]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b9b5dbcc-efc8-87a3-9392-b05f5437338c", "Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Builds a seven-element array in which UserLevelValidityAttribute(1, ...) appears both
        /// before and after the label. The array size counts both entries, so any edit to one of
        /// them must keep the size equal to the number of initializers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLevelRange", "0ff40d06-332d-1412-3df8-0f381bedb0c1", "Foam detection - level range", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A DropDownMenu sharing the "DeactivateWHG" resource key and text with the ResetSIL
        /// builder. It has its own item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_1384645268_1166749670_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "24dde5dd-30d3-83d6-81c1-aed9c79fbdaf", "Deactivate WHG", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A SectionHorizontal menu labelled "Probe length correction". It passes user level 2, the
        /// same level as the two external input menus, rather than the 1 used by most builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_1389301938_1170783003_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionHorizontal),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrectionExpert_1389301938_1170783003_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "97a2b4a5-ba15-f61d-f6f8-27142116eb57", "Probe length correction", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// Has five attributes and includes NotPrintableAttribute, but no label and no user level
        /// attribute. It differs from its Wizard_ counterpart, which keeps the same name suffix but
        /// has a different item list type, DropDownMenu style and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]{
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList))};
            return attrs;
        }

        /// <summary>
        /// The Wizard_ variant of the menu above: a DropDownMenu labelled "Check output / signal".
        /// Like the foam detection wizard page, it lists UserLevelValidityAttribute(1, ...) twice,
        /// which is why its array size is 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "511f2915-2a49-0c15-0fe8-00fe18004845", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A Page-style menu with a constant item list, labelled "Information" and valid at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1404275411_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1404275411_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "af8f9b95-d058-1e3b-592c-7c918e71534c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A GridOnly, non-printable menu with only a constant item list, following the same
        /// five-attribute pattern as AdditionalSettings4bLiquid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1409446029_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]{
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList))};
            return attrs;
        }

        /// <summary>
        /// The Wizard_ variant for AdditionalSettings5a: a DropDownMenu labelled "Document
        /// measuring point". It again places UserLevelValidityAttribute(1, ...) before and after
        /// the label within a seven-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-3731594f29c9", "Document measuring point", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }

        /// <summary>
        /// A Page-style menu labelled "Sensor diagnostics" at user level 1, with the same
        /// six-attribute pattern as the Info builder and its own item list type and label
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1413160605_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "12f30105-7662-20dc-d0bb-a8adc2a7c597", "Sensor diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            return attrs;
        }
    }
}
