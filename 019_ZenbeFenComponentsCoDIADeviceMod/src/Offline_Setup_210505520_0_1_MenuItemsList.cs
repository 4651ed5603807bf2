/*
 * Returns six MenuMenuListItem entries in the order written, with no parameter entries. The third
 * and sixth strings equal the class names of the CommunicationSetup and AdvancedSetup providers in
 * this document without their _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Setup_210505520_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates a new array, so the six entries always come back in this order.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SetupPage_513120288_210505520_1"),
                new MenuMenuListItem("Offline_SystemUnits_2143004050_210505520_1"),
                new MenuMenuListItem("Offline_CommunicationSetup_222778906_210505520_1"),
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_456144638_210505520_1"),
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_2136952176_210505520_1"),
                new MenuMenuListItem("Offline_AdvancedSetup_419762797_210505520_1"),
            };
    }
}
