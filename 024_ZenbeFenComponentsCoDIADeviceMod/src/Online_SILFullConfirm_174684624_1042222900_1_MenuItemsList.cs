/*
 * Builds the item list for a confirmation step that shows one parameter, SIL_ReadBackLEFull_1,
 * beside an image and a localized instruction asking the user to confirm or cancel the displayed
 * value. GetList keeps no state and returns a new array on each call.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_SILFullConfirm_174684624_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the list of menu items for the Online_SILFullConfirm_174684624_1042222900_1 component
        /// </summary>
        /// <returns> Array of <see cref="MenuListItem"/> elements</returns>
        public MenuListItem[] GetList()
        {
            // Both StringMenuListItem entries use the shorter constructor with only a number, a
            // LocalizedString and a Font. Unlike the texts in the other lists here, they are not
            // tied to a parameter through a Parameters.* array. The last entry uses the
            // WizardEmptyLine key, and its default text and description are each a single space.
            // It sits after the instruction text.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SIL_ReadBackLEFull_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem("SILFullConfirm_174684624_1042222900_1_Image", false, MenuListItemAttribute.NoSave),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "SILConfirm_OH",
                                                   "3d8d9272-b998-3f22-f8df-ddf31910ed17",
                                                   "Check the value of the parameter." + "\n\n" +
                                                                       "Click 'Confirm' if the displayed value is correct.\n" + "\n" +
                                                                       "Click 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case." + "\n",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "WizardEmptyLine",
                                                   "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699",
                                                   " ",
                                                   " "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                };
        }

        #endregion
    }
}
