/*
 * Builds the decorator attribute lists for the device model's online menus. Each private static
 * factory takes no arguments and returns a new array. The array always starts with four entries:
 * an EDD menu constraint, a constant menu style, a Not_Defined menu access setting, and the type
 * holding that menu's item list. All factories but the first then add a label from the
 * DeviceModelResources set and a user-level validity entry. The label and validity entries are the
 * only place a threshold is paired with the shared _String_Parameters_LocalUserLevel field. That
 * field is the only member outside its own code that any factory reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Satellites;
    using global::CoDIA.Extension.DataTypes.Device.HART;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services.Satellites;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Taskboard;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceCommunication;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        /// <summary>
        /// Builds a Display-style menu from the four common entries alone. It is the only factory
        /// here with no label and no user-level validity entry, so any caption or level restriction
        /// for this menu is not set by this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs() {
            // The array literal is evaluated on every call, so each caller gets its own array.
            // Reordering or replacing its elements cannot change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Builds a Wizard-style menu labelled "Check output / signal". The list holds seven
        /// entries: the four common ones, a user-level validity of 1, the label, and a second
        /// user-level validity of 1 with the same arguments. The other two Wizard factories use the
        /// same seven-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c3a0-a7e1ccaaba9e", "Check output / signal", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "EOP evaluation". It uses the six-entry layout
        /// shared by every Tooling and Menu factory here: the four common entries, then the label,
        /// then one user-level validity. Here the validity is level 1 against
        /// _String_Parameters_LocalUserLevel, and the label's last text argument is "Tooling Page
        /// #70" rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOPPage_1600507000_821868913_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_1600507000_821868913_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "beb5b5b0-7541-4d2c-4d4f-44a97e454955", "EOP evaluation", "Tooling Page #70"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Simulation 4". It is the only factory that passes
        /// level 2 to UserLevelValidityAttribute. The others pass 1, except the module display menu
        /// and the echo threshold page, which pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1608654306_1115082533_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_1115082533_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "c6e6e0b2-10ae-ad9e-a788-89d390434372", "Simulation 4", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Linearization" with level 1. The strings handed to
        /// ConstantLabelAttribute, including "Tooling Page #10", are literals placed in the array
        /// as written, with no lookup or formatting done here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_1230766224_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a98fe5c5-13f5-e1c5-817a-acc4c882a8d6", "Linearization", "Tooling Page #10"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Wizard-style menu labelled "Probe adjustments". It repeats the seven-entry
        /// Wizard layout with a level-1 validity before and after the label. The default text keeps
        /// the trailing space inside the literal, so a change to the key or text must keep the
        /// resource set, key and identifier string consistent with each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "52cbeeec-1ab0-b19b-8a88-7fdecaaeb3dc", "Probe adjustments ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Display 1" with level 1. Its item list type is
        /// Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList. Like every factory here, it
        /// refers to that type only through typeof, so a renamed item list type must be updated in
        /// this line as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a0bb-ce9f-7141-301d-32796d46729b", "Display 1", "Tooling Page #50.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Menu-style (not Tooling) entry labelled "Event logbook", restricted at level 1.
        /// The style constant is the only thing that sets Menu entries apart from Tooling pages in
        /// this file; their attribute order and count are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be5be-20e5-f7cf-7998-7fd3ca86b369", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Menu-style entry labelled "Device information" with level 1. It uses the
        /// resource key DeviceInformationX, which the Wizard factory for device information also
        /// uses. The two calls pass different identifier strings, so the pair is told apart by that
        /// string and by style, not by key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88fad9f-e5b4-a19f-a07f-cbc9e97d7a85", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Menu-style entry labelled "Display module" (with a trailing space in the
        /// literal). Its validity threshold is 3, the highest value in this file, shared only with
        /// the echo threshold page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705d99f-bfb3-b5a1-a382-ad4557735f9e", "Display module ", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Wizard-style menu labelled "Device information". It uses the seven-entry Wizard
        /// layout with level 1 on both validity entries. Its key matches the Menu-style device
        /// information entry, while its identifier string and its item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-9ad1-717f-93b9d6a9a5d9", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Menu-style entry labelled "Administration" with level 1. The Tooling-style
        /// administration page further down uses the same key and the same text. It passes a
        /// different identifier string and a different item list type, so editing one label does
        /// not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "212cb5ad-fdde-d5df-d9b4-abe7dca5add4", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Diagnostic list" with level 1. Only the style
        /// constant, the item list type and the label arguments differ from the other Tooling
        /// factories, so new Tooling pages can copy this shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "17262ccf-5a27-16c9-ada5-c91006d8acbb", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Sensor diagnostics 1" with level 1. Its key,
        /// SensorDiagnosticsX_1, and its description "Tooling Page #61.1" follow the same numbered
        /// form as the Display 1 and Simulation 2 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "21352a15-6a33-233a-0b8d-db8ec39ba0d0", "Sensor diagnostics 1", "Tooling Page #61.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Switch output" with level 1. Its key,
        /// SwitchOutput, differs from the factory's own name, so the page's name and its resource
        /// key cannot be derived from each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b2b389e0-08f8-eee0-c48c-8bc5d7bb9fcd", "Switch output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Administration" with level 1. Its key and text
        /// match the Menu-style administration entry, but its style, identifier string and item
        /// list type differ. A search by resource key therefore finds both entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "212a10f7-5721-10a6-ca7d-c61601e09de1", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Simulation 2" at level 1. The "Simulation 4" page
        /// requires level 2 under the same attribute type and the same
        /// _String_Parameters_LocalUserLevel field, so the two simulation pages carry different
        /// thresholds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_675763041_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1de8a7ac-18bf-d2d8-dd88-b9ecc7b4b596", "Simulation 2", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds a Tooling-style page labelled "Echo threshold" with validity level 3, matching
        /// the module display menu. Every other page in this file is at level 1 or 2, or has no
        /// validity entry at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1771622840_323856241_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Not_Defined),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "ddbfc1d2-1bc7-c9a4-9478-a0e4c5aa3e63", "Echo threshold", "Tooling Page #65"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
    }
}
