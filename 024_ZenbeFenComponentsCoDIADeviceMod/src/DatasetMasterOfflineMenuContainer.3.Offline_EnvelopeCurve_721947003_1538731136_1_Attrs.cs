/*
 * Builds, for 17 offline menus of the partial DatasetMasterOfflineMenuContainer class, the
 * decorator attribute arrays that describe each menu. Each private static method allocates a new
 * array on every call, so no caller shares an instance with another. The arrays follow a fixed
 * sequence: an EDDMenuConstraintAttribute, a menu style, PreviewMode access, a value list naming
 * the matching ..._MenuItemsList type, a resource label, and a user-level validity that reads the
 * shared _String_Parameters_LocalUserLevel field. Only the System menu departs from this, with a
 * dynamic value list and a dependency on one parameter path.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Datagrid;
using CoDIA.Extension.Services.Messages;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PresentationRules.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Reflection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Rim;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationRules.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.RoleBased;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Menu Item List definitions

        #endregion
        #region MenuItemList: Offline_EnvelopeCurve_721947003_1538731136_1

        /// <summary>
        /// Envelope curve menu in OfflineMenu style. Its validity takes the first argument 3, which
        /// is the highest value passed in this file. Only this menu, First echo factor and
        /// Weighting curves use 3. Four menus use 2 and the remaining ten use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            // The label passes five strings: the resource set "DeviceModelResources", the key
            // "EnvelopeCurveX", an identifier string, the default text "Envelope curve" and the
            // description. The key's trailing X is not in the method name, so a search by method
            // name will not find the resource.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3facf-19d1-9e7d-7db2-8ad8bcb24d46", "Envelope curve", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_LinearizationPage_Linear_723812610_2141086312_1

        /// <summary>
        /// Linear linearization page, in DisplayParameter style rather than OfflineMenu. Its
        /// validity argument is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_2141086312_1_Attrs()
        {
            // The last label string, "Tooling Page #11d", sits where most menus here pass "no
            // description available". That string is handed to the label unchanged, along with the
            // other four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_2141086312_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "25adb1a4-cdca-9684-8d7c-ade0f7ef04c5", "Linear", "Tooling Page #11d"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_System_728164689_962678328_1

        /// <summary>
        /// System menu, the only one whose item list is dynamic. DynamicEDDMenuValueListAttribute
        /// takes the items type plus two bool arrays of three entries each. Both arrays currently
        /// hold false, false, true. They are separate array instances, so editing one leaves the
        /// other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
        {
            // The DependencyAttribute links the list to the ..._GlobalDep type and to the single
            // path "Parameters.MDI_ModuleAvailable_4". That path is a string literal, so the
            // compiler does not check it. If the parameter is renamed, this text has to be changed
            // by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), // Using the MenuItem-Type here
                new bool[] {false, false, true }, new bool[] {false, false, true }), 
                new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep),
                    new string[] { "Parameters.MDI_ModuleAvailable_4", } ), 
                new ConstantLabelAttribute("DeviceModelResources", "System", "3e49453d-8063-3152-607c-679e8983ead9", "System", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_PulseFrequencyStatusOutput_771551475_1939043483_1

        /// <summary>
        /// Switch output menu: OfflineMenu style, validity argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            // The label key is "SwitchOutput" while the method and items type use
            // PulseFrequencyStatusOutput. Resources therefore have to be looked up under the key,
            // not under the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b16f0-6f32-0efa-25a5-9eacd1f0fef3", "Switch output", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_ConfigurationBackupDisplay_779640807_1939043483_1

        /// <summary>
        /// Configuration backup display menu: OfflineMenu style, validity argument 2. Only this
        /// menu and the three linearization pages pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            // The key, "ConfigurationBackupDisplay", matches the method's name part exactly, and
            // the default text is the same words separated by spaces.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8992-a18e-7aeb-1b11-a42c544b7545", "Configuration backup display", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_DiagnosticList_784059548_1010250155_1

        /// <summary>
        /// Diagnostic list menu: OfflineMenu style, validity argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            // The label key "DiagnosticsList" has an extra s compared with the method's
            // "DiagnosticList". Renaming either one will not keep the other in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3e0d9-29fe-9987-a28a-7cdba2c4ceb6", "Diagnostic list", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_LinearizationPage_Table_805527906_2141086312_1

        /// <summary>
        /// Table linearization page: DisplayParameter style, validity argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_2141086312_1_Attrs()
        {
            // Uses the same key "Table", text "Table" and description "Tooling Page #11c" as
            // LinPage_TableExpert. Only the third label argument, the identifier string, differs
            // between the two. Changing the resource behind "Table" therefore affects both pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_2141086312_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "Table", "b1b0aea3-d5c8-9382-8eb1-9ae9f7f1f037", "Table", "Tooling Page #11c"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_HARTDeviceInfoPage2_834304163_1660735139_1

        /// <summary>
        /// Device information 2 page: DisplayParameter style, validity argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            // The description keeps its run of spaces and the ">HART<" text exactly as written,
            // because the attribute receives it as a literal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0f13-5f50-0d0d-10af-969f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_SensorDiagnostic_838010839_1538731136_1

        /// <summary>
        /// Sensor diagnostics menu: OfflineMenu style, validity argument 1. Like the envelope
        /// curve, its key "SensorDiagnosticsX" ends in an X that the method name lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b21403f-7f09-cfc1-9c77-8fcdc79cbba9", "Sensor diagnostics", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_PageDeviceCheck_869554258_168645425_1

        /// <summary>
        /// Device check page in DisplayParameter style. It shares the key "DeviceCheck" and the
        /// text "Device check" with DeviceCheckExpert, which uses OfflineMenu style instead. The
        /// two differ only in style and in the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
        {
            // The validity argument is 1, the same as DeviceCheckExpert, so the two entries agree
            // on every attribute apart from style, items type and identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09adbe0-1a00-bd64-9394-7ea851614d3c", "Device check", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_AdministrationPage_878029999_441430093_1

        /// <summary>
        /// Administration page: DisplayParameter style, validity argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
        {
            // The key "Administration" drops the word Page from the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2faad3-fce5-c7b1-cbc5-90dbc3bfcdaf", "Administration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_FirstEchoFactorPage_880311224_2114572128_1

        /// <summary>
        /// First echo factor page: DisplayParameter style, validity argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            // The description "Tooling Page #67" replaces the usual "no description available", as
            // on the other tooling pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a171b-6703-8fb0-d6da-c6b090b3bd8e", "First echo factor", "Tooling Page #67"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_MinMaxValues_894375163_1744647730_1

        /// <summary>
        /// Min/max values menu: OfflineMenu style, validity argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_894375163_1744647730_1_Attrs()
        {
            // The default text contains a slash while the key "MinMaxValuesX" does not. The key
            // again ends in X.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6cec5-f6be-8e8d-a897-77b5623d725d", "Min/max values", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_Simulation_894512733_1010250155_1

        /// <summary>
        /// Simulation menu: OfflineMenu style, validity argument 1, key "SimulationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_894512733_1010250155_1_Attrs()
        {
            // Apart from the items type, key, identifier and text, this array has the same
            // attributes as the Sensor diagnostics and Diagnostic list arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_894512733_1010250155_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "efdea0a9-e7d0-9980-2d2e-2a66777e8480", "Simulation", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_WeightingCurvePage_916111610_635886057_1

        /// <summary>
        /// Weighting curves page: DisplayParameter style, validity argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_916111610_635886057_1_Attrs()
        {
            // The key is the plural "WeightingCurves" while the method says WeightingCurvePage.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "f5232bda-0ae6-c3c5-c6cc-86cec79bcdb3", "Weighting curves", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_LinPage_TableExpert_928032480_1230766224_1

        /// <summary>
        /// Expert table page: DisplayParameter style, validity argument 2. It matches
        /// LinearizationPage_Table in every label string except the identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_928032480_1230766224_1_Attrs()
        {
            // The items type named here is ..._TableExpert_..._MenuItemsList. This is how the two
            // pages sharing the "Table" label are kept apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayParameter), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "Table", "a3abac9c-c609-bdb2-d1de-9457504f412f", "Table", "Tooling Page #11c"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
        #region MenuItemList: Offline_DeviceCheckExpert_941698157_1744647730_1

        /// <summary>
        /// Expert device check menu in OfflineMenu style with validity argument 1. It shares its
        /// label key and text with PageDeviceCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_941698157_1744647730_1_Attrs()
        {
            // This array is built the same way as the other plain menus. The attributes that tell
            // it apart are the value list type and the identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PreviewMode), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)), // Using the MenuItem-Type here
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a6b183dc-02fb-e1c1-bb9c-63c4b593b940", "Device check", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }
        #endregion
    }
}
