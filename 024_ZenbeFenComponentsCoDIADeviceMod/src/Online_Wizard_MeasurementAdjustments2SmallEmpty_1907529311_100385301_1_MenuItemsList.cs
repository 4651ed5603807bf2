/*
 * Builds the frame of a measurement adjustment wizard step with the same four-slot layout as the
 * documentation step: progress image, enlarged heading, row break, then the content menu by name.
 * A new array is returned on each call, and nothing is read at run time. The name passed in slot 3
 * is the only link between this frame and its page content.
 */
using CoDIA.Extension.DataTypes.DataObjectReferenceTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are four entries, in slots 0 to 3, and the size has to grow with any added
            // entry.
            MenuListItem[] listObjects = new MenuListItem[4];
            // The progress image is named after the step with a _Progress_Image suffix, like the
            // documentation step's image.
            listObjects[0] = new ImageMenuListItem(0, MenuListItemAttribute.DoNotStore, new DataObjectReferenceValue("MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image"), false);
            listObjects[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "032c212b-2900-0901-15fd-03786a6a776c", "Measurement adjustments", "Wizard help text", new object[] { }), new Font(true, false, false, 200.000000, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
            listObjects[2] = new RowbreakMenuListItem(0);
            // If that menu is renamed, this string must change with it, or the frame no longer
            // points at its content.
            listObjects[3] = new MenuMenuListItem("Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1");
            return listObjects;
        }
    }
}
