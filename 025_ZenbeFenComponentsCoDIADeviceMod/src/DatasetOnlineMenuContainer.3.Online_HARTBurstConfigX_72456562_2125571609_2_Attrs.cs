/*
 * Static helpers build the fixed decorator-attribute arrays that describe menu entries of this
 * class, which derives from HARTOnlineSessionBase. Each array records how the menu is shown, its
 * access mode, which item-list type supplies its children, its label strings and the user level it
 * is valid for. Every call allocates a new array and fills it by index, so callers never share
 * one. Three shapes appear: six-entry menus and tables, seven-entry wizard pages that place a
 * UserLevelValidityAttribute both before and after the label, and one four-entry table of display
 * lists with no label or user level. Apart from constants and type references, the methods read
 * only _String_Parameters_LocalUserLevel.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
        #region IDataObjectBase
        /// <summary>
        /// The array size of 6 must equal the number of index assignments below. A smaller size
        /// throws IndexOutOfRangeException at the first out-of-range store, and a larger one leaves
        /// null entries at the end of the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_72456562_2125571609_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // EDDMenuConstraintAttribute takes no arguments and sits at index 0 in every method
            // here. Indices 1 to 3 always hold style, access and item-list type, in that order.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is passed as a Type rather than an instance, so the menu's children
            // come from the ..._2_MenuItemsList type. Renaming that type means changing this
            // typeof as well.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_72456562_2125571609_2_MenuItemsList));
            // The arguments are the resource set name "DeviceModelResources", a resource key, an
            // identifier string, a display text and a description string. The first argument is
            // the same in every label in this class, while the key, identifier and texts vary per
            // menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "492e5d43-42e4-5589-825b-a9ded7bd76df", "Burst configuration 2", "no description available");
            // The first argument is 1 in every method except the envelope diagnostics one, which
            // passes 2. The second argument is the same _String_Parameters_LocalUserLevel member
            // throughout.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This uses the same six-entry layout as the burst configuration 2 method. Only the
        /// item-list type, resource key, identifier and text change, so the two menus differ only
        /// in content and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_72456562_2125571609_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_72456562_2125571609_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "492e5d43-43e4-5589-825b-a9ded7bd76df", "Burst configuration 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Wizard-page shape: style WizardPage and seven entries. The user-level attribute is
        /// stored at index 4 and again at index 6, around the label at index 5, and both copies are
        /// built with identical arguments (1 and _String_Parameters_LocalUserLevel).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_72794397_886089757_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // WizardPage is the only style difference between wizard and non-wizard arrays. The
            // others use Menu, TableOfInputFields or TableOfDisplayLists, and the access mode
            // stays ReadWrite everywhere.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage2_72794397_886089757_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLimitAmplitude", "2251104f-4e4f-f429-11d3-0a4b2aacbbad", "Foam detection - limit amplitude", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This page uses the TableOfInputFields style. Its label description carries its own text
        /// instead of "no description available". The current output 2-2 and data logging labels do
        /// the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_86986095_1003532306_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableOfInputFields);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_86986095_1003532306_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "efc5beda-1897-c8ae-6170-adceb7b2a2b7", "Min/max values 4", "Tooling Page #101.4");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Current output 2 page: the same six-entry table layout as the min/max page, differing
        /// only in the item-list type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_92799780_1441262345_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableOfInputFields);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_92799780_1441262345_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "2f32cef7-53e2-5040-d6a7-a3ea90bcbcd9", "Current output 2-2", "Tooling Page #76.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Test procedure B wizard page: the same seven-entry layout and duplicated user-level
        /// entry as the foam detection page. Only the item-list type and label strings change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_B3_LevelLimitMaxBelow_93116626_632295780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B3_LevelLimitMaxBelow_93116626_632295780_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "8269ede8-5df9-e945-2c14-524833ed1046", "Test procedure B - MAX monitoring", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This expert page and the switch output page method further down use the same resource
        /// key "SwitchOutput" and the same texts. Their identifier strings and item-list types
        /// differ, so the two labels match while the listed items come from different types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_109427329_1593718219_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableOfInputFields);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_109427329_1593718219_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "abac8ee1-08f8-eee0-c48c-8dcbdabc98d0", "Switch output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Diagnostics page: the TableOfInputFields layout with user level 1, like the other table
        /// pages in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_142669396_666237890_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableOfInputFields);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_142669396_666237890_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cbd8dedd-13b6-b297-8a92-94796b3a647a", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Envelope diagnostics menu: this is the only method here whose UserLevelValidityAttribute
        /// takes 2 as its first argument. Every other method that has one passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_153594052_1980532937_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_153594052_1980532937_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "21272a51-6749-5ae5-be8a-aedb97839fbd", "Envelope diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_153695636_2103470620_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableOfInputFields);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_153695636_2103470620_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "e5b9e8da-1ede-ad78-a79a-adc9d74b4468", "Switch output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This is the only four-entry array, with style TableOfDisplayLists and no label or
        /// user-level attribute. Any code that looks up a ConstantLabelAttribute or
        /// UserLevelValidityAttribute, or reads index 4 or 5, gets nothing for this menu and must
        /// cope with the shorter array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D1_SimulationAndSelfTest_178115849_632295780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableOfDisplayLists);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_D1_SimulationAndSelfTest_178115849_632295780_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Wizard counterpart of the D1 table above, but it names a separate item-list type
        /// (Online_Wizard_D1_...) rather than the table's Online_D1_... type. It also adds the
        /// seven-entry wizard layout with a label and the duplicated user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_D1_SimulationAndSelfTest_178115849_632295780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D1_SimulationAndSelfTest_178115849_632295780_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_D", "191b0020-45f0-c406-9ba0-db2beed3bbc2", "Test procedure D", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The resource key "DataLogging" does not repeat the TrendPage part of the method name.
        /// Searching resources by method name will therefore not find this label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_180191570_1142789341_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableOfInputFields);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_180191570_1142789341_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab1abaf-e356-4430-2d41-2a9099674d63", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Expert current output menu in Menu style. Its label key CurrentOutputXY_1 follows the
        /// same naming pattern as CurrentOutputXY_2__2 on the current output 2 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_209707694_596993761_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_209707694_596993761_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "1603f5e1-29e5-e1b2-888e-b1ebb5c1a4a5", "Current output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Administration menu: the plain six-entry Menu layout. The key and display text are both
        /// "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_227812342_115889476_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_227812342_115889476_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "e8eeecd2-e8af-aa9d-a38e-a2e66872449b", "Administration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Measurement adjustments wizard page: the same seven-entry layout as the other wizard
        /// pages. The label key and text read "Measurement adjustments" without the trailing 1 in
        /// the method and item-list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_246433765_369684652_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_246433765_369684652_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f727ef1a-5732-441f-422e-5d4e709eb3d5", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        #endregion IDataObjectBase
    }
}
