/*
 * Describes the menu pages of a device model as fixed lists of menu entries. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array that names parameters,
 * sub-menus, an image and localized text blocks by string. None of the classes holds fields, so
 * every call on any instance yields equal content and no call order matters. Most pages share one
 * layout: parameter entries, a column break and an image reference, and on some pages a second
 * column break followed by paired text items tied to one parameter path. Every target is a plain
 * string, so a misspelt name still compiles and shows up only when the entry is resolved at run
 * time.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Page whose only entry is a link to one sub-menu, so the list it returns always has length
    /// one.
    /// </summary>
    internal class Offline_AnalogInput_X_724271_1972986891_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Builds the array afresh on each call, so a caller that changes or reorders the returned
        /// items does not affect what later callers receive.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new MenuMenuListItem("Offline_AnalogInput_X_Page_912708395_724271_6")
            };

            return currentList;
        }
        #endregion
    }

    /// <summary>
    /// Page of eleven parameters with an image and two text items. Both text items point at
    /// "Parameters.SB_EopSearchMode_1", the same parameter listed second in the first column.
    /// </summary>
    internal class Offline_EOPPage_28173118_713414859_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The array order is the order in which entries reach the caller: parameters first,
            // then a column break, the image, a second column break and the two text items. Moving
            // an entry across a ColumnbreakMenuListItem changes which side of that break it sits
            // on.
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new ParameterMenuListItem("SB_TbrEopOn_1"),
                new ParameterMenuListItem("SB_EopSearchMode_1"),
                new ParameterMenuListItem("SB_EopEvaluation_1"),
                new ParameterMenuListItem("SB_EopRangeUpperArea_1"),
                new ParameterMenuListItem("SB_EopReflectionFactorNear_1"),
                new ParameterMenuListItem("SB_EopReflectionAttenuation_1"),
                new ParameterMenuListItem("SB_EopReflectionFactorFar_1"),
                new ParameterMenuListItem("SB_EopShift_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
                new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
                new ParameterMenuListItem("SB_ThinInterfaceMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.IsReadOnly|MenuListItemAttribute.IsWrapped|MenuListItemAttribute.IsBold|MenuListItemAttribute.DontShowLongHelp, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EOPPage_28173118_713414859_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.EopSearchMode"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.EOPSearchMode_OH"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1")

            };

            // Returns sixteen entries: 11 parameters, 2 column breaks, 1 image and 2 strings.
            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Display settings page laid out like the EOP page, with seven parameters, an image and a text
    /// pair bound to "Parameters.SU_DecimalPlacesLength_1". That same parameter is also the last
    /// entry of the first column.
    /// </summary>
    internal class Offline_Display_2_29211530_1219693836_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The two StringMenuListItem entries differ only in resource key and Font flags. The
            // first passes true, false, true and the second false, false, false, while size 100.0,
            // black foreground and Color.Empty background are shared. Both use the same parameter
            // path, so changing the bound parameter means editing both entries.
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_VisuFormat_1"),
                new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.IsReadOnly|MenuListItemAttribute.IsWrapped|MenuListItemAttribute.IsBold|MenuListItemAttribute.DontShowLongHelp, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_2_29211530_1219693836_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlacesMenu"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlaces_OH"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1")

            };

            // Returns 7 + 1 + 1 + 1 + 2 = 12 entries.
            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Setup page made only of six sub-menu links, with no parameters, image or text of its own.
    /// </summary>
    internal class Offline_Setup_33101320_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem names another page by an "Offline_"-prefixed string. The
            // numeric parts do not match the similarly worded classes in this file: the mapping
            // link ends in "_1244175214_33101320_1", while the mapping class here ends in
            // "_73591580_1292232450_1". A link therefore cannot be taken to point at a class shown
            // here.
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new MenuMenuListItem("Offline_BasicSetupPage_2138960726_33101320_1"),
                new MenuMenuListItem("Offline_LevelSetupPage_2007522627_33101320_1"),
                new MenuMenuListItem("Offline_LevelInterfaceSetupPage_1574186827_33101320_1"),
                new MenuMenuListItem("Offline_MappingSetupPage_1244175214_33101320_1"),
                new MenuMenuListItem("Offline_BusAddress_1660252193_33101320_1"),
                new MenuMenuListItem("Offline_AdvancedSetup_702931765_33101320_1")
            };

            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Smallest parameter page: one parameter, a column break and the page image, with no text
    /// column.
    /// </summary>
    internal class Offline_ManagementPage_39347070_332029982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // Every image reference in the file is the class name with "Offline_" and
            // "_MenuItemsList" removed and "_Image" appended, here
            // "ManagementPage_39347070_332029982_1_Image". Renaming the class leaves this string
            // unchanged, so the two must be edited separately. Each image combines the same four
            // MenuListItemAttribute flags with a bitwise OR and passes false as its last argument.
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.IsReadOnly|MenuListItemAttribute.IsWrapped|MenuListItemAttribute.IsBold|MenuListItemAttribute.DontShowLongHelp, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ManagementPage_39347070_332029982_1_Image"), false)
            };

            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Page for four numbered display entries. After the main format parameter, each entry
    /// contributes an input selector and a decimal-places parameter, listed alternately.
    /// </summary>
    internal class Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The text column repeats one pattern for each N from 1 to 4. First comes a
            // DecimalPlacesX_N key with flags true, false, true, then the shared DecimalPlaces_OH
            // key with all flags false, and both items are bound to
            // "Parameters.DISP_DecimalPlaces0N_1". Adding a fifth entry means adding both
            // parameters and both text items, with matching path digits.
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.IsReadOnly|MenuListItemAttribute.IsWrapped|MenuListItemAttribute.IsBold|MenuListItemAttribute.DontShowLongHelp, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_47778436_1611940557_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlacesX_1"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlaces_OH"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlacesX_2"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlaces_OH"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlacesX_3"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlaces_OH"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlacesX_4"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1"), 
                new StringMenuListItem(0, global::CoDIA.Infrastructure.Localization.LocalizationServices.Get("DeviceModelResources.DecimalPlaces_OH"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1")

            };

            // Returns 9 parameters + 2 breaks + 1 image + 8 strings = 20 entries.
            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Echo tracking entry that only links onward to a single page name.
    /// </summary>
    internal class Offline_EchoTracking_53360922_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new MenuMenuListItem("Offline_EchoTrackingPage_834391575_53360922_1")
            };

            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Sphere linearization page with two parameters and its image, and no text items or second
    /// column break.
    /// </summary>
    internal class Offline_LinearizationPage_Sphere_56663583_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.IsReadOnly|MenuListItemAttribute.IsWrapped|MenuListItemAttribute.IsBold|MenuListItemAttribute.DontShowLongHelp, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_56663583_1392883189_1_Image"), false)
            };

            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Device check entry holding one link to "Offline_PageDeviceCheck_1489798167_60191372_1". That
    /// name differs from the check page class that follows, whose numbers are "72234771_318724104".
    /// </summary>
    internal class Offline_DeviceCheck_60191372_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new MenuMenuListItem("Offline_PageDeviceCheck_1489798167_60191372_1")
            };

            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Installation check page: six parameters whose names all begin with "SB_IC", followed by a
    /// break and the image.
    /// </summary>
    internal class Offline_PageDeviceCheck_72234771_318724104_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The parameter names are passed exactly as written, including their spelling, so they
            // must match the parameter names they refer to character for character.
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new ParameterMenuListItem("SB_ICInstallationCheck_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
                new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
                new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
                new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
                new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.IsReadOnly|MenuListItemAttribute.IsWrapped|MenuListItemAttribute.IsBold|MenuListItemAttribute.DontShowLongHelp, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDeviceCheck_72234771_318724104_1_Image"), false)
            };

            return currentList;
        }
        #endregion
    }
    /// <summary>
    /// Mapping page with six parameters, then a break and the image, and no text column.
    /// </summary>
    internal class Offline_MappingSetupPage_73591580_1292232450_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            MenuListItem[] currentList = new MenuListItem[] 
            { 
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
                new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
                new ParameterMenuListItem("SB_MapEndX_1"),
                new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
                new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.IsReadOnly|MenuListItemAttribute.IsWrapped|MenuListItemAttribute.IsBold|MenuListItemAttribute.DontShowLongHelp, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingSetupPage_73591580_1292232450_1_Image"), false)
            };

            // Returns eight entries. Like every GetList here, it builds a fixed, non-empty array
            // and never returns null.
            return currentList;
        }
        #endregion
    }
}
