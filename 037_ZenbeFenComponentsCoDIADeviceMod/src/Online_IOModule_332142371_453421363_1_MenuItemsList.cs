/*
 * Lays out the online page for an I/O module as an ordered list of menu items that GetList hands
 * to its caller. Two column breaks split the list into three groups: one parameter shown with the
 * NoLabel attribute, one inline image, and four strings of explanatory text. The last two strings
 * each carry a reference to the same parameter the first item shows, so the heading and help text
 * stay tied to it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Implements the menu-items provider interface and has no fields, so each call to GetList
    /// depends only on the literals below.
    /// </summary>
    class Online_IOModule_332142371_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return the Screen layout
        /// </summary>
        ///
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that edits the result does not
            // change what later calls return. The size 8 must equal the number of initializers or
            // the code won't compile: 1 parameter, 2 column breaks, 1 image and 4 strings. Adding
            // or removing an item means changing this number too. A string's parameter reference
            // is "Parameters." followed by the name given to the ParameterMenuListItem, so
            // renaming the parameter means editing both places.
            return new MenuListItem[8]
            {
        new ParameterMenuListItem("Local_CheckSumRAMIOModule_1", MenuListItemAttribute.NoLabel),
        new ColumnbreakMenuListItem(MenuListItemAttribute.None),
        new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("IOModule_332142371_453421363_1_Image"), false),
        new ColumnbreakMenuListItem(MenuListItemAttribute.None),
        new StringMenuListItem(	MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "bbb68e17-5875-335a-355a-4c876995a35b", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text", new string[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty) ),
        new StringMenuListItem(	MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new string[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty) ),
        new StringMenuListItem(	MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "CheckSumRAM", "49434b3b-441e-dfc3-00d4-072a2823151b", "Check sum RAM", "Wizard help text", new string[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_CheckSumRAMIOModule_1" } ), new StringMenuListItem(	MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "fb4b490f-2a2f-7f99-9bbe-afde03f0c6c3", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text", new string[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_CheckSumRAMIOModule_1" } ),
            };
        }
    }
}
