namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary> 
    /// Generic class to define the structure of the IEDDMenuItemsListProvider 
    /// </summary> 
    internal class Online_MediumPage_391020784_1004263975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the generated list of MenuItems for the MenuItemsListProvider of  MenuItemsList
        /// </summary>
        /// <remarks>
        /// Generated list filled with the following entries:
        /// <code>
        /// 
        ///      MenuItemsList.Add(new ParameterMenuListItem("SB_MediumGroup_1"));
        ///      MenuItemsList.Add(new ParameterMenuListItem("SB_MediumType_1"));
        ///      MenuItemsList.Add(new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"));
        ///      MenuItemsList.Add(new ParameterMenuListItem("SB_LowerMediumFixDC_1"));
        ///      MenuItemsList.Add(new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"));
        ///      MenuItemsList.Add(new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"));
        ///      MenuItemsList.Add(new ColumnbreakMenuListItem());
        ///      MenuItemsList.Add(new ImageMenuListItem(0,
        ///          MenuListItemAttribute.HideCaption | MenuListItemAttribute.CaptionAsTooltip,
        ///          new DataObjectReferenceValue("MediumPage_391020784_1004263975_1_Image")));
        ///      MenuItemsList.Add(new ColumnbreakMenuListItem());
        ///
        ///      MenuItemsList.Add(new StringMenuListItem(0,
        ///          new LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-03292e2d2fec", "Medium group", "Wizard help text"),
        ///          new Font(true, false, true),
        ///          true,
        ///          new string[] { "Parameters.SB_MediumGroup_1" }));
        ///
        ///      MenuItemsList.Add(new StringMenuListItem(0,
        ///          new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-ae8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"),
        ///          new Font(false, false, false),
        ///          true,
        ///          new string[] { "Parameters.SB_MediumGroup_1" }));
        ///
        ///      MenuItemsList.Add(new StringMenuListItem(0,
        ///          new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium"),
        ///          new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0,102,204)),
        ///          true,
        ///          new string[] { "Parameters.SB_MediumGroup_1" },
        ///          "UpperMediumFixDCDocu_{LANG}.pdf"));
        /// </code>
        /// </remarks>
        public MenuListItem[] GetList()
        {
            // Order is the layout: six parameters make the first column, the picture sits alone in
            // the middle column, and the heading, help text and link make the last one.
            MenuListItem[] MenuItemsList = new MenuListItem[]
                {
                    new ParameterMenuListItem("SB_MediumGroup_1"),
                    new ParameterMenuListItem("SB_MediumType_1"),
                    new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
                    new ParameterMenuListItem("SB_LowerMediumFixDC_1"),
                    new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
                    new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0,
                         MenuListItemAttribute.HideCaption | MenuListItemAttribute.CaptionAsTooltip,
                        new DataObjectReferenceValue("MediumPage_391020784_1004263975_1_Image"),
                        false),
                    new ColumnbreakMenuListItem(0),

                    new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources", "MediumGroup",
                            "4e607d5e-441e-dfc3-00de-03292e2d2fec", "Medium group", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]{"Parameters.SB_MediumGroup_1"}),

                    new StringMenuListItem(0,
                        new LocalizedString(
                            "DeviceModelResources", "MediumGroupWizard_OH",
                            "c1b5dbca-36f5-9aa9-d1b5-ae8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"),
                        new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[]{"Parameters.SB_MediumGroup_1"}),

                        new StringMenuListItem(0,
                            new LocalizedString(
                                "DeviceModelResources", "DCCompendium",
                                "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium"),
                            new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0,102,204), System.Drawing.Color.Empty),
                            true,
                            new string[]{"Parameters.SB_MediumGroup_1"},
                            "UpperMediumFixDCDocu_{LANG}.pdf")
                };

            return MenuItemsList;
        }
    }
}
