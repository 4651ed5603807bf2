// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Device menu items list
    /// </summary>
    
    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_Debug_727944583_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list holds only a link to the debug submenu. The menu identifier has to match
            // its registered name character for character, because the lookup goes by this string.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_DebugPage_1527573784_727944583_1" )
            };
        }
        #endregion

    }

    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_DistancePage3_719125623_1779676113_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both parameters are in the first column, but only SB_HighBlockDistance_1 has a
            // heading and help text. SB_BlockDistanceMeasMode_1 is shown with no explanation. The
            // help text warns that the measuring range should not overlap the blocking distance,
            // but this list applies no such check; it only displays the parameters. The image
            // reference name must match an image data object registered elsewhere under exactly
            // "DistancePage3_719125623_1779676113_1_Image". A different name would break the link
            // to the picture shown in the middle column.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_BlockDistanceMeasMode_1" /* Blocking distance meas.mode */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_HighBlockDistance_1" /* Blocking distance */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(  0 ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(  0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readout, new  global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "DistancePage3_719125623_1779676113_1_Image" ), false ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(  0 ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_HighBlockDistance_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance." /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_HighBlockDistance_1" )
            };
        }
        #endregion

    }

    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list has one entry, a MenuMenuListItem, so the page only leads on to the named
            // submenu and shows no parameters of its own. The string must match the identifier of
            // a registered menu exactly, including its numeric suffixes, or the entry has nothing
            // to open.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_EnvelopeCurvePage1_1827177634_721947003_1" )
            };
        }
        #endregion

    }

    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three module values are in the first column and the image is in the second.
            // There is no help-text column. The parameters end in _5 rather than _1 like the other
            // pages, so they refer to a different block of parameters; changing the suffix would
            // point to other data.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "MDI_ModuleHardwareRevision_5" /* Hardware revision */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "MDI_ModuleName_5" /* Name */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "MDI_ModuleSerialNumber_5" /* Serial number */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(  0 ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(  0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readout, new  global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "FeedThroughInfoPage_757795933_1496555373_1_Image" ), false )
            };
        }
        #endregion

    }

    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the maximum scale parameter is shown, with the picture to its right after a
            // single column break. Unlike the setup pages, there is no help-text column, so adding
            // help strings here would also need a second ColumnbreakMenuListItem before them.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_MaximumScale_1" /* Maximum scale */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(  0 ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(  0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readout, new  global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LinearizationPage_Linear_723812610_939484704_1_Image" ), false )
            };
        }
        #endregion

    }

    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_System_728164689_962678328_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three submenus appear in this order: display, configuration backup and then
            // administration. Changing the order of the array changes the order in which the user
            // sees them.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_DisplayExpert_1923872392_728164689_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_ConfigurationBackupDispExpert_1173887028_728164689_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_AdministrationExpert_1712251790_728164689_1" )
            };
        }
        #endregion

    }
}
