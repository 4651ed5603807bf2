/*
 * Builds a confirmation list with one read-back parameter, then a column break, then two localized
 * text items: an instruction text and an empty-line text. Both texts use the same font settings,
 * black text and an empty background color. System.Drawing is imported only for these Color
 * values.
 */
using System.Drawing;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_SILFullConfirm_688993550_332656954_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // Both texts are LocalizedString entries in the DeviceModelResources set under the keys
           // SILConfirm_OH and WizardEmptyLine, with their inline text written next to each key.
           // The second text is a single space. An empty object array is passed each time, and
           // neither inline text contains a format placeholder.
           MenuListItem[] menu = new MenuListItem[]
			{
				new ParameterMenuListItem("SIL_ReadBackLEFull_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "53574042-9da1-6675-7b68-3e3d1cebcd08", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black,Color.Empty))
			};
            // A new array is built on each call, so a caller's edits do not reach later calls.
            return menu;
        }

        #endregion
    }
}
