namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary> 
    /// Generic class to define the structure of the IEDDMenuItemsListProvider 
    /// </summary> 
    internal class Online_SILSequencePage_380523589_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the generated list of MenuItems for the MenuItemsListProvider of  MenuItemsList
        /// </summary>
        /// <remarks>
        /// Generated list filled with the following entries:
        /// <code>
        /// 
        ///     MenuItemsList.Add(new ParameterMenuListItem("STD_SetWriteProtection_1"));
        ///     MenuItemsList.Add(new ColumnbreakMenuListItem());
        ///     MenuItemsList.Add(new StringMenuListItem(0,
        ///        new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "c1b9af24-a297-596c-696e-675225196c2e", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.",  "Wizard help text")),
        ///        new Font(false, false, false, 100, Color.Black)));
        ///     MenuItemsList.Add(new StringMenuListItem(0,
        ///        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ",  " ")),
        ///        new Font(false, false, false, 100, Color.Black)));
        /// </code>
        /// </remarks>
        public MenuListItem[] GetList()
        {
            // The page always has exactly four entries, so the array is sized to match; adding an
            // entry means growing this size or the assignment below throws
            // IndexOutOfRangeException.
            MenuListItem[] MenuItemsList = new MenuListItem[4];

            MenuItemsList[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            // Everything before this break forms the first column (the write-protection parameter
            // alone); the help text and blank line after it fill the next column.
            MenuItemsList[1] = new ColumnbreakMenuListItem(0);

            // The help text tells the user to enter the locking code into 'Set write protection',
            // so it must stay paired with STD_SetWriteProtection_1 on the same page.
            MenuItemsList[2] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources",
                    "SILSequencePage_OH",
                    "c1b9af24-a297-596c-696e-675225196c2e",
                    "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.",
                    "Wizard help text"),
                    new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

            // A single-space entry renders as an empty line that pads the end of the help column;
            // it shares the WizardEmptyLine resource key with the other sequence page.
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
