/*
 * Six providers build menu layouts for an online device view, and each call to GetList returns a
 * newly allocated array whose index order sets the order of the items. The two Wizard providers
 * share one pattern: a hidden progress image, a heading string in a larger coloured font, a row
 * break, and then a nested menu referenced by name. The page providers mix parameter entries,
 * column breaks, hidden images and help strings. A help string bound to a parameter names that
 * parameter with a "Parameters." prefix. The providers hold no fields, so they share no state and
 * can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x// ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
        
    /// <summary>
    /// Wizard frame for the output-settings step, which puts its header items above the nested menu
    /// at index 3.
    /// </summary>
    internal class Online_Wizard_OutputSettings3_492488777_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below. A larger size leaves
            // null entries in the returned list, and an index past the end throws
            // IndexOutOfRangeException when GetList runs.
            MenuListItem[] list = new MenuListItem[4]; // 1st dim = 4
            // The image is referred to by data object name, so renaming that object means renaming
            // this string too. It carries the Hidden attribute.
            list[0] =  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("OutputSettings3_492488777_369684652_1_Progress_Image"), false);
            // The heading font has size 200 against 100 on the page help strings, with foreground
            // colour RGB (0, 89, 122) and Color.Empty as the second colour.
            list[1] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings", "c7c7b8bb-d5d6-456a-4661-71b166742865", "Output settings", "Wizard help text"), new EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break sits between the heading and the nested menu so they are not placed in
            // the same row.
            list[2] =  new RowbreakMenuListItem(0);
            // The compiler does not check this menu name, so it must be kept in step with the name
            // of the target menu by hand.
            list[3] =  new MenuMenuListItem("Online_OutputSettings3_492488777_369684652_1");
            return list;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x// ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
        
    /// <summary>
    /// Min./max. page laid out as a parameter column, an image column and a column of help text for
    /// the reset action.
    /// </summary>
    internal class Online_MinMaxValuesPage1_495902832_1003532306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[12]; // 1st dim = 12
            // Each value parameter at indices 0 and 2 is directly followed by its TSString
            // parameter, which keeps each pair adjacent.
            list[0] =  new ParameterMenuListItem("LE_PrimMaxLev_Val_1");
            list[1] =  new ParameterMenuListItem("LE_PrimMaxLev_TSString_1");
            list[2] =  new ParameterMenuListItem("LE_PrimMinLev_Val_1");
            list[3] =  new ParameterMenuListItem("LE_PrimMinLev_TSString_1");
            list[4] =  new ParameterMenuListItem("LE_PrimMaxES_Val_1");
            list[5] =  new ParameterMenuListItem("LE_PrimMaxFS_Val_1");
            // This reset parameter is the one named in the parameter arrays of the strings at
            // indices 10 and 11.
            list[6] =  new ParameterMenuListItem("LE_ResetDragInd_1");
            // The column breaks at indices 7 and 9 split the list into three groups: indices 0–6,
            // index 8 and indices 10–11.
            list[7] =  new ColumnbreakMenuListItem(0);
            list[8] =  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MinMaxValuesPage1_495902832_1003532306_1_Image"), false);
            list[9] =  new ColumnbreakMenuListItem(0);
            // The bound path is the bare name from index 6 with "Parameters." in front. Across
            // these providers, only strings tied to a parameter pass the extra true and a name
            // array.
            list[10] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c02c8-4a13-030a-080a-ef2803ef1632", "Reset min./max.", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.LE_ResetDragInd_1" });
            // Same binding as the title string above. It differs in its text and in passing false
            // where the title's font passes true in the first and third flags.
            list[11] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc4c1-1df5-bf96-7c56-71a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.LE_ResetDragInd_1" });
            return list;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x// ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
        
    /// <summary>
    /// Simulation page with a parameter in the first column, two hidden images in the second and
    /// two bound help strings in the third.
    /// </summary>
    internal class Online_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[7]; // 1st dim = 7
            // Both help strings at indices 5 and 6 bind to this parameter through the path
            // "Parameters.Local_DeactivateAllSimulation_1".
            list[0] =  new ParameterMenuListItem("Local_DeactivateAllSimulation_1");
            list[1] =  new ColumnbreakMenuListItem(0);
            // Both images carry the Hidden attribute, and their names differ only in the No and
            // Yes segments before "_Image".
            list[2] =  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_No_Image"), false);
            list[3] =  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false);
            list[4] =  new ColumnbreakMenuListItem(0);
            list[5] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "7e785532-b77a-6f59-7a73-7ba3f5171afa", "Deactivate all simulation?", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Local_DeactivateAllSimulation_1" });
            list[6] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "4b162f47-837f-2b14-2299-e609c3fdeceb", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Local_DeactivateAllSimulation_1" });
            return list;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x// ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
        
    /// <summary>
    /// Wizard frame for the output check step. Its nested menu name equals the name of the provider
    /// class defined just above, minus "_MenuItemsList".
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4dSolid_496155034_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4]; // 1st dim = 4
            list[0] =  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("AdditionalSettings4dSolid_496155034_369684652_1_Progress_Image"), false);
            // The heading uses the same font settings as the other wizard frame, so the two wizard
            // headings are styled alike.
            list[1] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "de3b19e5-2604-cfb1-898d-b3edd3969ac8", "Check output / signal", "Wizard help text"), new EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            list[2] =  new RowbreakMenuListItem(0);
            list[3] =  new MenuMenuListItem("Online_AdditionalSettings4dSolid_496155034_369684652_1");
            return list;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x// ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
        
    /// <summary>
    /// SIL confirmation page. Neither help string here passes a parameter array, so no string on
    /// this page is bound to SIL_ReadBackLEFull_1.
    /// </summary>
    internal class Online_SILFullConfirm_500749287_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6]; // 1st dim = 6
            list[0] =  new ParameterMenuListItem("SIL_ReadBackLEFull_1");
            list[1] =  new ColumnbreakMenuListItem(0);
            list[2] =  new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("SILFullConfirm_500749287_1019313355_1_Image"), false);
            list[3] =  new ColumnbreakMenuListItem(0);
            // The line breaks are embedded as \n inside one localized string instead of being
            // built from row break items.
            list[4] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "3d8d8f7a-ba97-4415-f9e5-d7f81516f017", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The key names an empty line and the text is a single space. This is the only
            // LocalizedString in these providers that is passed an extra empty object array, and
            // its last text argument is a space rather than "Wizard help text".
            list[5] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object [0]), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return list;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x// ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
        
    /// <summary>
    /// Holds no items besides two nested menus, so this list only groups two pages.
    /// </summary>
    internal class Online_LevelExpert_504594392_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two slots are filled in order: Page1 first, then Page2.
            MenuListItem[] list = new MenuListItem[2]; // 1st dim = 2
            list[0] =  new MenuMenuListItem("Online_LevelExpertPage1_1507772761_504594392_1");
            list[1] =  new MenuMenuListItem("Online_LevelExpertPage2_1501211193_504594392_1");
            return list;
        }
    }
}
