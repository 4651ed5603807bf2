/*
 * Builds the decorator attribute arrays that describe a set of online menus in a device model.
 * Each private static method allocates a new array, fills it in a fixed slot order and returns it.
 * The order is menu constraint, menu style, menu access, menu item list, an optional dependency,
 * label, and user-level validity. Fifteen methods use six slots and a constant item list. The
 * Heartbeat and DisplaySetup methods use seven slots: a dynamic item list plus a dependency on one
 * parameter path. The methods share no mutable state, only the _String_Parameters_LocalUserLevel
 * member they all pass, so they can be called in any order and any number of times.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Transactions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Model;
using CoDIA.Infrastructure.Model.Communication.EDD;
using CoDIA.Infrastructure.Model.Connection;
using CoDIA.Infrastructure.Services.Messages;
using CoDIA.Infrastructure.Services.Recipe;
using CoDIA.Services.EDD.DeviceDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Services.CodeGeneration;
using CoDIA.Extension.Services.CodeRepository;
using CoDIA.Extension.Services.Model;
using CoDIA.Extension.Services.Recipes;
using CoDIA.Extension.Services.ResourceAccess;
using CoDIA.Extension.EDDDataTypes.DataTypes.BuiltinTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes.CompoundTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.Epdd;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DataValueAccess;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DeviceProfiles;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DeviceProfiles.CBP;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DeviceProfiles.CBP.DeviceInformation;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DeviceProfiles.CBP.FunctionBlock;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DeviceProfiles.CBP.SignalStatusMapping;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DynamicResolution;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.Blob;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.DataTypes.Elementary;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.MethodReferences;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.MethodVariableReferences;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.MethodVariableReferences.VariableReferenceFormat;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.DataTypes.Compound;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.DataTypes.Compound.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.Definitions;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.TransactionCommands;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.VariableAccess;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.Variables.DependentVariables;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.Variables.DependentVariables.DataItem;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.NonLocalizable.DD.VariableMethods.Variables.IndependentVariables;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.Variants;
using CoDIA.Extension.Frameworks.DataObjects.Epdd.DeviceProfiles.CBP.DeviceVariableMapping;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Experts;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExpressionVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Distributions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.Context;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CIP.CodeGeneration.Interfaces;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CIP.DataObjectIntegration.DeviceProfiles.CBP;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CIP.DataObjectIntegration.Epdd;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CIP.DataObjectIntegration.Epdd.DataItems;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CIP.DataObjectIntegration.Epdd.DeviceProfiles.CBP.DeviceVariableMapping;
using CoDIA.Extension.Frameworks.ProtocolSpecific.CIP.DataObjectIntegration.Epdd.VariantsAccess;
using CoDIA.Extension.Interfaces.DeviceData;
using CoDIA.Extension.Interfaces.DeviceInformation;
using CoDIA.Extension.Interfaces.Panels;
using CoDIA.Extension.Services.DataObjectIntegration;
using CoDIA.Extension.Services.DynamicResolution;
using CoDIA.Extension.Services.DynamicResolution.Audit;
using CoDIA.Infrastructure.Model.Connection.ProtocolSpecific.CIP;
using CoDIA.Infrastructure.Services.DynamicResolution;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        
        /// <summary>
        /// Returns a new six-slot attribute set for the management page menu on every call; no
        /// array is cached or shared, so a caller may modify the result without affecting later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1202468467_112686355_1_Attrs()
        {
            // The length must equal the highest index written plus one. Writing a seventh
            // attribute without growing the array throws IndexOutOfRangeException. Growing it
            // without filling the extra slot returns an array with a trailing null entry.
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in every method of this file, before any style or
            // content attributes.
            all[0] = new EDDMenuConstraintAttribute();
            // The style is the only attribute besides the item list, label and user level that
            // differs between menus here: some methods pass OperatorMenu and others
            // InstrumentMenu.
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatorMenu);
            // Every method in this file passes EnumMenuMethodAccess.None for access, so none of
            // these menus differs from another in this slot.
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The item list is given as a type, not as instances: the attribute receives the Type
            // object of a menu-item list class named after this menu, and nothing is created here.
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1202468467_112686355_1_MenuItemsList));
            // Arguments are, in order: the resource set name, which is the same for every label in
            // this file; a resource key; an identifier string; and two literal strings. Keys and
            // texts differ per menu, so a copied method needs all four per-menu strings changed
            // together.
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "bfe4bde0-fb01-c5cc-a0a9-d39b9e829db0", "Administration", "Tooling Page #52");
            // Pairs a numeric level, 1 here, with the local user level parameter reference shared
            // by every method. Across this file the number is 1, 2 or 3, and only that first
            // argument changes between menus.
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Same six-slot layout as the management page, differing in InstrumentMenu style, its own
        /// item list type and the min/max values label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1257464496_1473748704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1257464496_1473748704_1_MenuItemsList));
            // The resource key here ends in X while the first literal reads "Min/max values", so
            // key and text are matched per menu rather than derived from each other.
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "e5d0e600-edf0-9b8e-94a3-e39d896c3e2a", "Min/max values", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the sensor information page, using OperatorMenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1266784956_477631737_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatorMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1266784956_477631737_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "cadccae1-fc0b-c6d5-7db0-ceafa3813f1c", "Sensor module", "Tooling Page #49.1");
            // This is the only method in the file that passes 3 as the level number; the others
            // pass 1 or 2.
            all[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the expert event logbook page, using OperatorMenu style and level
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1275354634_450012285_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatorMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1275354634_450012285_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "30f50a3b-3913-9cac-96cd-fdc1c5c5bbba", "Event logbook", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the heartbeat monitoring result menu, using OperatorMenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatorMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "87a645e6-596e-4751-4209-4cf8f5f3f31f", "Monitoring results", "no description available");
            // Passes level number 2 instead of the more common 1, as the Heartbeat and
            // verification menus also do.
            all[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the simulation menu, using InstrumentMenu style and a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1295814155_1145588057_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_1295814155_1145588057_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "f7f3ebf7-bfd5-8fa8-9f9a-6f333b1f5667", "Simulation", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the sensors menu. Apart from the item list type and label strings, it
        /// has the same layout and values as the simulation menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1297705006_523336970_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1297705006_523336970_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "f64c3a5f-6063-283d-333a-925769597b82", "Sensor", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the advanced setup page, using OperatorMenu style and level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1301274689_419762797_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatorMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1301274689_419762797_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "3112a6d7-02e1-a6db-c4cb-f4a5877695af", "Advanced setup", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// One of two seven-slot methods. The item list is dynamic, and the extra dependency slot
        /// shifts the label and user-level attributes one index later than in the six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1327976598_1145588057_1_Attrs()
        {
            // Seven slots, 0 to 6, because the dependency attribute is inserted at index 4. Code
            // that reads the label or level by fixed index must not assume the six-slot positions
            // for this menu.
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Instead of the constant item list, this passes the item list type together with two
            // bool arrays. Both arrays hold three entries and all entries are false. The two
            // arrays have the same length here, and the DisplaySetup method follows the same
            // pattern with two entries each.
            all[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1327976598_1145588057_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        false}, new bool[] {
                        false,
                        false,
                        false});
            // Links a dependency type, named after this item list with a _GlobalDep suffix, to a
            // single parameter path string. Renaming that parameter requires changing this
            // literal, because it is a plain string and the compiler does not check it.
            all[4] = new DependencyAttribute(typeof(Online_Heartbeat_1327976598_1145588057_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // The label moves to index 5 here, because the dependency occupies index 4.
            all[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "e7fddbbf-c3c5-9b39-3437-632c3a4f406a", "Heartbeat", "no description available");
            // The user-level attribute is last, at index 6, and passes level number 2.
            all[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// The second seven-slot method, laid out exactly like Heartbeat: a dynamic item list at
        /// index 3, a dependency at 4, the label at 5 and the user level at 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1335571331_419762797_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[7];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The two bool arrays hold two false entries each, one fewer than in the Heartbeat
            // method. Apart from that, the call has the same shape.
            all[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1335571331_419762797_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // The dependency names a different parameter path from the Heartbeat menu. The
            // Heartbeat dependency points at a software option overview parameter; this one points
            // at a module availability parameter.
            all[4] = new DependencyAttribute(typeof(Online_DisplaySetup_1335571331_419762797_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // Index 5 holds the label for this seven-slot layout; the key ends in X, as several
            // others here do.
            all[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bce5ef12-0af0-9f8d-3532-6d3b38212e78", "Display", "no description available");
            all[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the display operation page, using OperatorMenu style and a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1358163867_729139484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatorMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1358163867_729139484_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "1c11a0d7-c2dc-8fd2-b9bb-fde2c7bb97ba", "Operation", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// First of three totalizer methods that differ only by the numeric suffix in the method
        /// name, the item list type, the label key, the identifier string and the label text. The
        /// style, access and level number are identical across all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_419762797_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1371235347_419762797_1_MenuItemsList));
            // The label key suffix _1 and the text "Totalizer 1" match the method suffix. The
            // second and third methods repeat this pattern with 2 and 3.
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "32280636-00d9-a47e-cad4-1bf2b8c6a7bc", "Totalizer 1", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Second totalizer menu; structure identical to the first, and only the suffix-dependent
        /// strings and the item list type change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_419762797_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1371235347_419762797_2_MenuItemsList));
            // The identifier string here differs from the first totalizer's in a single character
            // group, so each totalizer label carries a distinct identifier.
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "32280636-01d9-a47e-cad4-1bf2b8c6a7bc", "Totalizer 2", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Third totalizer menu, following the same pattern as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_1371235347_419762797_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_1371235347_419762797_3_MenuItemsList));
            // The key suffix _3 and the text "Totalizer 3" correspond to this method's _3 suffix
            // and its item list type.
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "32280636-02d9-a47e-cad4-1bf2b8c6a7bc", "Totalizer 3", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the low flow cut off menu, using InstrumentMenu style and level number
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1372596059_183670138_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1372596059_183670138_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c7d8eb13-d903-c0ac-77ab-e7b36d7f384f", "Low flow cut off", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the expert process values menu; the label key used is
        /// "ProcessVariables", not a name derived from the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1375666325_675503678_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList));
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2312093a-3641-0acc-dedb-16dec68a96a9", "Process variables", "no description available");
            all[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return all;
        }
        
        /// <summary>
        /// Six-slot set for the heartbeat verification menu, using InstrumentMenu style. It shares
        /// level number 2 with the other two heartbeat-related menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] all = new DataObjectDecoratorAttributeBase[6];
            all[0] = new EDDMenuConstraintAttribute();
            all[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InstrumentMenu);
            all[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            all[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_MenuItemsList));
            // The resource key and the first literal differ in wording here, so the two strings
            // cannot be generated from each other and must be edited separately.
            all[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "89a0499d-b2a1-9fbe-ae9a-e19908ea0c0b", "Performing verification ", "no description available");
            // Level number 2 places this menu in the same group as the heartbeat and monitoring
            // result menus, whose level number differs from most other menus here.
            all[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return all;
        }
    }
}
