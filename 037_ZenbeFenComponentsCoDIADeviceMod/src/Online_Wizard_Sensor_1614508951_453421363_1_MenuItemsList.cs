/*
 * Follows the same wizard header pattern for the sensor step: a progress image, the title
 * "Sensor", a row break, and then the embedded menu "Online_Sensor_1614508951_453421363_1".
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Wizard_Sensor_1614508951_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title's Font arguments match those of the additional-settings wizard header.
            // Only the image key, the resource key and text, and the embedded menu name differ
            // between the two headers.
            return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Sensor_1614508951_453421363_1_Progress_Image"), false), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor", "3b225a41-aba0-6281-6ccd-d4f7e3d1e5e7", "Sensor", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), new RowbreakMenuListItem(0), new MenuMenuListItem("Online_Sensor_1614508951_453421363_1") };
        }
    }
}
