/*
 * Supplies, for a set of offline menus, the fixed list of decorator attributes that describes each
 * menu. Every list holds a menu constraint marker, a display style, a method-access setting, the
 * type that lists the menu's items and a label, and most lists also set a minimum user level. Each
 * method is private and static, calls none of the others and reads no instance state, and it
 * builds and returns a new array on every call. Menus whose item list can change use a dynamic
 * value-list attribute paired with a dependency attribute that names a parameter path. The rest
 * use a constant value list. The using aliases, reached through the :: qualifier, let short
 * prefixes such as Framework, Attributes and DataObjectAttributes pick attribute types from
 * different framework namespaces.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Services.Framework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.UiAdapterServices;
using Resource = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DataObjectConstants = CoDIA.Extension.Frameworks.EDDDataObjects.Constants.DataObjectConstants;
using AttributeHelpers = CoDIA.Extension.Frameworks.EDDDataObjects.Framework.AttributeHelpers;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer:ProfibusOfflineSessionBase
    {
     
        #region OFFLINE MENU CONTAINER CLASS DEFINITIONS
        #region METHODS (Offline_Record_Batch_1405191212_1356618865_4)
        /// <summary>
        /// Builds the attributes for the Batch menu: ValueOnly style, no method access and a
        /// constant item list. This method and the next two add no UserLevelValidityAttribute, so
        /// no user level is attached to these three menus. Their last label argument is "Record",
        /// where every later method passes "no description available".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_4_Attrs()
        {
            // Entries come in the order constraint, style, access, value list, label. Every method
            // here keeps that order. Dynamic menus add a dependency entry after the value list,
            // and the user-level entry comes last where it is present.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueOnly),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_4_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Batch","3b256730-a592-254a-f0d2-fd07262c250e","Batch","Record"),
            };
            // The caller gets the array itself, but since it is created anew on each call,
            // changing its elements cannot affect what any later call returns.
            return attributes;
        }
        #endregion
        #region METHODS (Offline_Record_SetPoint_964156421_1356618865_4)
        /// <summary>
        /// Same shape as the Batch menu: ValueOnly style, no method access and no user level. It
        /// differs only in the item-list type, the resource key "SetPoint_LangNeutral", the
        /// identifier string and the default text "Set point".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_4_Attrs()
        {
            // The label takes, in order, the resource set name, the resource key, an identifier
            // string, the default text and the description text. Only the key, identifier and
            // default text differ from the Batch entry.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueOnly),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_4_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","SetPoint_LangNeutral","a6cde39b-ddf2-89b9-c68f-6d8198a07161","Set point","Record"),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_Record_PVScale_786284527_1356618865_4)
        /// <summary>
        /// Third of the ValueOnly menus without a user level. It matches the two above except for
        /// its item-list type, the key "PVScale", the identifier string and the default text "PV
        /// scale".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_4_Attrs()
        {
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueOnly),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_4_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","PVScale","48566722-a36e-1835-5434-6a7a1b0b2507","PV scale","Record"),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_SimulationExpert_1359339487_1270675639_1)
        /// <summary>
        /// Record-style menu whose item list is dynamic rather than constant. It is limited to
        /// UserLevel.Expert, checked against the value named by _String_Parameters_LocalUserLevel.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1359339487_1270675639_1_Attrs()
        {
            // The dynamic value list gets two separate bool arrays, each holding three entries
            // (true, false, true). They are distinct array instances, so editing one leaves the
            // other unchanged. The dependency attribute pairs the GlobalDep type with a single
            // path, "Parameters.PulseFrequencyState_ActInstance". Adding more paths means
            // extending that string array.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList),new bool[]{ true, false, true},new bool[]{ true, false, true}),
                new DependencyAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.PulseFrequencyState_ActInstance"}),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","SimulationX","0409a37d-dfa3-c3c4-d1e1-e3ecb1c5b2b7","Simulation","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            // Returns seven attributes, two more than the ValueOnly menus above: the dependency
            // entry and the user-level entry.
            return attributes;
        }
        #endregion
        #region METHODS (Offline_StatusOutPageExpert_1359396719_1723160125_1)
        /// <summary>
        /// SubMenu-style menu with a constant item list and the resource key "SwitchOutput". It is
        /// restricted to UserLevel.Expert in the same way as the simulation menu.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1359396719_1723160125_1_Attrs()
        {
            // Five common entries plus the user-level check. With no dependency attribute, the
            // item list here does not follow any parameter.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","SwitchOutput","f7fb22ed-3a2b-8498-7dd9-bdfd06fbd3ba","Switch output","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_ExtInputPage_1362570453_1368903192_1)
        /// <summary>
        /// SubMenu-style menu at UserLevel.Maintenance rather than Expert. Its label uses the key
        /// "ExternalInput" and the default text "External input", the same pair the next method
        /// uses.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1362570453_1368903192_1_Attrs()
        {
            // The two "ExternalInput" menus share their resource key and default text. They are
            // told apart by the identifier string in the label and by their style, SubMenu here
            // and Record below.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","ExternalInput","a7acd86d-1801-b6d2-a296-9c94d5c68ebf","External input","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Maintenance,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_ExternalInput_1368903192_1667704006_1)
        /// <summary>
        /// Record-style counterpart to the menu above. It also sits at UserLevel.Maintenance and
        /// has its own item-list type.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1368903192_1667704006_1_Attrs()
        {
            // Changing the resource key or default text here without changing the SubMenu entry
            // above would make the two menus show different labels.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","ExternalInput","1196a780-f10e-d5da-d4a1-91b5aecba2c7","External input","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Maintenance,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_PageDeviceCheck_1371957712_2042101705_1)
        /// <summary>
        /// SubMenu-style menu labelled with the key "DeviceCheck", a constant item list and
        /// UserLevel.Expert.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1371957712_2042101705_1_Attrs()
        {
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","DeviceCheck","feaca56b-d8c7-98cb-dcd6-bcb58ab59984","Device check","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_TrendExpert_1372159947_1270675639_1)
        /// <summary>
        /// Second dynamic menu: Record style, an item list that can change and UserLevel.Expert,
        /// labelled with the key "DataLogging".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1372159947_1270675639_1_Attrs()
        {
            // Each bool array passed to the dynamic value list has a single entry, false, unlike
            // the three-entry arrays of the simulation menu. The dependency names one path,
            // "Parameters.STD_SWOptionActiveOverview_1", with its own GlobalDep type.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList),new bool[]{ false},new bool[]{ false}),
                new DependencyAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep),new string[]{ "Parameters.STD_SWOptionActiveOverview_1"}),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","DataLogging","7cdcb99e-25fa-97a1-9ca0-93c6c64c4143","Data logging","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            // Returns seven attributes, the same count and order as the simulation menu.
            return attributes;
        }
        #endregion
        #region METHODS (Offline_SILDeactReenterCode_1384645268_1166749670_1)
        /// <summary>
        /// The only menu in this set with Command style; every other method uses ValueOnly, Record
        /// or SubMenu. It keeps no method access and UserLevel.Expert, and its label key is
        /// "DeactivateWHG".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_1384645268_1166749670_1_Attrs()
        {
            // Apart from the style value, the entries match the SubMenu menus: a constant item
            // list, the label and the user-level check.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","DeactivateWHG","070024c6-2f0c-d7ac-98d3-81f5c4c6b4ab","Deactivate WHG","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_ProbeLengthCorrectionExpert_1389301938_1170783003_1)
        /// <summary>
        /// SubMenu-style menu labelled "Probe length correction". The level passed is
        /// UserLevel.Maintenance, whatever the method name suggests, so the code grants the looser
        /// level here.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrectionExpert_1389301938_1170783003_1_Attrs()
        {
            // The user-level check is the last entry, after the label, as in every other method
            // that has one.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrectionExpert_1389301938_1170783003_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","ProbeLengthCorrection","35a7978b-fdd3-62ed-0c1a-f62d3d010e22","Probe length correction","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Maintenance,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_Info_1404275411_1667704006_1)
        /// <summary>
        /// Record-style menu with a constant item list, UserLevel.Expert and the label key
        /// "InformationX".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_Info_1404275411_1667704006_1_Attrs()
        {
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1404275411_1667704006_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","InformationX","9c9caf78-e4c3-7831-3338-5960927e7b7d","Information","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_SensorDiagnostic_1413160605_1667704006_1)
        /// <summary>
        /// Record-style menu with a constant item list, UserLevel.Expert and the label key
        /// "SensorDiagnosticsX".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs()
        {
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","SensorDiagnosticsX","0fe712dc-4a33-1e3b-35d9-d0efbe9aafb3","Sensor diagnostics","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_AnalogInput_X_Values_1414345795_1086830813_1)
        /// <summary>
        /// First of four near-identical Record-style menus at UserLevel.Expert. This one is tied to
        /// the item-list type with suffix _1 and the key "AnalogInputX_LangNeutral_1", with the
        /// default text "Analog input 1".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_1_Attrs()
        {
            // The four analog input methods differ only in that trailing number, carried through
            // the method name, the item-list type, the resource key and the default text, and in
            // the identifier string. A further input would repeat the pattern with the next number
            // in all of these places.
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","7029864e-9241-d3f0-dfec-2924563f5e5e","Analog input 1","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_AnalogInput_X_Values_1414345795_1086830813_2)
        /// <summary>
        /// Second analog input menu, using suffix _2, the key "AnalogInputX_LangNeutral_2" and the
        /// default text "Analog input 2".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_2_Attrs()
        {
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","7029864e-9341-d3f0-dfec-2924563f5e5e","Analog input 2","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_AnalogInput_X_Values_1414345795_1086830813_3)
        /// <summary>
        /// Third analog input menu, using suffix _3, the key "AnalogInputX_LangNeutral_3" and the
        /// default text "Analog input 3".
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_3_Attrs()
        {
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_3_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","7029864e-9441-d3f0-dfec-2924563f5e5e","Analog input 3","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            return attributes;
        }
        #endregion
        #region METHODS (Offline_AnalogInput_X_Values_1414345795_1086830813_4)
        /// <summary>
        /// Fourth analog input menu, using suffix _4, the key "AnalogInputX_LangNeutral_4" and the
        /// default text "Analog input 4". Style, access and user level match the other three.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_4_Attrs()
        {
            Framework::DataObjectDecoratorAttributeBase[] attributes = new Framework::DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList)),
                new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","7029864e-9541-d3f0-dfec-2924563f5e5e","Analog input 4","no description available"),
                new Attributes.UserLevelValidityAttribute(UserLevel.Expert,_String_Parameters_LocalUserLevel),
            };
            // Six attributes are returned, the same count as every other constant-list menu in
            // this set that carries a user-level check.
            return attributes;
        }
        #endregion
        #endregion
    }
}
