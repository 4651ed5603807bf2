/*
 * Builds the decorator attributes for a set of offline menus of this HART offline session
 * container, one static factory per menu. Each factory returns an array in the same pattern: a
 * menu constraint marker, a menu style, read access, the type that holds the menu's items, a label
 * from the DeviceModelResources set, and a user-level entry that pairs a number with the
 * container's _String_Parameters_LocalUserLevel member. Most menus get a constant item list. The
 * process parameters and display menus instead get a dynamic item list plus a dependency on named
 * parameters. The factories share no state and need no call order, since each one only builds and
 * returns a new array.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes the system values menu as a variables list. It is the only factory here whose
        /// user-level entry uses 4; the others use 3 or 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpert_963290929_470353988_1_Attrs()
        {
            // Every call creates a new array and new attribute objects, so a caller that edits or
            // reorders the result does not change what later callers receive.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpert_963290929_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "11281d24-d5ca-9ba4-d01b-d1d9e6cf7dc2", "System values", "no description available"),
				new UserLevelValidityAttribute(4, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the sensor electronic module menu. It differs from the system values factory
        /// only in its item list type, its label key, GUID and default text, and a user-level
        /// number of 3 instead of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleISM_978562732_2062307054_1_Attrs()
        {
            // Same attribute order as the other constant menus: constraint, style, access, item
            // list, label, user level.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleISM_978562732_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0d474747-6237-65a2-9cc7-9d96a29791f3", "Sensor electronic module", "no description available"),
				new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the mainboard module menu with the same shape and user-level number 3 as the
        /// sensor electronic module menu. Only the item list type and the "ModuleMainboard" label
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // The style is VariablesList, as for the other module menus, not the Menu style used
            // by the page factories below.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fe1d1422-2eee-acd0-db0b-c484808b8fd2", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the process variable adjustment menu as a variables list with user-level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // Its label key "ProcessVariableAdjustment" is reused by the next factory. Only the
            // GUID tells the two labels apart.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a3e6c1b7-e7d6-615a-793f-0fc80008f03e", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes a process variable adjustment page that uses the Menu style rather than
        /// VariablesList. It shares the resource key and default text "Process variable adjustment"
        /// with the previous factory but carries its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // Besides the style, the item list type is the other attribute that separates this
            // page from the variables list built above.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baae6080-3840-f610-0f35-081933452069", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the system units menu as a variables list with user-level number 1 and the
        /// "SystemUnits" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "162b3aaa-d4d7-67d7-c810-dedbd1a180ca", "System units", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the reference values menu as a variables list with user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs()
        {
            // The default label text keeps its trailing space exactly as written. Any code that
            // compares this text must match it character for character.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "09401e21-dce0-c1db-cf17-bd9295936ccf", "Reference values ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the low flow cut off selection as a Menu-style entry with user-level number 1
        /// and the "LowFlowCutoff" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c0534-1424-010f-f12f-9b81c5c79d18", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the process variables menu as a variables list. Its "ProcessVariables" key and
        /// default text appear again in the process values expert page factory, with a different
        /// GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "14391345-e315-c4d6-c9d5-a47b9ba582c0", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Unlike the constant menus, this one hands its item list type to
        /// DynamicEDDMenuValueListAttribute together with two four-entry flag arrays, both set to
        /// true, true, false, false. It also adds a DependencyAttribute that names a global
        /// dependency type and the paths "Parameters.MID_EPDElectrodeAvailable_1" and
        /// "Parameters.STD_SWOptionActiveOverview_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // This array holds seven attributes instead of six. The dependency sits between the
            // item list and the label. Keeping the flag arrays equal in length mirrors the shape
            // used by the display factory.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList), new bool[]{true, true, false, false}, new bool[]{true, true, false, false}),
				new DependencyAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-383a-f437-3d09-dac6caa38dac", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the supervision page as a Menu-style entry. With the two module menus, it is
        /// one of three factories using user-level number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "173d202a-42cf-9aa2-abfe-9cc9d0c8c3bf", "Supervision", "no description available"),
				new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes simulation page 3 as a Menu-style entry with user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // Its label is the only one in this part whose description is "Tooling Page #103.1"
            // rather than "no description available".
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "3430301b-3e13-f801-d4d7-a6a2b1cdc6d9", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the display menu. Like the process parameters menu, it uses a dynamic item
        /// list, here with a single false flag in each array. Its dependency lists one parameter
        /// path, "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            // The flag arrays hold one entry each, against four in the process parameters factory.
            // Each factory sizes its own arrays.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariablesList),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "db13eca3-d6ba-2430-3d63-2d183362339a", "Display", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the system page as a Menu-style entry with user-level number 1. The default
        /// label text "System " keeps its trailing space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "System", "d3ccfbeb-01f1-8e33-3a65-2b284235285d", "System ", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the process values expert page as a Menu-style entry. It reuses the
        /// "ProcessVariables" key and default text of the process variables factory under a
        /// different GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "51653c17-3b29-ea1f-e43b-02f70f4682fd", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }

        /// <summary>
        /// Describes the output 1 page as a Menu-style entry with user-level number 1, the
        /// "OutputX_1" label key and the default text "Output 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
        {
            // Same six-attribute pattern as the other constant menus. Only the item list type and
            // the label set this page apart.
            return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe08-c38b-999b-2f253e38276c", "Output 1", "no description available"),
				new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)

            };
        }
    }
}
