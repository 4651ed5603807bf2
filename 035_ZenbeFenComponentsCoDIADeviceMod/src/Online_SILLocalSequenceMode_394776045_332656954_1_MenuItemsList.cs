namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary> 
    /// Generic class to define the structure of the IEDDMenuItemsListProvider 
    /// </summary> 
    internal class Online_SILLocalSequenceMode_394776045_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the generated list of MenuItems for the MenuItemsListProvider of  MenuItemsList
        /// </summary>
        /// <remarks>
        /// Generated list filled with the following entries:
        /// <code>
        /// 
        ///     MenuItemsList.Add(new ParameterMenuListItem("ChSIL_Commissioning_1"));
        ///     MenuItemsList.Add(new ColumnbreakMenuListItem());
        ///     MenuItemsList.Add(new StringMenuListItem(0,
        ///        new LocalizedString("DeviceModelResources", "SILSequenceMode_OH", "9389c47e-bf00-ac8e-567b-6c727e537268", "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.",  "Wizard help text")),
        ///        new Font(false, false, false, 100, Color.Black)));
        ///     MenuItemsList.Add(new StringMenuListItem(0,
        ///        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ",  " ")),
        ///        new Font(false, false, false, 100, Color.Black)));
        /// </code>
        /// </remarks>
        public MenuListItem[] GetList()
        {
            // The page always has exactly four entries; the array length must match the
            // assignments below, or an extra one throws IndexOutOfRangeException.
            MenuListItem[] MenuItemsList = new MenuListItem[4];

            MenuItemsList[0] = new ParameterMenuListItem("ChSIL_Commissioning_1");
            // The break leaves ChSIL_Commissioning_1 alone in the first column, with its
            // explanation beside it in the second.
            MenuItemsList[1] = new ColumnbreakMenuListItem(0);

            // The text names the 'Commissioning' choice and its options, so it must change
            // together with ChSIL_Commissioning_1 if that parameter's options change.
            MenuItemsList[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                    "SILSequenceMode_OH",
                    "9389c47e-bf00-ac8e-567b-6c727e537268",
                    "In 'Commissioning', select the configuration method.\n\n'Increased safety mode'\nCritical parameters are set automatically by the device or have to be confirmed by the user.\nNote: This option is only available if no safety related parameters have been  changed after the last reset of the device.\n\n'Expert mode'\nA larger number of critical parameters can be freely configured.",
                    "Wizard help text"),
                    new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // A single-space entry renders as a blank trailing line, the same WizardEmptyLine
            // resource used on the other sequence page.
            MenuItemsList[3] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                    "WizardEmptyLine",
                    "f0020acd-452f-fb14-f4fa-1129afa9b8c0",
                    " ",
                    " "),
                    new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            return MenuItemsList;
        }
    }
}
