/*
 * Supplies fixed menu layouts for device pages: each class implements IEDDMenuItemsListProvider
 * with a single GetList that returns a newly built array of menu items, and the array order is the
 * display order. Most lists share one shape. They name parameters as strings, then a column break,
 * an image reference named after the menu, another column break, and localized heading and help
 * strings. The last class shows an image and a title, then nests another menu by its name instead
 * of listing parameters. The classes share no fields or state, and no call order is required
 * between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #region _2006973967_2090235959_1_MenuItemsList
    //-----------------generated code-----------------

    /// <summary>
    /// The menu items list for menu Online_LinearizationPage_Base_2006973967_2090235959_1 
    /// </summary>
    internal class Online_LinearizationPage_Base_2006973967_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page from the array literal below without caching it, so each call allocates
        /// a fresh array and fresh items, and a change a caller makes to one result never reaches
        /// the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The items run as follows: four parameters by name, a column break, the image named
            // after this menu plus "_Image", a second column break, then a heading and a help
            // text. Both strings carry "Parameters.LE_CustomUnit_1", the second parameter above
            // with a "Parameters." prefix, so renaming that parameter means editing three strings
            // here.
            return new MenuListItem[]
            {
    new ParameterMenuListItem("LE_CstLinType_1"),
    new ParameterMenuListItem("LE_CustomUnit_1"),
    new ParameterMenuListItem("LE_CustomUnitText_1"),
    new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
    new ColumnbreakMenuListItem(0),
    new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinearizationPage_Base_2006973967_2090235959_1_Image"), false),
    new ColumnbreakMenuListItem(0),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586b37-af54-415f-7265-809c4577291f", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.LE_CustomUnit_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712e72-caa5-6c47-6d77-80a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.LE_CustomUnit_1"})
            };
        }
    }
    #endregion

    #region _2024440161_1716059349_1_MenuItemsList
    //-----------------generated code-----------------

    /// <summary>
    /// The menu items list for menu Online_LinPage_BaseExpert_2024440161_1716059349_1 
    /// </summary>
    internal class Online_LinPage_BaseExpert_2024440161_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the same items as the LinearizationPage_Base provider except for the image
        /// reference, which names LinPage_BaseExpert_2024440161_1716059349_1_Image here; the two
        /// arrays are written out separately, so an edit to one does not carry over to the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The localized strings use the same resource keys, identifiers and fallback texts as
            // the base page, so both pages show one text; changing a key in only one of the two
            // lists would make the pages differ.
            return new MenuListItem[]
            {
    new ParameterMenuListItem("LE_CstLinType_1"),
    new ParameterMenuListItem("LE_CustomUnit_1"),
    new ParameterMenuListItem("LE_CustomUnitText_1"),
    new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
    new ColumnbreakMenuListItem(0),
    new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_BaseExpert_2024440161_1716059349_1_Image"), false),
    new ColumnbreakMenuListItem(0),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586b37-af54-415f-7265-809c4577291f", "Unit after linearization (21)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.LE_CustomUnit_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712e72-caa5-6c47-6d77-80a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.LE_CustomUnit_1"})
            };
        }
    }
    #endregion

    #region _2031325051_1402755773_1_MenuItemsList
    //-----------------generated code-----------------

    /// <summary>
    /// The menu items list for menu Online_DistancePage1_2031325051_1402755773_1 
    /// </summary>
    internal class Online_DistancePage1_2031325051_1402755773_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the distance page, which lists nine parameters before the first column break, the
        /// longest parameter block among these lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help texts come as two heading and body pairs. The first pair points to
            // SMR_FilteredDistance_1, the first parameter, and the second to
            // SMR_HighBlockDistance_1, the ninth; the seven parameters between them get no help
            // text here. Headings pass true for the first and third Font flags while bodies pass
            // false for all three, and both use size 100 in black.
            return new MenuListItem[]
            {
    new ParameterMenuListItem("SMR_FilteredDistance_1"),
    new ParameterMenuListItem("SMR_NotFilteredDistance_1"),
    new ParameterMenuListItem("SMR_MedianFilterDelayTime_1"),
    new ParameterMenuListItem("SMR_AdaptFiltKonstMin_1"),
    new ParameterMenuListItem("SMR_AdaptFiltKonstMax_1"),
    new ParameterMenuListItem("SMR_InnovAtFiltKonstMin_1"),
    new ParameterMenuListItem("SMR_VelocityFilterOn_1"),
    new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
    new ParameterMenuListItem("SMR_HighBlockDistance_1"),
    new ColumnbreakMenuListItem(0),
    new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DistancePage1_2031325051_1402755773_1_Image"), false),
    new ColumnbreakMenuListItem(0),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "120c02c8-4af9-fcda-0c09-172003061a12", "Distance (9)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.SMR_FilteredDistance_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d2-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.SMR_FilteredDistance_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753d-ab60-3a5b-e402-1222000c2321", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.SMR_HighBlockDistance_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2da-2c14-c1b2-ceaa-bab5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{
                    "Parameters.SMR_HighBlockDistance_1"})
            };
        }
    }
    #endregion

    #region _2040554135_1019313355_1_MenuItemsList
    //-----------------generated code-----------------

    /// <summary>
    /// The menu items list for menu Online_SILSequenceCharCheck_2040554135_1019313355_1 
    /// </summary>
    internal class Online_SILSequenceCharCheck_2040554135_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a SIL check page with a single parameter; unlike the distance and linearization
        /// pages, its strings use the shorter StringMenuListItem constructor, passing no flag and
        /// no parameter key list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final entry is the shared WizardEmptyLine resource, whose fallback text and
            // comment are each a single space; it follows the help text after the second column
            // break.
            return new MenuListItem[]
            {
    new ParameterMenuListItem("SIL_CharacterTestString_1"),
    new ColumnbreakMenuListItem(0),
    new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSequenceCharCheck_2040554135_1019313355_1_Image"), false),
    new ColumnbreakMenuListItem(0),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "90e2a1a4-01ea-c0aa-9f86-b3765a5a5f13", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
    #endregion

    #region _2041500083_1019313355_1_MenuItemsList
    //-----------------generated code-----------------

    /// <summary>
    /// The menu items list for menu Online_SILFunctionTest_2041500083_1019313355_1 
    /// </summary>
    internal class Online_SILFunctionTest_2041500083_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the same layout as the character check page, with SIL_ConfirmFunctionTest_1 as
        /// its only parameter entry and its own image reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help text asks the user to select 'Yes' in a parameter labelled 'Confirm
            // function test', and SIL_ConfirmFunctionTest_1 is the single parameter listed here.
            // If that parameter's label changes, the resource text keeps the old wording until it
            // is edited too.
            return new MenuListItem[]
            {
    new ParameterMenuListItem("SIL_ConfirmFunctionTest_1"),
    new ColumnbreakMenuListItem(0),
    new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILFunctionTest_2041500083_1019313355_1_Image"), false),
    new ColumnbreakMenuListItem(0),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "8ea15273-c3a5-751f-1807-fe5e88579040", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
    #endregion

    #region _2045575181_632295780_1_MenuItemsList
    //-----------------generated code-----------------

    /// <summary>
    /// The menu items list for menu Online_SILEmptyConfirm_2045575181_632295780_1 
    /// </summary>
    internal class Online_SILEmptyConfirm_2045575181_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page that shows SIL_ReadBackLEEmpty_1 for checking, followed by its image,
        /// the generic SILConfirm_OH text and a blank line.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The SILConfirm_OH text speaks of "the parameter" without naming one. On this page,
            // the only parameter entry it can refer to is SIL_ReadBackLEEmpty_1, the first item in
            // the array.
            return new MenuListItem[]
            {
    new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
    new ColumnbreakMenuListItem(0),
    new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILEmptyConfirm_2045575181_632295780_1_Image"), false),
    new ColumnbreakMenuListItem(0),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "47989273-bb9d-7927-0cec-f01bef272bc0", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }
    #endregion

    #region _2045575181_632295780_1_MenuItemsList
    //-----------------generated code-----------------

    /// <summary>
    /// The menu items list for menu Online_Wizard_SILEmptyConfirm_2045575181_632295780_1 
    /// </summary>
    internal class Online_Wizard_SILEmptyConfirm_2045575181_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wraps the SILEmptyConfirm page for a wizard. Rather than listing parameters, it embeds
        /// that page through a MenuMenuListItem that names it by string.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The items run in this order: a progress image, a bold "Confirmation" title at size
            // 200 in the colour with RGB 0, 89, 122, a row break, then the nested menu. The name
            // passed to MenuMenuListItem matches the menu in the summary of
            // Online_SILEmptyConfirm_2045575181_632295780_1_MenuItemsList, whose region heading is
            // the same as this one. If either menu is renamed without the other, the string no
            // longer matches.
            return new MenuListItem[]
            {
    new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILEmptyConfirm_2045575181_632295780_1_Progress_Image"), false),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "988db7b8-d8df-73c9-3f53-6da694724932", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
    new RowbreakMenuListItem(0),
    new MenuMenuListItem("Online_SILEmptyConfirm_2045575181_632295780_1")
            };
        }
    }
    #endregion
}
