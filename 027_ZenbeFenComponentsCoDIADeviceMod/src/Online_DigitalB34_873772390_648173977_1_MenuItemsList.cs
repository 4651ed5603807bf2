/*
 * Builds a 13-entry menu list on each GetList call: nine ParameterMenuListItem entries naming DIO_
 * parameters with suffix _4, then a ColumnbreakMenuListItem, then three StringMenuListItem
 * entries. Every string entry carries a LocalizedString from the DeviceModelResources set, with
 * its English text written inline. Each also carries a string array naming
 * Parameters.DIO_OutputSimulate_4, which is the same parameter as the fifth entry. The class holds
 * no state, and callers get the items in array order, so moving an entry changes where it appears
 * in the returned list.
 */
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using QueueBoolTypeEnumDef = CoDIA.Extension.EDDDataTypes.EDDDataTypes.QueueBoolTypeEnumDef;
using CoDIA.Infrastructure.SimpleTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ReturnTypeEnumDef = CoDIA.Extension.Services.BasicValue.ReturnTypeEnumDef;
using StringOperationServices = CoDIA.Extension.Services.BasicValue.StringOperationServices;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ImageMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem;
using MenuListItemAttribute = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This object returns the user menu list. 
    /// </summary>
    internal class Online_DigitalB34_873772390_648173977_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the user list items. 
        /// </summary>
        /// <returns>The list items.</returns>
        public MenuListItem[] GetList()
        {
            // The size 13 counts nine parameter entries, one column break and three string
            // entries. The compiler rejects any mismatch, so adding or removing an item means
            // changing this number. Of the three string entries, the first uses Font(true, false,
            // true, ...), the second holds the long explanatory text with all-false flags, and the
            // third holds a line of asterisks.
            MenuListItem[] userListItems = new MenuListItem[13]{
            new ParameterMenuListItem("DIO_OperatingMode_4"),
            new ParameterMenuListItem("DIO_InputSelector_4"),
            new ParameterMenuListItem("DIO_InputValue_4"),
            new ParameterMenuListItem("DIO_Polarity_4"),
            new ParameterMenuListItem("DIO_OutputSimulate_4"),
            new ParameterMenuListItem("DIO_OutputValue_4"),
            new ParameterMenuListItem("DIO_OutputFeedback_4"),
            new ParameterMenuListItem("DIO_UsedForSIL_4"),
            new ParameterMenuListItem("DIO_ExpectedSILChain_4"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3d-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DIO_OutputSimulate_4"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DIO_OutputSimulate_4"
            }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
            "Parameters.DIO_OutputSimulate_4"
            })};
            // Returned as built, never null, with all 13 slots filled.
            return userListItems;
        }
    }
}
