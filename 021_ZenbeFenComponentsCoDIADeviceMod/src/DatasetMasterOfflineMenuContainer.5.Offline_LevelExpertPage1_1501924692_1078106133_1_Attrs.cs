/*
 * Builds, for a group of offline device-model menus, the decorator attributes that describe each
 * menu. Every method is a private static factory that allocates a new array of exactly the right
 * size and fills it in one fixed order: menu constraint, menu style, access mode, item list,
 * localized label, and a user-level validity entry tied to the shared
 * _String_Parameters_LocalUserLevel reference. Each item list is a separate type named after its
 * menu and is passed by type, not by instance. Only the Display menu breaks the pattern: it uses a
 * dynamic item list and a dependency on one device parameter, so its array grows to seven entries.
 */
#region using statements

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Flags;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Flags;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RmaProtocol;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Trackings;
using CoDIA.Extension.Frameworks.DataObjects.Trackings.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x{
    #region Class: DatasetMasterOfflineMenuContainer

    public partial class DatasetMasterOfflineMenuContainer:HARTOfflineDeviceModelBase{
        /// <summary>
        /// Attributes for the first expert level page. It is a wizard-style, read-write menu whose
        /// entries come from its own MenuItemsList type and which carries a user-level validity of
        /// 1. Each call creates a new array and new attribute objects, so separate calls never
        /// return the same instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs(){
            // The length must equal the highest index written plus one. Writing a seventh
            // attribute without growing the array throws IndexOutOfRangeException. Growing it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts the parameterless constraint attribute in slot 0,
            // followed by style and access, so menus can be compared slot by slot.
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The item list is given as a type rather than an instance. The Display menu further
            // down shows the alternative: a dynamic list paired with a dependency attribute.
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
            // The arguments are, as shown, a resource set name, a resource key, an identifier
            // string, a display text and a description text. The key LevelX_1 lines up with
            // LevelX_2 and LevelX_3 on the next two expert pages.
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","LevelX_1","b1babbb2-1a0d-8fb7-8295-4c692d5f583a","Level 1","Tooling Page #55.1");
            // The first argument is the level value. In this file it is 1 for most menus, 2 for
            // the linearization table and linear pages, and 3 for the debug page and sensor
            // properties page 3.
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Same six-slot layout as the first expert page. Only the item list type and the label
        /// change, with the label key LevelX_2 and the text "Level 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","LevelX_2","b1babbb2-1a0d-90b7-8295-4d692d5f583a","Level 2","Tooling Page #55.2");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// The Simulation menu uses Allocation style instead of Wizard, as do the Display and
        /// diagnostic list menus. Its access, slot order and user level otherwise match the wizard
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1503988129_595889447_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Allocation);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_1503988129_595889447_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","SimulationX","e6d3b5a7-f1d7-892c-3131-2b906b948888","Simulation","no description available");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Third expert level page, identical in shape to pages 1 and 2. Its label key LevelX_3
        /// completes that series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","LevelX_3","b1babbb2-1a0d-91b7-8295-4e692d5f583a","Level 3","Tooling Page #55.3");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Wizard page for current output, labelled "Current output 1-3" under the key
        /// CurrentOutputXY_1__3. Its level value is 1, like most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1__3","b75c4619-520d-07d3-2b1f-022c263ad655","Current output 1-3","Tooling Page #76.3");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Linearization table page. It is a wizard with the usual six slots, but its user-level
        /// validity is raised to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_1512945401_1326623771_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_1512945401_1326623771_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","Table","b3aeb1a9-cfc5-9788-8db1-99e9f7f1f036","Table","Tooling Page #11c");
            // A value of 2 here, and in the linear page, is the only place this file uses level 2.
            // Changing it changes which level value the menu is paired with.
            ret[5]=new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Basic setup wizard page with the standard six-slot layout and level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1518716816_1852772994_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1518716816_1852772994_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","BasicSetup","dba5cedf-1cf3-7d7f-9eaa-8f5f3c555f4d","Basic setup","Toolin Page #3");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// The Display menu is the only method here that allocates seven slots. Its dependency
        /// attribute takes slot 4, which pushes the label and user-level validity to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1522160447_1939043483_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[7];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Allocation);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Unlike every other menu in this file, the item list is dynamic. Besides the list
            // type, it takes two flag arrays, each holding two elements in the order false then
            // true.
            ret[3]=new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1522160447_1939043483_1_MenuItemsList),new bool[]{false,true},new bool[]{false,true});
            // Links the GlobalDep type to the single parameter path
            // Parameters.MDI_ModuleAvailable_4. That path is a plain string, so renaming the
            // parameter elsewhere would not be caught by the compiler.
            ret[4]=new DependencyAttribute(typeof(Offline_Display_1522160447_1939043483_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"});
            ret[5]=new ConstantLabelAttribute("DeviceModelResources","DisplayX","be9e4535-8164-2d1c-3062-339a8ba07d36","Display","no description available");
            ret[6]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Debug page, a wizard whose label key and display text are both "Debug".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1527573784_727944583_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1527573784_727944583_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","Debug","6b4a3e3c-8665-2d19-3125-53706c7a8e70","Debug","Tooling Page #75");
            // Level value 3, the highest used in this file. It is shared only with sensor
            // properties page 3.
            ret[5]=new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Advanced setup wizard page. Its layout and level value of 1 match basic setup; only the
        /// item list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","16bfb4d4-def6-d6a7-c59a-7ecaa6b1be9f","Advanced setup","Tooling Page #7");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Second simulation page. Unlike the Simulation menu itself, which uses Allocation style,
        /// this page and page 3 are wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_1503988129_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1561545441_1503988129_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","b3c2c0d5-20d8-c485-a696-96d8a8c27e45","Simulation 2","Tooling Page #103.1");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Diagnostic list menu in Allocation style with a constant item list. Its description text
        /// is the same placeholder string used by the Simulation, Display and mapping menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1575125912_595889447_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Allocation);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1575125912_595889447_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","b3c8d6df-3000-a191-9b8c-91b8c3d1d16c","Diagnostic list","no description available");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Third simulation page. It differs from page 2 only in its item list type, label key,
        /// identifier string and display text; the description string is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1585099873_1503988129_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_1585099873_1503988129_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","b3c2c0d5-20d9-c485-a696-96d8a8c27f45","Simulation 3","Tooling Page #103.1");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Sensor properties page 3, a wizard restricted by a level value of 3 instead of the usual
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_1593246327_1880348950_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_3","1c1c1824-6435-0216-062a-f8daf7aaacbd","Sensor properties 3","Tooling Page #74.3");
            // Together with the debug page, the only use of level 3. Lowering it to 1 would give
            // this page the same user-level setting as most other menus.
            ret[5]=new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// Linear linearization page, the counterpart of the table page above. Both have wizard
        /// style and a level value of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_1599477433_1326623771_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_1599477433_1326623771_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","Linear","24afada9-d3c4-9388-937b-ace0f7ef04c5","Linear","Tooling Page #11d");
            ret[5]=new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// EOP evaluation wizard page with the standard six slots. Its label text is "EOP
        /// evaluation" under the key EopEvaluation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_1600507000_821868913_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_EOPPage_1600507000_821868913_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","EopEvaluation","b3a5b8a4-f4d8-2a18-4225-3e9663927248","EOP evaluation","Tooling Page #70");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}
        /// <summary>
        /// First mapping setup page, labelled "Mapping 1" under the key MappingX_1. It follows the
        /// standard six-slot wizard layout with level value 1, and it is the last factory in this
        /// part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1628601089_1225973031_1_Attrs(){
            DataObjectDecoratorAttributeBase[] ret=new DataObjectDecoratorAttributeBase[6];
            ret[0]=new EDDMenuConstraintAttribute();
            ret[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            ret[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            ret[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_1628601089_1225973031_1_MenuItemsList));
            ret[4]=new ConstantLabelAttribute("DeviceModelResources","MappingX_1","b3b9dba2-1009-ceb5-9499-79c28f553839","Mapping 1","no description available");
            ret[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return ret;}}

    #endregion

}
