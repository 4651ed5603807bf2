/*
 * Returns a new nine-entry array of MenuMenuListItem objects built from fixed identifiers, in
 * index order 0 to 8, on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Setup_1121424190_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[9];
							
			// This identifier equals the name of
			// Offline_SetupPage_1072054479_1121424190_1_MenuItemsList without the _MenuItemsList
			// suffix.
			output[0] = new MenuMenuListItem("Offline_SetupPage_1072054479_1121424190_1");
            output[1] = new MenuMenuListItem("Offline_MediumSelectionSelection_1321776728_1121424190_1");
            output[2] = new MenuMenuListItem("Offline_CurrentInputSelection_177598511_1121424190_1");
            // The identifiers at indexes 3 and 4 differ only in their final _1 and _2, so they are
            // two separate entries, not a duplicate.
            output[3] = new MenuMenuListItem("Offline_CurrentOutputSelection_1722825862_1121424190_1");
            output[4] = new MenuMenuListItem("Offline_CurrentOutputSelection_1722825862_1121424190_2");
            output[5] = new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_1");
            output[6] = new MenuMenuListItem("Offline_OutputConditioningSelection_302374515_1121424190_1");
            output[7] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1");
            output[8] = new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1");
            return output;
        }
    }
}
