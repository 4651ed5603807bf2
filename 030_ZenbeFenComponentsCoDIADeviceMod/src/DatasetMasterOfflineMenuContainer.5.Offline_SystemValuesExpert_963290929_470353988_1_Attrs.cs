/*
 * Declares the decorator attributes for sixteen offline menus of a HART offline device model, with
 * one private static method per menu. Each call returns a new array built in the same order: an
 * EDD menu constraint marker, a constant menu style (window or list), offline-only access, the
 * menu's item list given as a type, a label from the DeviceModelResources set, and a user-level
 * validity check tied to the class member _String_Parameters_LocalUserLevel. Fourteen menus use a
 * constant item list. The process parameters and display menus instead use a dynamic item list,
 * followed by a dependency attribute naming the device parameters that list is tied to. The
 * methods share no state beyond that static user-level member, and none of them depend on being
 * called in any order.
 */
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationModel.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DefaultInstantiation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        //
        // DataObjectDecoratorAttribute generation
        //
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            // The entries follow the same sequence used in every method of this file: constraint
            // marker, style, access, item list type, label, then user-level validity. This menu is
            // window style, and it is the only one given level 4; the others pass 3 or 1 alongside
            // the same local user level parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "11281d24-d5ca-9ba4-d01b-d1d9e6cf7dc2", "System values", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor electronic module menu, window style and level 3. It differs from the mainboard
        /// module menu below only in its item list type, resource key, id string and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleISM_978562732_2062307054_1_Attrs()
        {
            // The label attribute takes the resource set name, a resource key, an id string and
            // then literal label and description texts. The id string is different for each of the
            // sixteen menus, even where two menus share a resource key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleISM_978562732_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0d474747-6237-65a2-9cc7-9d96a29791f3", "Sensor electronic module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Mainboard module menu, window style and level 3. Level 3 is shared with the sensor
        /// electronic module menu and the supervision page, making three menus in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fe1d1422-2eee-acd0-db0b-c484808b8fd2", "Mainboard module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Process variable adjustment menu, window style and level 1. Twelve of the sixteen menus
        /// here use level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // The resource key ProcessVariableAdjustment is also passed by the process adjustment
            // page below, with the same resource set. The two menus therefore share whatever text
            // that key resolves to, and editing that resource affects both labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a3e6c1b7-e7d6-615a-793f-0fc80008f03e", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// List-style page that reuses the adjustment menu's key and label text. It keeps its own
        /// id string and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baae6080-3840-f610-0f35-081933452069", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// System units menu: window style, offline access, a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "162b3aaa-d4d7-67d7-c810-dedbd1a180ca", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Reference values menu, window style and level 1. Its literal label text ends with a
        /// space, which is kept exactly as passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "09401e21-dce0-c1db-cf17-bd9295936ccf", "Reference values ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Low flow cut off selection uses MENUSTYLE_LIST even though its name does not end in
        /// Page. Style comes only from the attribute passed here, not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c0534-1424-010f-f12f-9b81c5c79d18", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Process variables menu in window style. Its key ProcessVariables is shared with the
        /// process values expert page further down, so both labels resolve from the same resource
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "14391345-e315-c4d6-c9d5-a47b9ba582c0", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Process parameters menu, one of the two menus whose item list is dynamic rather than
        /// constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item list type plus two Boolean arrays;
            // here both hold the same four entries, true, true, false, false. The
            // DependencyAttribute that follows names the ..._GlobalDep type and the two parameter
            // paths Parameters.MID_EPDElectrodeAvailable_1 and
            // Parameters.STD_SWOptionActiveOverview_1. Keep these three pieces consistent when the
            // item list type or its parameters change. The @ prefix on the first path has no
            // effect, because the string holds no escape sequences.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList), new []{ true,  true,  false,  false}, new []{ true,  true,  false,  false}),
                new DependencyAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), @"Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-383a-f437-3d09-dac6caa38dac", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Supervision page: list style and level 3. It is one of the three menus at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            // Apart from style and level, the array matches the constant-list pattern used by most
            // menus in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "173d202a-42cf-9aa2-abfe-9cc9d0c8c3bf", "Supervision", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Simulation page 3, list style and level 1. It is the only menu here whose description
        /// text is not "no description available"; it passes "Tooling Page #103.1" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "3430301b-3e13-f801-d4d7-a6a2b1cdc6d9", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display menu, the second dynamic one. Its two Boolean arrays each hold a single false
        /// entry, and its dependency names one parameter path, Parameters.MDI_ModuleAvailable_4,
        /// through the ..._GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            // The dependency attribute comes right after the dynamic list attribute, in the same
            // position used by the process parameters menu. Both arrays passed to the dynamic list
            // have the same length, one entry each here and four entries each in the process
            // parameters menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new []{ false}, new []{ false}),
                new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), @"Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "db13eca3-d6ba-2430-3d63-2d183362339a", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// System page, list style and level 1. Its literal label text "System " ends with a space,
        /// which is passed as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
        {
            // Constant item list, so this menu uses no dependency attribute, unlike the two
            // dynamic menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "d3ccfbeb-01f1-8e33-3a65-2b284235285d", "System ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Process values expert page in list style. It shares the ProcessVariables key with the
        /// window-style process variables menu but has its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "51653c17-3b29-ea1f-e43b-02f70f4682fd", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Output 1 page, list style, offline access and level 1. It follows the same constant-list
        /// pattern as the other list pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
        {
            // The label key OutputX_1 is used only by this menu in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_LIST),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe08-c38b-999b-2f253e38276c", "Output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

    }
}
