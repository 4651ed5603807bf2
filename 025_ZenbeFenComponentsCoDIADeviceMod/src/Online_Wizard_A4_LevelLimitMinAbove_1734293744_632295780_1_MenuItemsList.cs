/*
 * Builds the frame around the MIN-monitoring test page: a progress image, a styled title, a row
 * break, and a MenuMenuListItem. The name in that MenuMenuListItem matches the stem of the
 * level-limit page list in this document.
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
    internal class Online_Wizard_A4_LevelLimitMinAbove_1734293744_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The title Font adds 200d and two colors: Color.FromArgb(0, 89, 122) as an RGB value
            // and Color.Empty. The progress image name is the page stem plus "_Progress_Image",
            // beside the page's own "_Image".
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Scalable, new DataObjectReferenceValue("A4_LevelLimitMinAbove_1734293744_632295780_1_Progress_Image")),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","TestProcedureXMINMonitoring_A", "57522661-5f3e-eb05-11ed-e7aba4b7779d", "Test procedure A - MIN monitoring", "Wizard help text"),
                    new Font(true, false, false, 200d, Color.FromArgb(0,89,122), Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_A4_LevelLimitMinAbove_1734293744_632295780_1"),
            };
        }
        #endregion
    }
}
