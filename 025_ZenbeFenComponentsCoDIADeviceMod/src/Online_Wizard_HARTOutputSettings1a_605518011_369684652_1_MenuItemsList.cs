/*
 * Supplies the wizard page that wraps the HART output settings. It holds a progress image, a large
 * title and a row break. The whole "Online_HARTOutputSettings1a_605518011_369684652_1" dialog is
 * then pulled in as a sub-menu by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Defines the list of Elements of the Menu/Dialog widget "Online_Wizard_HARTOutputSettings1a_605518011_369684652_1"
    internal class Online_Wizard_HARTOutputSettings1a_605518011_369684652_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-entry array on each call, always with the same content.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the title uses size 200 and the colour FromArgb(0, 89, 122), instead of the
            // size 100 and black of the embedded dialog's texts. The sub-menu name must match that
            // dialog's widget name exactly.
            return new MenuListItem[] {
                // Graphic - progressbar, number of pages
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_605518011_369684652_1_Progress_Image"), false),
                // Nav_Wizard_1_DisplayTitle, DISP String 4
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "OutputSettings", "99d7c4a0-f4e6-beac-8380-b274865e777d", "Output settings", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(),
                // Nav_Wizard_1_DisplayInfo, DISP String 2
                new MenuMenuListItem("Online_HARTOutputSettings1a_605518011_369684652_1")
            };
        }
    }
}
