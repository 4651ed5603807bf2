/*
 * Builds the decorator attribute sets that describe fifteen menus of the offline HART session
 * container, with one private static method per menu. Every method returns a new array with the
 * same shape: a menu constraint, a menu style, read access for the user, the source of the menu
 * items, a label from DeviceModelResources, and the user level at which the menu is valid. Most
 * menus take their items from a constant value list type. The four AdvancedDiagnostics menus
 * instead use a dynamic value list and declare a dependency on an analog input selector parameter.
 * No state is kept between calls, and the only value outside the methods is
 * _String_Parameters_LocalUserLevel, which every user level attribute receives.
 */
using System.Diagnostics.CodeAnalysis;
using ZenbeFen.Framework.CoDIA.BuildingBlocks.ProtocolSpecific.HART;
using CoDIA.BasicDataTypes;
using CoDIA.Exceptions;
using CoDIA.Extension.DataObjectTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AxisRangeLimits;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Identifier;
using CoDIA.Extension.Frameworks.DataObjects.Validation.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Validation.StatusInfo;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationModules.CommunicationServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationModules.CommunicationServices.IpDslProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataObjectManagerServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataObjectManagerServices.CommandSchedulerServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataObjectManagerServices.NetworkConnectionDashboardServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataObjectManagerServices.SupportReportServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataValidationServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataValidationServices.StatusInformationServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataVisualizationServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.DataVisualizationServices.DisplayContent;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectModules.EventModules.EventManagementService.TriggerEventService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.GlobalStateModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.GlobalStateModules.GlobalStateService.DataObjectEditorState;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.GlobalStateModules.GlobalStateService.GeneralDetailInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataOptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.BaseClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  #region Offline

  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    #region Offline Globals

    #region Offline SensorModuleRadar_Media

    /// <summary>
    /// Returns the attribute set for the Sensor menu. It is a Collection-style menu that the user
    /// can read, takes its items from the constant type
    /// Offline_SensorModuleRadar_936406260_879318881_1_MenuItemsList, and is valid at
    /// MaintenanceEngineer level. Because the method is private and static, it reads no instance
    /// state and only code inside this class can call it.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorModuleRadar_936406260_879318881_1_Attrs()
    {
      // Each call allocates a new array filled with newly constructed attribute objects, so a
      // caller that changes the returned array changes only its own copy. The label gets five
      // arguments: the resource set "DeviceModelResources", the key "Sensor", an identifier
      // string, the text "Sensor" and the description "no description available".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorModuleRadar_936406260_879318881_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "b9b0d2ab-1404-cdd4-ca36-286d5c355940", "Sensor", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.MaintenanceEngineer, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline SimulationExpertPage4

    /// <summary>
    /// Returns the attributes of the input simulation menu. It uses the AssistantMethod style
    /// rather than Collection, which is the same style as the four AdvancedDiagnosticsPage4 menus.
    /// Like the Sensor menu, it is valid at MaintenanceEngineer level and has ReadUser access.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_993973711_14727088_1_Attrs()
    {
      // The label key "SimulationInput" and the text "Input simulation" use different word order,
      // so a search for one will not find the other. The constant value list type carries the same
      // name stem and numbers as the method, which is how each attribute set is paired with its
      // item list.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssistantMethod),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_993973711_14727088_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "f5fd2724-5f03-c0ac-cbd9-c4c6ebc5beb8", "Input simulation", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.MaintenanceEngineer, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline MinMaxValues

    /// <summary>
    /// Returns the attributes of the min/max values menu. Its shape matches the Sensor menu
    /// exactly: Collection style, ReadUser access, a constant item list and MaintenanceEngineer
    /// level. Only the item list type and the label arguments differ between the two.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1003532306_1980532937_1_Attrs()
    {
      // The label key is "MinMaxValuesX" while the text reads "Min/max values", so key and text do
      // not match literally. The description stays "no description available", as in most menus
      // here.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_1003532306_1980532937_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6cec6-f6c0-9289-a796-70b76244725d", "Min/max values", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.MaintenanceEngineer, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnosticsPage4

    /// <summary>
    /// First of four AdvancedDiagnosticsPage4 methods, numbered _1 to _4 at the end of the name.
    /// The four are identical except for that index, which appears in the item list type, the label
    /// key, the identifier string and the label text. All four use the AssistantMethod style and
    /// the Primary user level, unlike the MaintenanceEngineer menus in this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_1_Attrs()
    {
      // The description here is "Tooling Page #102.4" rather than "no description available". The
      // same text appears in all four page methods, so a change to it has to be repeated in each
      // of them.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssistantMethod),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "693b6a50-923d-06ed-0422-033f496b040f", "Advanced diagnostics 1-4", "Tooling Page #102.4"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnosticsPage4

    /// <summary>
    /// Second page, with index 2. The label key is AdvancedDiagnosticsXY_2__4 and the text is
    /// "Advanced diagnostics 2-4". It uses the item list type ending in _2_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_2_Attrs()
    {
      // Each of the four page methods passes a different identifier string to its label, even
      // though the rest of the label changes only by index. Style, access, constraint and user
      // level are built with the same arguments as in page 1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssistantMethod),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_2_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "693c6a50-923d-06ed-0422-033f496b040f", "Advanced diagnostics 2-4", "Tooling Page #102.4"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnosticsPage4

    /// <summary>
    /// Third page, with index 3. It follows the same pattern, with label key
    /// AdvancedDiagnosticsXY_3__4 and the item list type ending in _3_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_3_Attrs()
    {
      // Compared with page 2, only the value list type and the label arguments change. The Primary
      // level is again passed together with _String_Parameters_LocalUserLevel.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssistantMethod),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_3_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__4", "693d6a50-923d-06ed-0422-033f496b040f", "Advanced diagnostics 3-4", "Tooling Page #102.4"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnosticsPage4

    /// <summary>
    /// Fourth and last page, with index 4. The label key is AdvancedDiagnosticsXY_4__4 and the text
    /// is "Advanced diagnostics 4-4".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_4_Attrs()
    {
      // Primary is passed with _String_Parameters_LocalUserLevel, the same pairing that the
      // MaintenanceEngineer menus use with a different level. This makes the user level value the
      // one argument that ties every menu here to the same member.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AssistantMethod),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_4_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__4", "693e6a50-923d-06ed-0422-033f496b040f", "Advanced diagnostics 4-4", "Tooling Page #102.4"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnostics

    /// <summary>
    /// First of four AdvancedDiagnostics menus, numbered _1 to _4. Each is a Collection-style menu
    /// at Primary level. Unlike the other menus in this class, it gets its items through a dynamic
    /// value list and carries an extra dependency attribute, which gives these methods seven
    /// attributes instead of six.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_1_Attrs()
    {
      // DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays of four
      // entries, and in both arrays only the first entry is true. The dependency names the type
      // ending in _1_MenuItemsList_GlobalDep and the single parameter path
      // "Parameters.DIAG_InputSelectorAnalogInput_1". The index in that path matches the method
      // suffix, so menu 1 is tied to selector 1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute (typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList), 
                                                                                     new bool[]{ true, false, false, false }, 
                                                                                     new bool[]{ true, false, false, false }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList_GlobalDep),  new string[]{"Parameters.DIAG_InputSelectorAnalogInput_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0a0e1d17-6778-1812-4533-0627e9b88a86", "Advanced diagnostics 1", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnostics

    /// <summary>
    /// Second AdvancedDiagnostics menu. It ties the type ending in _2_MenuItemsList_GlobalDep to
    /// "Parameters.DIAG_InputSelectorAnalogInput_2". Its label key is AdvancedDiagnosticsXY_2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_2_Attrs()
    {
      // Both bool arrays are created separately on every call, so this attribute never shares an
      // array instance with the attribute of another menu or of an earlier call. Their contents
      // are the same as in menu 1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute (typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList), 
                                                                                     new bool[]{ true, false, false, false }, 
                                                                                     new bool[]{ true, false, false, false }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList_GlobalDep),  new string[]{"Parameters.DIAG_InputSelectorAnalogInput_2"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0a0e1d17-6778-1812-4533-0627eab88a86", "Advanced diagnostics 2", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnostics

    /// <summary>
    /// Third AdvancedDiagnostics menu. Its dependency parameter is
    /// "Parameters.DIAG_InputSelectorAnalogInput_3" and its label key is AdvancedDiagnosticsXY_3.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_3_Attrs()
    {
      // The dependency parameter is given as a string literal, so the compiler does not check it.
      // Renaming that parameter therefore needs a matching edit of this string in each of the four
      // methods.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute (typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList), 
                                                                                     new bool[]{ true, false, false, false }, 
                                                                                     new bool[]{ true, false, false, false }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList_GlobalDep),  new string[]{"Parameters.DIAG_InputSelectorAnalogInput_3"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3", "0a0e1d17-6778-1812-4533-0627ebb88a86", "Advanced diagnostics 3", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline AdvancedDiagnostics

    /// <summary>
    /// Fourth AdvancedDiagnostics menu, tied to "Parameters.DIAG_InputSelectorAnalogInput_4"
    /// through the type ending in _4_MenuItemsList_GlobalDep.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_4_Attrs()
    {
      // The index 4 appears in five places: the value list type, the GlobalDep type, the parameter
      // path, the label key and the label text. The same holds for indexes 1 to 3, so all five
      // places need to change together when any one of them is edited.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute (typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList), 
                                                                                     new bool[]{ true, false, false, false }, 
                                                                                     new bool[]{ true, false, false, false }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList_GlobalDep),  new string[]{"Parameters.DIAG_InputSelectorAnalogInput_4"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4", "0a0e1d17-6778-1812-4533-0627ecb88a86", "Advanced diagnostics 4", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.Primary, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline CurrentOutputX

    /// <summary>
    /// Returns the attributes of current output 1. It is a Collection-style menu at
    /// MaintenanceEngineer level with a constant item list. The _1 and _2 variants differ only by
    /// that index.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1055714712_115889476_1_Attrs()
    {
      // The label key is CurrentOutputXY_1 and the text is "Current output 1". No dependency
      // attribute is present, so this menu declares no link to any parameter.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1055714712_115889476_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "f4f8f5ec-0bfe-9e63-b3ae-98d8cdba90d7", "Current output 1", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.MaintenanceEngineer, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline CurrentOutputX

    /// <summary>
    /// Returns the attributes of current output 2, the same as output 1 apart from the index in the
    /// item list type and in the label.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1055714712_115889476_2_Attrs()
    {
      // As with output 1, the value list is constant and no dependency is declared, unlike the
      // AdvancedDiagnostics menus that name a selector parameter. The label key is
      // CurrentOutputXY_2.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1055714712_115889476_2_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "f5f8f5ec-0bfe-9e63-b3ae-98d8cdba90d7", "Current output 2", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.MaintenanceEngineer, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline HARTOutputOutput

    /// <summary>
    /// Returns the attributes of the HART output menu. It uses Collection style, ReadUser access, a
    /// constant item list of type Offline_HARTOutputOutput_1074285758_56926409_1_MenuItemsList and
    /// MaintenanceEngineer level.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1074285758_56926409_1_Attrs()
    {
      // The label key is "OutputX" and the text is "Output " with a trailing space. Any code that
      // compares or trims this text will see that space.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1074285758_56926409_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "dfb1f8ee-2e1c-e19f-0a18-0b46625f5252", "Output ", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.MaintenanceEngineer, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion

    #region Offline Medium

    /// <summary>
    /// Returns the attributes of the Medium menu, which has the same six-attribute shape as Sensor,
    /// MinMaxValues and the output menus.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Medium_1138159317_936406260_1_Attrs()
    {
      // As in every method here, the array initializer ends with a trailing comma, which C#
      // allows. An attribute can therefore be appended without editing the line before it. The
      // label key and the text are both "Medium".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadUser),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1138159317_936406260_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "42473e3c-7f67-294c-4659-4ba39983ead6", "Medium", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuUserLevel.MaintenanceEngineer, _String_Parameters_LocalUserLevel),
      };
    }
    #endregion
    #endregion
  }
  #endregion
}
