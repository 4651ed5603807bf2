/*
 * Builds a four-column comparison table for six SIL-related parameters under the headings Actual
 * value, Value after lock and Actual status, then adds a note column with help text and a print
 * menu. Each of the first three columns starts with a heading string and lists its six parameters
 * in one fixed order: DistanceHysteresis, ErrorMode, SimulationDistanceOn, SimulationEvent,
 * SimulationFailsafeMode, SimulatMode. Row n of each column therefore refers to the same setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using Color = System.Drawing.Color;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Holds no state, because every item is created inside GetList, so instances are
    /// interchangeable.
    /// </summary>
    internal class Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 31-item array per call. To add or drop a parameter, change all three of the
        /// first columns at the same position, or the rows no longer line up under the headings.
        /// Nothing here checks that the column counts match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The columns use different ParameterMenuListItem overloads. The first passes
            // attribute value 4 through the (0, attribute, name) form, the second lists the _Local
            // lock values by name only, and the third passes 128 through the (name, attribute)
            // form. All four headings share one Font setting. In the note column the
            // WizardEmptyLine resource is reused four times as spacer lines around the help text.
            // The closing MenuMenuListItem places the PrintControl_SILParameterChangePrintUtility
            // menu at the bottom of that column.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValue", "f0fbc5fe-392b-f1f7-9095-9dbe91b5c3bb", "Actual value", "SIL parameter change", new object[0]), new Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)),
                new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SB_DistanceHysteresis_1"),
                new ParameterMenuListItem(0, (MenuListItemAttribute)4, "LE_ErrorMode_1"),
                new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SB_SimulationDistanceOn_1"),
                new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SPV_SimulationEvent_1"),
                new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem(0, (MenuListItemAttribute)4, "LE_SimulatMode_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "f4af07ee-4c24-eeb2-fc05-012aa6b3bbbb", "Value after lock", "SIL parameter change", new object[0]), new Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)),
                new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local"),
                new ParameterMenuListItem("SILLockErrorMode_1_Local"),
                new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local"),
                new ParameterMenuListItem("SILLockSimulationEvent_1_Local"),
                new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local"),
                new ParameterMenuListItem("SILLockSimulatMode_1_Local"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualStatus", "f0fbc5fb-4c20-f008-0495-9dbe91b5c3bb", "Actual status", "SIL parameter change", new object[0]), new Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)),
                new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local", (MenuListItemAttribute)128),
                new ParameterMenuListItem("SILStatusErrorMode_1_Local", (MenuListItemAttribute)128),
                new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", (MenuListItemAttribute)128),
                new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", (MenuListItemAttribute)128),
                new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", (MenuListItemAttribute)128),
                new ParameterMenuListItem("SILStatusSimulatMode_1_Local", (MenuListItemAttribute)128),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Note", "8f8fa588-d7be-7c92-9095-9dbe9ec1c3ab", "Note", "SIL parameter change", new object[0]), new Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "ee6c5974-16fb-fec1-b46e-9bab7291bfe2", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility")
            };
        }
    }
}
