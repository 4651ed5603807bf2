/*
 * Builds the fixed, ordered item lists for four device-configuration menus, each as a provider
 * whose GetList returns a fresh array of parameter, image, break, nested-menu and text entries.
 * The classes share no state, and no call order is needed; every call allocates new item objects.
 * The confirmation wizard provider nests the bin-type confirmation menu by name, so those two
 * lists work as a pair. The draining-speed confirmation list mirrors the bin-type one with a
 * different read-back parameter and image. The level page lists eight parameters, then an image,
 * then heading and help-text pairs that each name the parameter they describe.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Events;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDParser;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Services.Arguments;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DomainObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Supplies the content of the bin-type confirmation step: the read-back value, an
    /// illustration, and instructions to confirm or cancel.
    /// </summary>
    internal class Online_SILBinTypeConfirm_1755484419_632295780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider Members
        /// <summary>
        /// Fills a six-slot array by index and returns it; the index order is the order the items
        /// are handed to the caller.
        /// </summary>
        public MenuListItem[] GetList( )
        {
            // The length must match the highest index assigned plus one: a smaller array throws
            // IndexOutOfRangeException at the first excess index, and a larger one returns
            // trailing null entries.
            MenuListItem[] _EDDMenuItems = new MenuListItem[ 6 ];
            // The only parameter entry here, so it is the single value the user is asked to check.
            _EDDMenuItems[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SIL_ReadBackSMRBinType_1" );
            // Column breaks at indexes 1 and 3 split the list into three groups: the parameter,
            // the image, and the two text entries.
            _EDDMenuItems[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );
            // The image is referenced by data-object name rather than loaded here, so this string
            // must match the name the image object is registered under. The attribute is an
            // integer cast to the enum, and the flag and attribute values are the same in all four
            // image entries in these lists.
            _EDDMenuItems[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "SILBinTypeConfirm_1755484419_632295780_1_Image" ), false );
            _EDDMenuItems[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );
            // The help text passes a resource set, key, identifier string, English text and a
            // category label. The same key and text recur in the draining-speed list with a
            // different identifier string, so edits to one copy do not reach the other.
            _EDDMenuItems[ 4 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "SILConfirm_OH",
            "47457b79-bc9f-795b-5005-0e3f33061000",
            @"Check the value of the parameter.

Click 'Confirm' if the displayed value is correct.

Click 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.
",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ) );
            // Appends a text entry whose English text and category are both a single space,
            // serving as blank spacing after the instructions. The identifier string here is
            // identical to the one in the draining-speed list, unlike the help texts.
            _EDDMenuItems[ 5 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "WizardEmptyLine",
                          "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ) );
            // Returns the array directly; nothing is cached, so a caller that modifies it affects
            // only its own copy of the list.
            return _EDDMenuItems;
        }
        #endregion
    }
    /// <summary>
    /// Wraps the bin-type confirmation menu for the wizard, adding a progress image and a heading
    /// above it.
    /// </summary>
    internal class Online_Wizard_SILBinTypeConfirm_1755484419_632295780_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds four entries in display order: progress image, heading, row break, then the
        /// nested confirmation menu.
        /// </summary>
        public MenuListItem[] GetList( )
        {
            // Four slots for indexes 0 through 3; adding an entry means enlarging this count as
            // well.
            MenuListItem[] _EDDMenuItems = new MenuListItem[ 4 ];
            // Uses a separate progress image object from the one shown inside the nested
            // confirmation menu.
            _EDDMenuItems[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "SILBinTypeConfirm_1755484419_632295780_1_Progress_Image" ), false );
            // The heading font differs from the body texts: its first flag is true and its size
            // argument is 200 instead of 100. Its colour is parsed from an HTML hex string by
            // ColorTranslator.FromHtml rather than taken from a named Color.
            _EDDMenuItems[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ConfirmationHead",
                          "9583b1ae-e1e5-8e99-62b0-47a395797c6f", "Confirmation", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, false, 200, ColorTranslator.FromHtml( "#00597A" ), Color.Empty ) );
            // The row break sits between the heading and the nested menu, separating them in the
            // layout.
            _EDDMenuItems[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem( 0 );
            // The menu name equals the first class's name without its MenuItemsList suffix, which
            // ties this wizard page to that list; rename both together.
            _EDDMenuItems[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_SILBinTypeConfirm_1755484419_632295780_1" );
            return _EDDMenuItems;
        }
        #endregion
    }
    /// <summary>
    /// Same six-entry structure as the bin-type confirmation list, applied to the draining speed
    /// range read-back.
    /// </summary>
    internal class Online_SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns parameter, column break, image, column break, help text and blank line, in that
        /// index order.
        /// </summary>
        public MenuListItem[] GetList( )
        {
            // Six slots must cover indexes 0 to 5; the layout matches the bin-type list slot for
            // slot.
            MenuListItem[] _EDDMenuItems = new MenuListItem[ 6 ];
            // The read-back parameter is the one value this confirmation step presents for
            // checking.
            _EDDMenuItems[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SIL_ReadBackSMRDrainingSpeedRange_1" );
            _EDDMenuItems[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );
            // The image name follows the same naming pattern as the bin-type image and must match
            // its registered data object.
            _EDDMenuItems[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "SILDrainingSpeedRangeConfirm_1756122143_1019313355_1_Image" ), false );
            _EDDMenuItems[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );
            // Text identical to the bin-type help, but with its own identifier string, so each
            // copy is handled independently.
            _EDDMenuItems[ 4 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "SILConfirm_OH",
            "d101e6d4-ead1-9a5f-5531-0d814373b540",
            @"Check the value of the parameter.

Click 'Confirm' if the displayed value is correct.

Click 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.
",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ) );
            // Same blank-line entry, with the same key and identifier string, as the bin-type
            // list.
            _EDDMenuItems[ 5 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "WizardEmptyLine",
                          "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ) );
            return _EDDMenuItems;
        }
        #endregion
    }
    /// <summary>
    /// Describes the level settings page: eight editable parameters, an illustration, and captioned
    /// help for five of them.
    /// </summary>
    internal class Online_LevelPage_1758693814_907149276_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds 23 entries: indexes 0 to 7 are parameters, 8 and 10 are column breaks around the
        /// image at 9, and 11 to 22 are six heading and help-text pairs.
        /// </summary>
        public MenuListItem[] GetList( )
        {
            // The count is 8 parameters, 2 breaks, 1 image and 12 texts, which is 23; keep it
            // equal to the number of assigned indexes.
            MenuListItem[] _EDDMenuItems = new MenuListItem[ 23 ];
            // The first two parameters, medium type and the upper-medium range, have no heading or
            // help text among the entries below.
            _EDDMenuItems[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_MediumType_1" );
            _EDDMenuItems[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_UpperMediumFixDCRange_1" );
            _EDDMenuItems[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_LiquidFillingSpeedRange_1" );
            _EDDMenuItems[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_LiquidDrainingSpeedRange_1" );
            _EDDMenuItems[ 4 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SU_LevelWithConversion_1" );
            _EDDMenuItems[ 5 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_HighBlockDistance_1" );
            _EDDMenuItems[ 6 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "LE_LevCorrOffs_1" );
            _EDDMenuItems[ 7 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SMR_EmptyDistance_1" );
            // This break and the one at index 10 put the image in its own group between the
            // parameters and the texts.
            _EDDMenuItems[ 8 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );
            // Image referenced by data-object name; the string must match the registered page
            // image.
            _EDDMenuItems[ 9 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LevelPage_1758693814_907149276_1_Image" ), false );
            _EDDMenuItems[ 10 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );
            // Heading entries use a font with the first and third flags set, while help entries
            // clear all three. The extra true argument and the Parameters path attach this text to
            // SMR_LiquidFillingSpeedRange_1, which is the parameter at index 2.
            _EDDMenuItems[ 11 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "LiquidFillingSpeedRange",
            "80735539-af72-6b5a-796d-6e6afd0f2123",
            "Max. filling speed liquid",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_LiquidFillingSpeedRange_1" } );
            // Help text for the same parameter as the heading above; each pair must name the same
            // Parameters path to stay attached together.
            _EDDMenuItems[ 12 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "LiquidFillingSpeedRange_OH",
            "4e3f303c-764d-2b04-25c2-e7fdb6cbecdb",
            @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_LiquidFillingSpeedRange_1" } );
            // Draining-speed heading, attached to the parameter at index 3; its help text below
            // repeats the filling-speed text under a different key.
            _EDDMenuItems[ 13 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "LiquidDrainingSpeedRange",
            "7b7a691c-ba72-6c6c-6a60-756a6c041e28",
            "Max. draining speed liquid",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_LiquidDrainingSpeedRange_1" } );
            _EDDMenuItems[ 14 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "LiquidDrainingSpeedRange_OH",
            "2f4f2a33-8957-1920-3224-21f2d8c2e9ee",
            @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_LiquidDrainingSpeedRange_1" } );
            // The heading is attached to SU_LevelWithConversion_1 at index 4. The key and English
            // text carry a number, 18, that the other headings also use in the form key-number and
            // text-number.
            _EDDMenuItems[ 15 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "18_LevelUnit",
            "860c02c8-4af1-d5f5-eefa-192401f72323",
            "Level unit (18)",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SU_LevelWithConversion_1" } );
            _EDDMenuItems[ 16 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "LevelUnit_OH",
            "acefc2e7-1cf2-b84c-777a-6777548f9892",
            "Used to display the level.",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SU_LevelWithConversion_1" } );
            // Attached to SMR_HighBlockDistance_1 at index 5; the pairs follow the parameter order
            // from index 2 onward.
            _EDDMenuItems[ 17 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "19_BlockingDistance",
            "5675753d-ab60-3a5b-e402-1222000c2321",
            "Blocking distance (19)",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_HighBlockDistance_1" } );
            _EDDMenuItems[ 18 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "HighBlockDistanceFMR_OH",
            "bbe6a2da-2c14-c1b2-ceaa-bab5bec0dde0",
            @"The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The preset value depends on 'Empty calibration' and 'Full calibration'.

Note:
The measuring range should not overlap with the blocking distance.",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_HighBlockDistance_1" } );
            // The level-correction pair is attached to LE_LevCorrOffs_1 at index 6.
            _EDDMenuItems[ 19 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "20_LevelCorrection",
            "8471653d-b362-3cf5-eefa-192401e5242c",
            "Level correction (20)",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.LE_LevCorrOffs_1" } );
            _EDDMenuItems[ 20 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "LevCorrOffs_OH",
            "c2854a49-bca7-4052-7a7e-359470956d73",
            @"The measured level is corrected by this value to compensate for a constant level error.

Level correction > 0:
The level is increased by this value.

Level correction < 0:
The level is decreased by this value.",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.LE_LevCorrOffs_1" } );
            // The tank/silo height caption is attached to SMR_EmptyDistance_1, the parameter at
            // index 7, so the caption and the parameter name differ.
            _EDDMenuItems[ 21 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "161_TankSiloHeight",
            "81546732-b15a-48c7-02e9-042d00f51e26",
            "Tank/silo height (161)",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_EmptyDistance_1" } );
            // Last pair member, filling index 22, which is the final slot of the 23-entry array.
            _EDDMenuItems[ 22 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources",
            "EmptyDistance_OH",
            "d8e5adb1-fe76-6a4c-847f-5ba14f8d93a0",
            @"If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.

Example:
Continuous level monitoring in the upper third of a tank or silo.

Note:
For tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.",
            "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty ), true, new String[ ] { @"Parameters.SMR_EmptyDistance_1" } );
            // Returns the full array with every slot assigned, in the index order shown.
            return _EDDMenuItems;
        }
        #endregion
    }
}
