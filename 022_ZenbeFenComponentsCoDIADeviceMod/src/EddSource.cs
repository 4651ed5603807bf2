/*
 * Supplies fixed menu layouts for device configuration pages. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns an array of menu
 * items. The classes share no state and need no call order. Every call builds a new array, so a
 * caller that alters the returned array does not change what later calls return. There are two
 * shapes: page lists that mix parameter entries, column breaks, an image marked Readout and
 * localized help strings, and navigation lists that only name other menus through
 * MenuMenuListItem. Parameter and navigation items take just a name, while break, image and string
 * items also take a leading 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Builds the level setup page: nine parameter entries, a column break, the image item
            // and a second break, then localized help strings. Each string is keyed into
            // DeviceModelResources with inline default text, and its trailing
            // "Parameters."-prefixed reference names one of the parameters above. The strings come
            // in pairs: a title whose Font has its first and third flags set, then explanatory
            // text with all three flags cleared. Only seven of the nine parameters get a pair;
            // SB_FilteredDistance_1 and SB_MeasurementQuality_1 get none. The last item takes a
            // reference array, a FromArgb(0, 102, 204) color and a file name containing a {LANG}
            // token.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_TankType_1" /* Tanktype */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_TubeDiameter_1" /* Tube diameter */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_BinType_1" /* Bin type */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_MediumGroup_1" /* Medium group */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_Empty_1" /* Empty calibration */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_Full_1" /* Full calibration */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_PrimLevOut_Val_1" /* Level */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_FilteredDistance_1" /* Filtered distance */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SB_MeasurementQuality_1" /* Measurement quality */  ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(  0 ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(  0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readout, new  global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LevelSetupPage_717530429_1852772994_1_Image" ), false ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(  0 ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1e2ff9a2b4b9", "Tank type" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_TankType_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-58131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'." /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_TankType_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0724d80c1627", "Tube diameter (14)" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_TubeDiameter_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe." /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_TubeDiameter_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-152494a2b4b9", "Bin type" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_BinType_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f83808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'." /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_BinType_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-120607122a2a", "Medium group" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_MediumGroup_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SB_MediumGroup_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1938d7042123", "Empty calibration (3)" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.LE_Empty_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1938f6f42c2e", "Distance between process connection and minimum level (0%)." /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.LE_Empty_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1102f50f1e1c", "Full calibration (4)" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.LE_Full_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-111edd252b2a", "Distance between minimum level (0%) and maximum level (100%)." /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.LE_Full_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.LE_PrimLevOut_Val_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level" /*:DefaultText*/, "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.LE_PrimLevOut_Val_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(  0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium" /*:DefaultText*/, "DCCompendium" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(  true, false, true, 100.0, System.Drawing.Color.FromArgb( 0, 102, 204 ), System.Drawing.Color.Empty ), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf" )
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
            // Builds the blocking distance page with two parameter entries, the same break, image,
            // break sequence used by the level setup page, and one title and explanation pair of
            // help strings. Both strings refer to Parameters.SB_HighBlockDistance_1, so
            // SB_BlockDistanceMeasMode_1 appears with no help text. The image id
            // "DistancePage3_719125623_1779676113_1_Image" is this class name without its
            // "Online_" prefix and "_MenuItemsList" suffix, with "_Image" added. The level setup,
            // linearization and feed-through pages build their image ids in the same way.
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
            // Returns a one-item array whose only entry is a MenuMenuListItem naming
            // "Online_EnvelopeCurvePage1_1827177634_721947003_1", so this menu holds no parameters
            // and only leads to that page. The target's second number, 721947003, is the first
            // number in this class's own name. The debug, system and probe length correction lists
            // below name their targets in the same way, each reusing its own first number in that
            // position.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_EnvelopeCurvePage1_1827177634_721947003_1" )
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
            // Builds the page behind LinearizationPage_Linear from a single parameter,
            // LE_MaximumScale_1, followed by a column break and the page image, which takes the
            // same Readout attribute and false flag as the other image items. Unlike the level
            // setup and blocking distance pages, no second column break and no help strings
            // follow, so the image is the last of the three items in the array.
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
    internal class Online_Debug_727944583_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Like the envelope curve list, returns a one-item array holding a single
            // MenuMenuListItem that leads to "Online_DebugPage_1527573784_727944583_1". The target
            // name reuses 727944583, the first number of this class's name, as its second number.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_DebugPage_1527573784_727944583_1" )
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
            // Returns three navigation entries in a fixed order: the display, configuration backup
            // and administration menus, each with "Expert" in its name. The array order is the
            // order in which the references reach the caller. All three targets carry 728164689,
            // the first number of this class's name, as their second number, and end in "_1".
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_DisplayExpert_1923872392_728164689_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_ConfigurationBackupDispExpert_1173887028_728164689_1" ), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_AdministrationExpert_1712251790_728164689_1" )
            };
        }
        #endregion

    }

    /// <summary>
    /// Device menu items list
    /// </summary>
    internal class Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns the menu item list
        /// </summary>
        /// <returns>A menu list item array</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns a single navigation entry to
            // "Online_ProbeLengthCorrection_762324899_746063126_1". That target shares the
            // ProbeLengthCorrection name with this class but has different numbers, so it is a
            // different identifier, and this list only points to it.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_ProbeLengthCorrection_762324899_746063126_1" )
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
            // Builds an information page from three module parameters: hardware revision, name and
            // serial number. All three end in "_5", while every other parameter in these lists
            // ends in "_1". A column break and the page image follow. As on the linearization
            // page, there are no help strings and no trailing break, so the image closes the
            // five-item array.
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

}
