/*
 * Builds a header page in four items: a progress image, a large coloured title, a row break, and
 * an entry that refers by name to the menu
 * 'Online_MeasurementAdjustments2S_1067856994_100385301_1'. Like the other lists, it returns a new
 * array on each call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    
    
    /// <summary>
    /// MenuItemsList class for the 'Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList'.
    /// </summary>
    /// <remarks>This class implements the 'Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList'
    /// interface 'IEDDMenuItemsListProvider'.</remarks>
    class Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // The progress image uses the same leading 0, attribute cast from 64 and false as the
            // images in the other lists.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image"), false);
            // The title uses size 200D where body texts use 100D, and its colour comes from
            // Color.FromArgb(0, 89, 122), which is red 0, green 89, blue 122 at full opacity,
            // because the three-argument overload sets alpha to 255.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505e50-5e73-499b-9f54-9ce4a9abaecd", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            // The menu is named by a plain string, so renaming that menu means updating this
            // identifier too.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments2S_1067856994_100385301_1");
            return result;
        }
    }
}

#pragma warning restore 1591
