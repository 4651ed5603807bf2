/*
 * Supplies the item lists for five device-model menus, each through a class implementing
 * IEDDMenuItemsListProvider whose GetList builds the list and returns it. The classes have no
 * fields and share no state. Every call builds a new array of new item objects, so a caller can
 * change the result without affecting later calls, and the calls can come in any order. Two lists
 * hold only references to other menus. The other three lay out a page from parameter entries,
 * column breaks, an image reference and, in one case, localized text blocks. Parameters, menus and
 * images are all linked by string name, and nothing in this code checks that a named target
 * exists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Caching;
    using CoDIA.Extension.EDDDataTypes.DataItem;
    using CoDIA.Extension.EDDDataTypes.Event;
    using CoDIA.Extension.EDDDataTypes.Symbol;
    using CoDIA.Extension.EDDDataTypes.Unit;
    using CoDIA.Extension.EDDDataTypes.VisualRepresentation.Variables;
    using CoDIA.Extension.EDDDataTypes.Condition;
    using CoDIA.Extension.EDDDataTypes.Family;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Generator;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Services.EDDDataTypes.DataItem;
    using CoDIA.Extension.Services.EDDDataTypes.DataItem.Validation;
    using CoDIA.Extension.Services.EDDDataTypes.DataItem.Value;
    using CoDIA.Extension.Services.EDDDataTypes.Event;
    using CoDIA.Extension.Services.EDDDataTypes.Symbol;
    using CoDIA.Extension.Services.EDDDataTypes.Unit;
    using CoDIA.Extension.Services.EDDDataTypes.User;
    using CoDIA.Extension.Services.EDDModel;
    using CoDIA.Extension.Services.Resources;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
    
    
    #line 1 "D:\01_RELEASE_MATERIAL_Temp\01_tookit-build-2011-62-4634-6\DeviceModel.HA_11_28_0201_FMR5x\device.xml"
    
    /// <summary>
    /// <para>
    /// Name of the variable: Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList
    /// </para>
    /// <para>
    /// Description of the variable:Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList
    /// </para>
    /// 
    /// </summary>
    internal class Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the simulation page as fifteen items in a fixed sequence: four parameter
        /// entries, a column break, an image, a second column break, then eight text items.
        /// Position in the array is all that relates an item to the column breaks around it.
        /// Adding, removing or reordering entries therefore changes which group an item falls in.
        /// The two breaks always go between the groups, not at either end.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {;
            // The eight text items form four heading and help-text pairs, in the order
            // SimulationMode_1, SimulationValue_1, SimulationMode_2, SimulationValue_2. This
            // matches the order of the four parameter entries at the start of the array. Each text
            // item ends with a string array that names its parameter as "Parameters." plus the
            // same name used in the ParameterMenuListItem. A renamed parameter must be changed in
            // both places, or the two no longer match. Headings and help texts differ only in the
            // first three Font flags: (true, false, true) for headings and (false, false, false)
            // for help texts. Both use 100, black and Color.Empty. The help texts for output 1 and
            // output 2 reuse the same resource key and id, so editing that one resource changes
            // the text shown for both outputs.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultTop, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage2_1760824872_1671271321_1_Image"), false), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", @"‘On’
The current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.

‘Off’
The current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_1"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_2"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", @"‘On’
The current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.

‘Off’
The current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationMode_2"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_2"}), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.CO_SimulationValue_2"})};
        }
    }
    #line default
    
    #line 1 "D:\01_RELEASE_MATERIAL_Temp\01_tookit-build-2011-62-4634-6\DeviceModel.HA_11_28_0201_FMR5x\device.xml"
    
    /// <summary>
    /// <para>
    /// Name of the variable: Offline_Distance_1779676113_1538731136_1_MenuItemsList
    /// </para>
    /// <para>
    /// Description of the variable:Offline_Distance_1779676113_1538731136_1_MenuItemsList
    /// </para>
    /// 
    /// </summary>
    internal class Offline_Distance_1779676113_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the distance menu's three child menus in the order Page1, Page2, Page3. The
        /// array order is the order handed to the consumer, so reordering the entries reorders the
        /// pages.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {;
            // Each MenuMenuListItem carries only the name of another menu. The name must match
            // exactly the name under which that menu is defined elsewhere in the model, including
            // the "Offline_" prefix and every numeric segment. Here each child name ends with this
            // menu's own first number followed by "_1".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DistancePage1_72334070_1779676113_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DistancePage2_395729846_1779676113_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DistancePage3_719125623_1779676113_1")};
        }
    }
    #line default
    
    #line 1 "D:\01_RELEASE_MATERIAL_Temp\01_tookit-build-2011-62-4634-6\DeviceModel.HA_11_28_0201_FMR5x\device.xml"
    
    /// <summary>
    /// <para>
    /// Name of the variable: Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList
    /// </para>
    /// <para>
    /// Description of the variable:Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList
    /// </para>
    /// 
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the expert page for current output 1: four parameter entries (zoom mode, the 4 mA
        /// and 20 mA input values, measuring mode), then a column break, then the page image. The
        /// image comes after the break, so it sits in a separate group from the parameters.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {;
            // The image is referenced by data object name, not by an object. That name is this
            // menu's own name with the "Offline_" prefix and "_MenuItemsList" suffix removed and
            // "_Image" appended. For example,
            // Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList gives
            // CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image. The simulation page and
            // linearization page follow the same pattern, so renaming a menu calls for the
            // matching image reference to be changed too.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_ZoomMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input04mA_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_Input20mA_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuringMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultTop, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image"), false)};
        }
    }
    #line default
    
    #line 1 "D:\01_RELEASE_MATERIAL_Temp\01_tookit-build-2011-62-4634-6\DeviceModel.HA_11_28_0201_FMR5x\device.xml"
    
    /// <summary>
    /// <para>
    /// Name of the variable: Offline_Setup_1852772994_0_1_MenuItemsList
    /// </para>
    /// <para>
    /// Description of the variable:Offline_Setup_1852772994_0_1_MenuItemsList
    /// </para>
    /// 
    /// </summary>
    internal class Offline_Setup_1852772994_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the setup menu's four child menus: basic setup, level setup, mapping setup and
        /// advanced setup, in that order. Like the distance menu, this list holds only menu
        /// references and no parameters or images. Its contents are just the ordered names of the
        /// sub-menus.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {;
            // The fourth name, Offline_AdvancedSetup_..., has no "Page" in it, unlike the other
            // three. It has to be kept exactly as it appears in the target menu's definition, not
            // brought into line with its siblings. All four names end with this menu's own first
            // number followed by "_1".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_BasicSetupPage_1486733136_1852772994_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelSetupPage_528668485_1852772994_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MappingSetupPage_552308264_1852772994_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdvancedSetup_1939043483_1852772994_1")};
        }
    }
    #line default
    
    #line 1 "D:\01_RELEASE_MATERIAL_Temp\01_tookit-build-2011-62-4634-6\DeviceModel.HA_11_28_0201_FMR5x\device.xml"
    
    /// <summary>
    /// <para>
    /// Name of the variable: Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList
    /// </para>
    /// <para>
    /// Description of the variable:Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList
    /// </para>
    /// 
    /// </summary>
    internal class Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the linearization expert page in the same shape as the current output page. The
        /// only difference is that a single parameter entry, LE_MaximumScale_1, comes before the
        /// column break and the image.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {;
            // The image name follows the same rule as the other pages: the menu name without
            // "Offline_" and "_MenuItemsList", plus "_Image". The ImageMenuListItem arguments (0,
            // MenuListItemAttribute.DefaultTop, the reference, false) are identical to those on
            // the other two image pages. A change made to one of them would likely need to be
            // mirrored on the others to keep the pages consistent.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultTop, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_LinearExpert_1873205778_1230766224_1_Image"), false)};
        }
    }
    #line default
}
