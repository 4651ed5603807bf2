/*
 * Supplies two menu layouts for the offline view of a level device model, each as a provider whose
 * GetList builds a fresh MenuListItem array on every call. The first lays out a page in three
 * columns: the parameters to edit, an image, then a heading and a help text for six of those
 * parameters. The second lists only the names of three sub-pages. Neither class keeps fields or
 * state, so calls can come in any order. Items refer to parameters, images and menus by string
 * names, and those names must match definitions held elsewhere in the model.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    /// <summary>
    /// Lays out the level page as one flat item list. Two ColumnbreakMenuListItem entries split it
    /// into a parameter column, an image column and a text column. The parameter and text entries
    /// refer to the same parameter names, so renaming a parameter means editing both places.
    /// </summary>
    class Offline_LevelPage_1037992717_22708293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so callers get their own copy of the items and cannot
        /// change what a later call returns. Nothing is cached, and nothing is read from the device
        /// or from parameter values. The layout is fixed in code.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[24] {new ParameterMenuListItem("SB_MediumType_1"),
                                        new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
                                        new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
                                        new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
                                        new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                                        new ParameterMenuListItem("SU_LevelWithConversion_1"),
                                        new ParameterMenuListItem("SB_HighBlockDistance_1"),
                                        new ParameterMenuListItem("LE_LevCorrOffs_1"),
                                        new ParameterMenuListItem("SB_EmptyDistance_1"),
                                        new ColumnbreakMenuListItem(0),
                                        new ImageMenuListItem(0,MenuListItemAttribute.COLUMNMAX,new DataObjectReferenceValue("LevelPage_1037992717_22708293_1_Image"), false),
                                        new ColumnbreakMenuListItem(0),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "LiquidFillingSpeedRange" //$NON-NLS-1$ 
                                                , @"80735538-af72-6b5a-796d-6f6afd0f2123" //$NON-NLS-1$ 
                                                , @"Max. filling speed liquid" //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
						false,
						true,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_LiquidFillingSpeedRange_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "LiquidFillingSpeedRange_OH" //$NON-NLS-1$ 
                                                , @"4e3f303b-764d-2b04-25c2-e8fdb6cbecdb" //$NON-NLS-1$ 
                                                , @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests." //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
						false,
						false,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_LiquidFillingSpeedRange_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "LiquidDrainingSpeedRange" //$NON-NLS-1$ 
                                                , @"7b7a691b-ba72-6c6c-6a60-766a6c041e28" //$NON-NLS-1$ 
                                                , @"Max. draining speed liquid" //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
						false,
						true,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_LiquidDrainingSpeedRange_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "LiquidDrainingSpeedRange_OH" //$NON-NLS-1$ 
                                                , @"2f4f2a32-8957-1920-3224-22f2d8c2e9ee" //$NON-NLS-1$ 
                                                , @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests." //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
						false,
						false,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_LiquidDrainingSpeedRange_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "18_LevelUnit" //$NON-NLS-1$ 
                                                , @"860c02c7-4af1-d5f5-eefa-1a2401f72323" //$NON-NLS-1$ 
                                                , @"Level unit (18)" //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
						false,
						true,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SU_LevelWithConversion_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "LevelUnit_OH" //$NON-NLS-1$ 
                                                , @"acefc2e6-1cf2-b84c-777a-6877548f9892" //$NON-NLS-1$ 
                                                , @"Used to display the level." //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
						false,
						false,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SU_LevelWithConversion_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "19_BlockingDistance" //$NON-NLS-1$ 
                                                , @"5675753c-ab60-3a5b-e402-1322000c2321" //$NON-NLS-1$ 
                                                , @"Blocking distance (19)" //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
						false,
						true,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_HighBlockDistance_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "HighBlockDistanceFMR_OH" //$NON-NLS-1$ 
                                                , @"bbe6a2d9-2c14-c1b2-ceaa-bbb5bec0dde0" //$NON-NLS-1$ 
                                                , @"The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The preset value depends on 'Empty calibration' and 'Full calibration'.

Note:
The measuring range should not overlap with the blocking distance." //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
						false,
						false,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_HighBlockDistance_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "20_LevelCorrection" //$NON-NLS-1$ 
                                                , @"8471653c-b362-3cf5-eefa-1a2401e5242c" //$NON-NLS-1$ 
                                                , @"Level correction (20)" //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
						false,
						true,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.LE_LevCorrOffs_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "LevCorrOffs_OH" //$NON-NLS-1$ 
                                                , @"c2854a48-bca7-4052-7a7e-369470956d73" //$NON-NLS-1$ 
                                                , @"The measured level is corrected by this value to compensate for a constant level error.

Level correction > 0:
The level is increased by this value.

Level correction < 0:
The level is decreased by this value." //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
						false,
						false,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.LE_LevCorrOffs_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "161_TankSiloHeight" //$NON-NLS-1$ 
                                                , @"81546731-b15a-48c7-02e9-052d00f51e26" //$NON-NLS-1$ 
                                                , @"Tank/silo height (161)" //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
						false,
						true,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_EmptyDistance_1"}),
                                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources"   //$NON-NLS-1$ 
                                                , "EmptyDistance_OH" //$NON-NLS-1$ 
                                                , @"d8e5adb0-fe76-6a4c-847f-5ca14f8d93a0" //$NON-NLS-1$ 
                                                , @"If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.

Example:
Continuous level monitoring in the upper third of a tank or silo.

Note:
For tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height." //$NON-NLS-1$ 
                                                , @"Wizard help text" //$NON-NLS-1$ 
                                                ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
						false,
						false,
						100, Color.Black, Color.Empty), true,  new string[] {@"Parameters.SB_EmptyDistance_1"})};
        }
    }
    /// <summary>
    /// Acts as a navigation menu that holds no parameters or text of its own. It only points to
    /// three expert sub-pages. The three sub-pages are found by name, and each name refers to a
    /// menu defined elsewhere in the model.
    /// </summary>
    class Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built array of three MenuMenuListItem entries on each call, with nothing
        /// cached. The sub-pages are listed in the order shown.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 3 must match the three initializers, just as the size of 24 does in the
            // level page list. Each string must be the exact name of an existing menu, including
            // its Offline_ prefix and numeric suffixes. A misspelled name still compiles, because
            // it is only checked when the menu name is resolved. The order here is the order in
            // which the sub-pages are listed, so reordering the entries reorders the menu.
            return new MenuListItem[3] {new MenuMenuListItem("Offline_LevelExpertPage1_1501924692_1078106133_1"),
                                        new MenuMenuListItem("Offline_LevelExpertPage2_1503061235_1078106133_1"),
                                        new MenuMenuListItem("Offline_LevelExpertPage3_1504197779_1078106133_1")};
        }
    }
}
