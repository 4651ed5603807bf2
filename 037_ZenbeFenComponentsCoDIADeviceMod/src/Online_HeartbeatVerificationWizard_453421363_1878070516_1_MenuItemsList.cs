/*
 * Lists, in fixed order, the nine pages of a heartbeat-verification wizard as menu references. The
 * sequence runs from a welcome page through device, verification, mainboard, I/O-module and sensor
 * pages to result-and-print and a min/max reset. GetList keeps no state and rebuilds the array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    internal class Online_HeartbeatVerificationWizard_453421363_1878070516_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem names its page only by string, so a renamed page must be
            // renamed here too. Array position is the only ordering this list gives a consumer, so
            // inserting or moving an entry changes the order it receives.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Wizard_WelcomeHeartbeat_58331367_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_DeviceInformation1_280455512_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_DeviceInformationHeartbeat_1139554029_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_VerificationInformation_1544312468_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_Mainboard_1665350930_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_IOModule_332142371_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_Sensor_1614508951_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_ResultAndPrint_1535881508_453421363_1"),
                    new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_1805924205_453421363_1")};
        }
    }
}
