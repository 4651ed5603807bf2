/*
 * Builds the fixed set of decorator attributes for each of eighteen online menu entries of a class
 * derived from HARTOnlineSessionBase. Each private static method takes no input and returns a new
 * six-element array, always in the same order: a menu constraint, a menu style, a menu access
 * mode, a value-list type naming the matching MenuItemsList class, a resource-backed label, and a
 * user-level validity rule built from _String_Parameters_LocalUserLevel. The methods share no
 * mutable state and none calls another, so they can run in any order and any number of times.
 * Between methods, only the style, the value-list type and the label arguments change.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_330187_337493_1_Attrs() {
            // The explicit bound 6 must match the number of initializer elements exactly, or the
            // file will not compile. Adding or removing an attribute here, or in any method below,
            // means changing the bound as well. This entry uses the Group style, as do
            // Online_Reset_330550, Online_ProcessValues, Online_Totalizers, Online_OutputValues
            // and Online_DisplayOperation; all the others use ParameterTable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_Simulation_330187_337493_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d8d6c8de-aea7-4840-374f-67576c576dae", "Simulation ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the Reset entry whose name ends in 330550_337493. A fresh
        /// array is allocated on every call, so a caller that changes an element of the result does
        /// not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_330550_337493_1_Attrs() {
            // This is a Group-style entry. Its label passes resource name DeviceModelResources and
            // key DeviceReset. Online_Reset_330573_330550 passes the same key and the same default
            // text "Device reset", and the two labels differ only in their third argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA. DeviceModel.HA_11_54_0202_8E2B.Online_Reset_330550_337493_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "b52a2549-407b-5571-7484-676f45576966", "Device reset", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the first device-information page. It is a
        /// ParameterTable-style entry whose items come from
        /// Online_DeviceInfoPage1_330566_330553_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_330566_330553_1_Attrs() {
            // The label's fifth argument is "Tooling Page #36.1" rather than the "no description
            // available" text that most entries here pass. Online_HARTDeviceInfoPage2 carries a
            // similar page reference in that position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.Online_DeviceInfoPage1_330566_330553_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2f1736fa-d1e8-bfab-c3af-a9aa8d8a98e5", "Device information 1", @"Tooling Page #36.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the event logbook page. It is built exactly like the other
        /// ParameterTable entries, and only the value-list type and the label arguments identify
        /// it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_331242_331238_1_Attrs() {
            // The label key is EventLogbook, with default text "Event logbook". The value-list
            // type is written with a space after a dot in its qualified name; C# ignores
            // whitespace around the dot, so it still names the same type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA. DeviceModel.HA_11_54_0202_8E2B.Online_EventLogBookPage_331242_331238_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d47ad6e4-e6e0-bee2-cacf-b79e98241675", "Event logbook", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the second Reset entry, whose name ends in 330573_330550.
        /// Unlike Online_Reset_330550, which uses the Group style, this one uses the ParameterTable
        /// style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_330573_330550_1_Attrs() {
            // It shares the DeviceReset key and the "Device reset" default text with the other
            // Reset entry. Any change to one label's resource key or text should be checked
            // against the other, because only the third argument tells the two apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA. DeviceModel.HA_11_54_0202_8E2B.Online_Reset_330573_330550_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "b5232645-3d7b-5571-7484-676f45576966", "Device reset", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the first simulation page. It is a ParameterTable entry
        /// listed through Online_SimulationPage1_330204_330187_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_330204_330187_1_Attrs() {
            // The label key is SimulationX_1 and the description is the shared placeholder. The
            // three simulation pages use the keys SimulationX_1, SimulationX_2 and SimulationX_3,
            // and their third label arguments differ from one another by only a few characters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_SimulationPage1_330204_330187_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "cacbccd5-dae4-eaa6-ccbd-939365222fa1", "Simulation 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the process-values entry. It is a Group-style entry, whereas
        /// Online_ProcessValuesPage uses ParameterTable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_330576_330548_1_Attrs() {
            // It uses the label key ProcessVariables, which Online_ProcessValuesPage also uses
            // with the same default text "Process variables". The two labels differ only in their
            // third argument and in their value-list types.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA. DeviceModel.HA_11_54_0202_8E2B.Online_ProcessValues_330576_330548_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "d3b7c2f8-e5e5-d1b1-9aaa-a8a68eb55ab3", "Process variables", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the diagnostics list page. It is a ParameterTable-style entry
        /// whose items come from Online_PageDiagnosticList_331256_331233_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_331256_331233_1_Attrs() {
            // The label key is DiagnosticsList, with default text "Diagnostics list". Like every
            // entry in this class, it carries UserLevelValidityAttribute(1,
            // _String_Parameters_LocalUserLevel) as its last element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_PageDiagnosticList_331256_331233_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c09bfc7-eae6-dbc6-d600-e8c689687dca", "Diagnostics list", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the second device-information page, a ParameterTable entry.
        /// Its label key, DeviceInformationX_2, pairs it with the DeviceInformationX_1 key used by
        /// Online_DeviceInfoPage1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_330567_330553_1_Attrs() {
            // The description string is a verbatim literal that contains several inner spaces and
            // the text ">HART<". It is passed through as written, so any edit changes the text
            // exactly as typed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_HARTDeviceInfoPage2_330567_330553_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "0e00f228-2e40-56f7-c2dd-8e89a764a1e1", "Device information 2", @"Tooling Page #36.2      >HART<"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the second simulation page, a ParameterTable entry listed
        /// through Online_SimulationPage2_330202_330187_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_330202_330187_1_Attrs() {
            // The description is "Tooling Page #103.1". Online_SimulationPage3 passes the same
            // description, so the two pages differ in their key, their default text and their
            // third label argument, but not in their description.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_SimulationPage2_330202_330187_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "cacbccd5-dae4-eaa7-ccbd-939366222fa1", "Simulation 2", @"Tooling Page #103.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the totalizers entry. It is a Group-style entry, whereas
        /// Online_TotalizerPage is ParameterTable-style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizers_330575_330548_1_Attrs() {
            // The label key TotalizerX and the default text "Totalizer " are the same as in
            // Online_TotalizerPage, including the trailing space. The two labels differ only in
            // their third argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_Totalizers_330575_330548_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dcdfc9e1-984f-4141-3255-6d5f5e5e61b4", "Totalizer ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the third simulation page, a ParameterTable entry listed
        /// through Online_SimulationPage3_330203_330187_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_330203_330187_1_Attrs() {
            // The label key is SimulationX_3 and the default text is "Simulation 3". The
            // description "Tooling Page #103.1" is the same text used by Online_SimulationPage2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_SimulationPage3_330203_330187_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "cacbccd5-dae4-eaa8-ccbd-939367222fa1", "Simulation 3", @"Tooling Page #103.1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the output-values entry. It is a Group-style entry whose
        /// value-list type is Online_OutputValues_330574_330548_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValues_330574_330548_1_Attrs() {
            // The label key is OutputValue, in the singular, and the default text is "Output
            // value". The output pages Online_Output1Page and Online_Output2Page use the separate
            // keys OutputX_1 and OutputX_2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_OutputValues_330574_330548_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "dfd4dacb-e1e7-b9a4-2e4d-48435d428098", "Output value", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the process-values page. It is ParameterTable-style, unlike
        /// the Group-style Online_ProcessValues entry that shares its label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_330650_330576_1_Attrs() {
            // The label passes the key ProcessVariables, the same key as Online_ProcessValues,
            // with its own third argument. The description is the shared placeholder text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_ProcessValuesPage_330650_330576_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0027adf7-e1f2-c6e0-d8d4-d1ab8d74a1e4", "Process variables", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the totalizer page, a ParameterTable entry listed through
        /// Online_TotalizerPage_330651_330575_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_330651_330575_1_Attrs() {
            // The label reuses the key TotalizerX and the default text "Totalizer " from
            // Online_Totalizers. Only the third argument and the value-list type distinguish this
            // entry from that one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_TotalizerPage_330651_330575_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e7c6adda-eee6-e297-314d-4342244954b7", "Totalizer ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the first output page, a ParameterTable entry listed through
        /// Online_Output1Page_330653_330574_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_330653_330574_1_Attrs() {
            // The label key is OutputX_1, with default text "Output 1". Its third argument differs
            // from that of Online_Output2Page by only a few characters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_Output1Page_330653_330574_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3c8b0d4-9d4f-443c-334f-486a4d687f6f", "Output 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the second output page. It is built like Online_Output1Page,
        /// but it names Online_Output2Page_330652_330574_1_MenuItemsList as its value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output2Page_330652_330574_1_Attrs() {
            // The label key is OutputX_2, with default text "Output 2" and the shared placeholder
            // description. The menu access mode stays Uninitialized here, as it does in every
            // entry of this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterTable),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_Output2Page_330652_330574_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "d3c8b0d4-9e4f-443c-334f-486a4d687f70", "Output 2", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Returns the attributes for the display/operation entry. It is a Group-style entry, and
        /// its name is the only one in this class whose second number is 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_337488_0_1_Attrs() {
            // The label key is DisplayOperation, and its default text "Display/operation" contains
            // a slash that is passed through as written. The value-list type is
            // Online_DisplayOperation_337488_0_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Uninitialized),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA .DeviceModel.HA_11_54_0202_8E2B.Online_DisplayOperation_337488_0_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "c9c4cfd1-def5-ecdc-e0d5-a7d742536bb7", "Display/operation", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
}}
