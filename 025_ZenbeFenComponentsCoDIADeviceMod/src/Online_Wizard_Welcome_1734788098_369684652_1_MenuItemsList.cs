/*
 * Builds the frame around the welcome page in the same form as the test-procedure frame: a
 * progress image, a title text, a row break, then a MenuMenuListItem whose name equals the welcome
 * page list's stem.
 */
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Wizard_Welcome_1734788098_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The title uses the same Font arguments and color as the test-procedure frame, so a
            // style change must be made in both lists to keep them alike. C# array initializers
            // allow the trailing comma after the last element.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Scalable, new DataObjectReferenceValue("Welcome_1734788098_369684652_1_Progress_Image")),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","Commissioning", "557f7e7f-b39b-4536-3622-37705bd5db19", "Commissioning", "Wizard help text"),
                    new Font(true, false, false, 200d, Color.FromArgb(0,89,122), Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_Welcome_1734788098_369684652_1"),

            };
        }
        #endregion
    }
}
