/*
 * Builds, for each offline menu of DatasetSessionOfflineMenuContainer, the array of decorator
 * attributes that describes that menu. Each factory allocates a fresh
 * DataObjectDecoratorAttributeBase array and fills its slots in a fixed order: the EDD menu
 * constraint, a constant menu style, ReadWrite access, a value list naming that menu's
 * MenuItemsList type, a constant label, and a UserLevelValidityAttribute paired with
 * _String_Parameters_LocalUserLevel. The factories share no state and read nothing at run time, so
 * they can be called in any order and any number of times. Only the oscillation amplitude factory
 * departs from this pattern, using a dynamic value list and a dependency entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using global::CoDIA.Extension.DataTypes.Scaling;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Scaling;
    using global::CoDIA.BasicDataTypes.Scaling.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DD;
    using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    
    
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {

        /// <summary>
        /// Returns the Communication menu's attributes, with user level 1. The array length must
        /// equal the number of slots assigned: writing index 6 into a length-6 array throws
        /// IndexOutOfRangeException, and a slot left unassigned stays null. Each call allocates a
        /// new array, so a caller that changes the result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint is in slot 0 in every factory, so code that reads a slot by its
            // index finds it in the same place across all menus.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Style is the only slot besides the value list and the label that varies by menu:
            // this and eight other factories use Menu, while the other eight use MenuHeader.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Access is ReadWrite in every factory, whatever the style or user level.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The value list names its item type with typeof, so renaming or removing that
            // MenuItemsList type breaks the build here instead of failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            // The label's first string is DeviceModelResources in every factory. The second and
            // fourth strings match here but differ in other factories (SimulationX and Simulation,
            // for example), so each must be edited on its own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "511a3424-1534-130f-fe94-cdb7abdac4e4", "Communication", "no description available");
            // The first argument varies between factories: 1 here, and 2, 3, 4 or 5 elsewhere. It
            // is always paired with the same _String_Parameters_LocalUserLevel field.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Properties menu's attributes: Menu style and user level 4. Otherwise its
        /// slot layout matches the Communication factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "2b94ccc4-b9c3-e7bb-d1c0-13c9a6a0829e", "Properties", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the CSI menu's attributes: MenuHeader style and user level 4, with CSI as both
        /// the second and fourth label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "586c5553-515c-4d30-2a22-6364464a2bea", "CSI", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Supervision menu's attributes. It is the only factory that passes 5 as the
        /// user-level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "23221f3b-b9c6-bf9f-beb2-0ee4d6c8999e", "Supervision", "no description available");
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Simulation menu's attributes with user level 1. Its label pairs the
        /// identifier SimulationX with the display text Simulation, so the two strings do not
        /// match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "21223223-16c8-b59a-6fc3-f2d3e2e0bd94", "Simulation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Setup menu's attributes with user level 1. As in the Simulation factory, the
        /// label pairs SetupX with the text Setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "8382947f-4987-695c-6a61-9f5d03f6f1fc", "Setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the low flow cut off menu's attributes: MenuHeader style and user level 1. The
        /// label identifier LowFlowCutoff differs in spelling and case from the method name, so a
        /// search by either one alone misses the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "472c7744-5c0c-39e3-ecfc-3ef1019980c9", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns a Process variables menu with Menu style and user level 1.
        /// ProcessValuesExpertPage uses the same second and fourth label strings but a different
        /// third string and MenuHeader style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2511202d-291a-4ab3-ddc0-06c9a7a27a9f", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Process parameters menu's attributes: Menu style and user level 1, with the
        /// usual six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "231c0c2d-3711-1508-03f0-663ddad8c5ce", "Process parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This factory allocates seven slots, not six, because it adds a dependency entry. The
        /// label and the user level therefore sit at indices 5 and 6, one place later than in the
        /// other factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // A DynamicEDDMenuValueListAttribute replaces the constant value list used everywhere
            // else. Its two bool arrays each hold a single false, and they are passed alongside
            // the MenuItemsList type.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency links the MenuItemsList_GlobalDep type to the single parameter path
            // Parameters.C4W_Mode2OscillationControl_1. Changing that path string is not checked
            // by the compiler, so it must still match the parameter's name.
            attrs[4] = new DependencyAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The display text here, Torsion oscillation amplitude, comes from the label and not
            // from the method name OscillationAmplitude2.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "8abc9cc7-8a98-9a64-6ad2-400a1929265e", "Torsion oscillation amplitude ", "no description available");
            // Index 6 is the last valid slot of the seven-element array, so any added attribute
            // needs a larger array length.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The method name says SensSupervisionPage, but the label shows Temperature. Use the label
        /// strings, not the method name, to find this menu in the resources. Style is MenuHeader
        /// and user level is 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "53451b28-2e33-3209-9896-d1abd09bb8d1", "Temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the third simulation page with MenuHeader style and user level 1. It is the only
        /// label whose last string is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "4d55394d-2037-200e-dbf4-30d4a9a4a1b5", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Message numbers menu's attributes: MenuHeader style and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2918232e-25ae-eab1-bdc4-15d9c98f6ca6", "Message numbers", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the second Process variables menu. It has MenuHeader style and user level 1, and
        /// its label differs from the ProcessValues factory's label only in the third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "c5115d6a-5543-1c0b-f1e6-4ee40d00f613", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the scan list page's attributes with user level 2. The label identifier
        /// AutoScanList and the text Scan list register both differ from the method name
        /// ScanListPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListPage_1225114479_342811243_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListPage_1225114479_342811243_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "16ada4bc-ebdd-dbcc-cca4-f199a575939f", "Scan list register", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Kinematic viscosity menu's attributes: Menu style and user level 2, the same
        /// number used by the scan list page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1253005704_1400319416_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "4a053a1b-211b-14f9-f600-3c3d3643ccdf", "Kinematic viscosity", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Returns the Heartbeat base settings menu's attributes with MenuHeader style. It is the
        /// only factory that passes 3 as the user-level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuHeader);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aec0f344-1522-35ad-e80a-2be0043f1835", "Heartbeat base settings", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
