/*
 * Builds the wizard entry for measurement adjustments. It holds a progress image and a large
 * heading, then a row break, then a reference by name to the menu list
 * "Online_MeasurementAdjustments3bInt_392726643_100385301_1", whose parameters, images and help
 * texts appear in this group. Renaming that target breaks this link.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Definitions for MenuItemsList of Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots: image, heading, row break, submenu reference.
            MenuListItem[] list = new MenuListItem[4];

            list[0] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image"), false);
            // Heading with font flags true, false, false and size 200d, double the 100d used by
            // every other text item in this group. Its color comes from Color.FromArgb with three
            // components, which gives an opaque color.
            list[1] = new StringMenuListItem(
                            MenuListItemAttribute.None,
                            new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "0429305c-3f6b-1455-6004-92d5c8b5c09d", "Measurement adjustments", "Wizard help text"),
                            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                                        true,
                                        false,
                                        false,
                                        200d,
                                        Color.FromArgb(0, 89, 122),
                                        Color.Empty));

            // The row break separates the image and heading from the submenu that follows.
            list[2] = new RowbreakMenuListItem();
            // Refers to the measurement-adjustment list by name rather than listing its items
            // again here, so changes to that list show up in the wizard without editing this file.
            list[3] = new MenuMenuListItem("Online_MeasurementAdjustments3bInt_392726643_100385301_1");
            return list;
        }
    }
}
#pragma warning restore 1305
