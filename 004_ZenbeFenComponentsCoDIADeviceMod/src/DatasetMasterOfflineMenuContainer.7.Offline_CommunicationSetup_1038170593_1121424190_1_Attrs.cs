/*
 * Builds, for each offline menu data object of this device model, the array of decorator
 * attributes that describes it: a menu constraint, a menu style, offline access, the type of its
 * item list, a label tied to the DeviceModelResources set and a user-level validity rule. Each
 * private static factory allocates a new array sized to its attribute count, fills the slots in a
 * fixed order and returns it, so every call yields fresh attribute instances. The factories share
 * no mutable state; the only class member they read is _String_Parameters_LocalUserLevel, which
 * goes into each user-level attribute. One factory, for the oscillation amplitude menu, uses a
 * dynamic item list plus a dependency attribute, so its array grows to seven and its last two
 * entries move one slot later.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_CommunicationSetup_1038170593_1121424190_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs() {
            // Six slots, indices 0 to 5, one for each attribute assigned below. The size must
            // equal the highest index written plus one: writing past the end throws
            // IndexOutOfRangeException, and a slot left unset stays null in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint attribute takes no arguments and sits at index 0 in each factory
            // in this class, ahead of the style and access entries.
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CommunicationDso is chosen here, while other factories in this class pass Dso, so
            // the style is set per menu rather than shared by the container.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            // Offline is the access value in every factory shown, in line with the offline device
            // model base class this container derives from.
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // The item list is given as a Type, not an instance, so the attribute holds only a
            // type reference. The named MenuItemsList class must exist for this line to compile.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            // Arguments are, in order, the resource set name, the resource key, an identifier
            // string, the English text and a description. Here key and text are both
            // Communication.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "511a3424-1534-130f-fe94-cdb7abdac4e4", "Communication", "no description available");
            // The integer 1 is cast to EnumDeviceUserLevel. A C# enum cast accepts any int, so a
            // number with no named member still compiles and runs without error.
            // _String_Parameters_LocalUserLevel is passed with it as the second argument.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            // A new array and new attribute objects are built on each call, so a caller that
            // alters the returned array does not affect later calls.
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_AmpProperties_1064126728_1594876506_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs() {
            // Same six-slot layout as the Communication factory; among the six-slot factories,
            // only the style, item list type, label, user-level number and identifier string vary.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the AmpProperties menu. Renaming that class means changing this
            // typeof as well, or the file no longer compiles.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            // Key and text are both Properties, and the identifier string here differs from every
            // other label string in this class.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "2b94ccc4-b9c3-e7bb-d1c0-13c9a6a0829e", "Properties", "no description available");
            // The raw value 4 is cast to the user-level enum, the same number used by the CSI,
            // Temperature and message number menus.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(4)), _String_Parameters_LocalUserLevel);
            // The returned array keeps the slot order set above, with the user-level attribute
            // last at index 5.
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_CSI_1075824992_138479464_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs() {
            // Six slots again; this factory differs from the two above in its style as well as its
            // label and item list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso rather than CommunicationDso; the two factories above both use CommunicationDso,
            // so style is not tied to position in this class.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the CSI menu, passed by type reference like the other constant
            // lists.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
            // Key and text are the same string, CSI, so a change to either one does not follow
            // automatically from the other.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CSI", "586c5553-515c-4d30-2a22-6364464a2bea", "CSI", "no description available");
            // User-level number 4, matching the AmpProperties menu above.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(4)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_SensSupervision_1100769797_1828870972_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs() {
            // Six-slot array, filled in the same order as the other constant-list factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CommunicationDso, as in the Communication and AmpProperties factories.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            // Key and text are both Supervision.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "23221f3b-b9c6-bf9f-beb2-0ee4d6c8999e", "Supervision", "no description available");
            // The value 5 is the largest user-level number in this class; the numbers passed here
            // run from 1 to 5, each used by at least one menu.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(5)), _String_Parameters_LocalUserLevel);
            // Returns the six filled slots; none is left null.
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_SimulationExpert_1119281749_2062307054_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs() {
            // Six slots for the Simulation menu, laid out as in the factories above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for this Simulation menu; a separate type is used for the Simulation
            // 3 page further down.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            // The key SimulationX differs from the text Simulation, so editing the text leaves the
            // resource key untouched, and the reverse.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "21223223-16c8-b59a-6fc3-f2d3e2e0bd94", "Simulation", "no description available");
            // User-level number 1, the value most factories in this class pass.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_Setup_1121424190_0_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs() {
            // Six-slot array for the Setup menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CommunicationDso style, as for the Simulation menu above.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the Setup menu.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
            // Same split as the Simulation label: the key is SetupX while the text is Setup, so a
            // lookup by key and a search by text find different strings.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "8382947f-4987-695c-6a61-9f5d03f6f1fc", "Setup", "no description available");
            // User-level number 1, cast the same way as the others.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_LowFlowCutOffSelection_1121630497_1652693260_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            // Six slots for the low flow cut off menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso style, as for the CSI menu.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the low flow cut off selection menu.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            // The key LowFlowCutoff is one word with a capital C, while the text Low flow cut off
            // has spaces and lower case, so the two cannot be derived from one another by a simple
            // rule.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "472c7744-5c0c-39e3-ecfc-3ef1019980c9", "Low flow cut off", "no description available");
            // User-level number 1.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_ProcessValues_1135896965_1854475706_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs() {
            // Six slots for the process variables menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CommunicationDso here, whereas the ProcessValuesExpertPage factory below passes Dso
            // for a label with the same key and text.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for this process values menu, distinct from the expert page's list
            // type.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            // Key ProcessVariables and text Process variables also appear in the
            // ProcessValuesExpertPage factory; only the identifier string, the style and the item
            // list type set the two menus apart.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2511202d-291a-4ab3-ddc0-06c9a7a27a9f", "Process variables", "no description available");
            // User-level number 1, the same as the expert page that shares this label.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_ProcessParameters_1142674156_1828870972_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs() {
            // Six slots for the process parameters menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CommunicationDso style.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the process parameters menu.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            // Key ProcessParameters and text Process parameters differ only in spacing and case.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "231c0c2d-3711-1508-03f0-663ddad8c5ce", "Process parameters", "no description available");
            // User-level number 1.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            // Returns the six-slot array in the standard order.
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_OscillationAmplitude2_1146750807_882679735_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1146750807_882679735_1_Attrs() {
            // Seven slots, indices 0 to 6. The extra dependency attribute at index 4 moves the
            // label to 5 and the user level to 6, so adding or removing an entry here means
            // resizing the array and shifting every later index.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CommunicationDso style, kept at index 1 like every other factory; only the entries
            // from index 3 on differ in layout.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used
            // elsewhere. It takes the same kind of item list type plus two bool arrays, each
            // holding a single false value.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency attribute pairs a GlobalDep type with a parameter path string. The
            // compiler does not check that string against any member, so renaming the parameter
            // elsewhere would leave this text stale without a build error.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // Label at index 5 instead of 4 because the dependency took slot 4; key
            // TorsionOscillationAmplitude, text as written.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "8abc9cc7-8a98-9a64-6ad2-400a1929265e", "Torsion oscillation amplitude ", "no description available");
            // User-level attribute at index 6, the last slot of the seven; value 1.
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            // Returns all seven entries; callers cannot assume a length of six for every menu in
            // this class.
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_SensSupervisionPage_1148890285_1100769797_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            // Six slots for the temperature page under supervision.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso style, unlike the CommunicationDso used by the Supervision menu.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the supervision page.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
            // Key and text are both Temperature.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "53451b28-2e33-3209-9896-d1abd09bb8d1", "Temperature", "no description available");
            // User-level number 4.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(4)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_SimulationExpertPage3_1150010538_1119281749_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            // Six slots for the third simulation page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso style, where the Simulation menu above uses CommunicationDso.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for Simulation page 3.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            // Key SimulationX_3 with text Simulation 3, and the only description argument in this
            // class other than no description available.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "4d55394d-2037-200e-dbf4-30d4a9a4a1b5", "Simulation 3", "Tooling Page #103.1");
            // User-level number 1.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_MessageNumbers_1157377631_324958438_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs() {
            // Six slots for the message numbers menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso style.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the message numbers menu.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList));
            // Key MessageNumbers, text Message numbers.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2918232e-25ae-eab1-bdc4-15d9c98f6ca6", "Message numbers", "no description available");
            // User-level number 4.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(4)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_ProcessValuesExpertPage_1183723861_1404910661_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            // Six slots for the expert process variables page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso style, the one attribute value besides the item list type and identifier string
            // that differs from the process values factory above.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the expert page, separate from the process values menu's list
            // type.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            // Reuses key ProcessVariables and text Process variables from the process values
            // factory, paired with its own identifier string.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "c5115d6a-5543-1c0b-f1e6-4ee40d00f613", "Process variables", "no description available");
            // User-level number 1.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(1)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_ScanListPage_1225114479_342811243_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ScanListPage_1225114479_342811243_1_Attrs() {
            // Six slots for the scan list page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso style.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the scan list page.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListPage_1225114479_342811243_1_MenuItemsList));
            // Key AutoScanList differs in wording from the text Scan list register, so the key
            // cannot be found by searching for the text.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "16ada4bc-ebdd-dbcc-cca4-f199a575939f", "Scan list register", "no description available");
            // User-level number 2, shared only with the kinematic viscosity menu.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(2)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_KinematicViscosity_1253005704_1400319416_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1253005704_1400319416_1_Attrs() {
            // Six slots for the kinematic viscosity menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CommunicationDso style.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationDso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the kinematic viscosity menu.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList));
            // Key KinematicViscosity, text Kinematic viscosity.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "4a053a1b-211b-14f9-f600-3c3d3643ccdf", "Kinematic viscosity", "no description available");
            // User-level number 2, as for the scan list page.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(2)), _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>Factory method to create an instance of attribute list for <see cref="Offline_HeartbeatBaseSettings_1261493687_176207156_1_DataObject"/></summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs() {
            // Six slots for the heartbeat base settings menu, the last factory in this class.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dso style.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dso);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline);
            // Item list type for the heartbeat base settings menu.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList));
            // Key HeartbeatBaseSettings, text Heartbeat base settings.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "aec0f344-1522-35ad-e80a-2be0043f1835", "Heartbeat base settings", "no description available");
            // User-level number 3, passed by this factory alone in this class.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumDeviceUserLevel)(3)), _String_Parameters_LocalUserLevel);
            // Returns the six-slot array in the same order as the other constant-list factories.
            return retValue;
        }
    }
}
