/*
 * Builds the decorator-attribute arrays for the online menus of DatasetMasterOnlineMenuContainer,
 * with one private static factory per menu. Each factory allocates a new array on every call and
 * fills its slots in the same order: a menu constraint, a constant style of Page or Window, Online
 * access, the value-list type that holds that menu's items, a resource-backed label, and a
 * user-level validity tied to the shared _String_Parameters_LocalUserLevel member. Only the
 * oscillation amplitude factory differs: it uses a dynamic value list and adds a dependency on one
 * parameter path, so its array grows to seven slots. The factories keep no state of their own, so
 * calling order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using System.Resources;
    using global::CoDIA;
    using global::CoDIA.Models;
    using global::CoDIA.Models.Controls;
    using global::CoDIA.Models.Validation;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDD;
    using global::CoDIA.Extension.EDDDataTypes.EDD.Primitives;
    using global::CoDIA.Extension.EDDDataTypes.EDD.ValueLists;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.BuiltIn;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueLists;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.BasicDataTypes;
    
    
    /// <summary>
    /// Device model decorators
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        
        /// <summary>
        /// Serves as the template for every factory below. The array size is fixed by hand and must
        /// equal the number of slots assigned. If the size is too small, the last assignment throws
        /// IndexOutOfRangeException. If it is too large, the unused trailing slots stay null.
        /// Because each call returns a fresh array, a caller that changes the returned array does
        /// not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless constraint marker in every factory here, so each of
            // these data objects is flagged as an EDD menu before its style, access and content
            // are given.
            attrs[0] = new EDDMenuConstraintAttribute();
            // This menu uses Page style. The other factories pick either Page or Window per menu,
            // and this slot is the only place the choice is made.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Every factory here passes EnumMenuMethodAccess.Online, which matches the Online_
            // prefix the menus share.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Names the menu's items by type rather than by instance. Each factory points to its
            // own nested MenuItemsList type whose name mirrors the factory name, so renaming one
            // side means updating this typeof as well.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList));
            // The label arguments are, in order: the resource base name, the resource key, an
            // identifier string, the default display text and the description. "no description
            // available" is the placeholder description used by almost every menu here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2e29035e-1b2a-fa46-796e-a4358c6c4dba", "Temperature compensation", "no description available");
            // Pairs a level number with the shared _String_Parameters_LocalUserLevel member. This
            // menu uses 2. Across the file the numbers used are 1, 2, 4 and 5, and only the first
            // argument changes between menus.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style menu for the analog inputs, with user level 1. Otherwise it has the same
        /// six-slot layout as the template above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_1035588947_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "3d10232c-084c-317b-9ea6-dd90dfd0acef", "Analog inputs", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style communication menu at user level 1. Its label key and default text are both
        /// "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "572f1f26-123e-12ed-faa4-c6a0adddbfeb", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style properties menu. It is one of the menus set to user level 4, like the CSI,
        /// Temperature and message-number menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "31a9b7c6-b6cd-e69a-cdd0-0cb2a8a37da5", "Properties", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style setup menu. The number 1121424190 at the end of this name is also the leading
        /// number of Online_Setup_1121424190_0_1_Attrs further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
            // Uses the same resource key "SetupX" and default text "Setup" as the Online_Setup
            // factory. Only the identifier string differs, so changing the key's resource text
            // changes both labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c2c7dec5-dc0e-efa5-7b2d-5a1f392c2135", "Setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style CSI menu at user level 4. Its label key, default text and the menu name all
        /// use "CSI".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CSI_1075824992_138479464_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "5e814055-4e66-4c0f-2632-5c4d484d26f1", "CSI", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style supervision menu. This is the only factory in the file that passes user
        /// level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "29370a3d-b6d0-be7e-bac2-07cdd8cb94a5", "Supervision", "no description available");
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style zero point adjustment menu at user level 2. Only this menu and the
        /// temperature compensation menu use level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "988b6fa4-b1c3-d167-3525-6cfb1f12cb10", "Zero point adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style simulation menu at user level 1. Its label key is "SimulationX" with
        /// default text "Simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "27371d25-13d2-b479-6bd3-ebbce4e3b89b", "Simulation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style setup menu. Its name ends in _0_1, whereas the other factories carry two
        /// large numbers before the final _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "89977f81-4691-683b-6671-984605f9ec04", "Setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style low flow cut-off menu at user level 1. The label key "LowFlowCutoff" is
        /// spelled differently from the default text "Low flow cut off".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-5916-38c2-e80d-37da039c7bd0", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style event logbook menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "41575948-313a-f5df-0908-0e97a694b0ce", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style menu whose label key is "ProcessVariables", although the factory name says
        /// ProcessValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b260b2f-2624-4992-d9d0-feb2a9a575a6", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Window-style process parameters menu at user level 1. Its trailing number 1828870972
        /// also appears at the end of the supervision factory name above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2931f62f-341b-14e6-fe01-5f26dcdbc0d5", "Process parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The one factory whose content is not fixed. It swaps the constant value list for a
        /// dynamic one and adds a dependency, which moves the label and user-level attributes down
        /// by one slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs() {
            // The size is seven because the dependency attribute takes an extra slot. Keep this
            // size in step if an attribute is added or removed here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Both bool arrays have one element and hold false by default, since nothing assigns
            // them. Any change to the number of items in the list type would need these lengths
            // checked against that attribute's constructor.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[1], new bool[1]);
            // Ties the menu to a separate GlobalDep type and a one-entry array naming the
            // parameter path "Parameters.C4W_Mode2OscillationControl_1". Adding another path means
            // adding another string to this array.
            attrs[4] = new DependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The label is now in slot 5 instead of slot 4, and the user-level attribute is in
            // slot 6. Keep this in mind when comparing this factory with the six-slot ones.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "90d187c9-87a2-9943-66e2-39f21b2c2165", "Torsion oscillation amplitude ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style menu at user level 4 whose label is "Temperature", although the factory name
        /// says SensSupervisionPage. Its trailing number matches the leading number of the
        /// supervision factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "595a062a-2b3d-31e7-94a6-ca94d29eb3d8", "Temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style third simulation page at user level 1. Its trailing number matches the
        /// leading number of Online_SimulationExpert_1119281749_2062307054_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            // This is the only label in the file whose description is not the "no description
            // available" placeholder.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "536a244f-1d41-1fec-d705-29bdaba79cbc", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page-style message numbers menu. It is the last of the user level 4 menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2f2d0e30-22b8-e990-b9d4-0ec2cb9267ad", "Message numbers", "no description available");
            // Same user-level pattern as the other menus: only the first argument changes, and the
            // second is always _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
