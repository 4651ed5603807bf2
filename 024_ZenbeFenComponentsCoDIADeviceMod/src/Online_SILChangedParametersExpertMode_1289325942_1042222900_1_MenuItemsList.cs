/*
 * Builds a four-column table that compares ten device settings with the values they will take
 * under a SIL lock. The first three columns each start with a grey-backed header and list the same
 * ten settings in the same order. Those columns hold the device's current values, then the
 * "_Local" values after lock, then the "_Local" status values. The fourth column holds a note,
 * blank spacer lines and a menu item that names a print utility. The table's rows are formed only
 * by matching positions in the array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single GetList. Keep the ten entries in each of
    /// the first three columns in the same order. For example, the fourth entry is
    /// SPV_SimulateDiagCode_1, SILLockSimulateDiagCode_1_Local and
    /// SILStatusSimulateDiagCode_1_Local. Adding or removing a setting means editing all three
    /// columns at the same position. SimulationMode and SimulatMode are two separate settings, each
    /// with its own row.
    /// </summary>
    internal class Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array each time. The three parameter columns use three different
        /// constructors: the current values pass DisplayRight through the three-argument form, the
        /// after-lock values pass only a name, and the status values pass a name with
        /// Center_VerticalCenter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Column headers use Font(false,false,false,150,FloralWhite,Gray), while body text
            // uses size 100 in black on Color.Empty. The WizardEmptyLine entry, whose text is a
            // single space, appears once before the note text and three times after it, to add
            // blank lines above the final MenuMenuListItem. The help text says mismatched settings
            // are written to their after-lock value when the user clicks 'Next'. Nothing in this
            // list does that; it only shows the values.
            return new MenuListItem[]
            {
// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ActualValue", "071914fb-dac4-9c90-6f93-a6d4a9ad72ca", "Actual value", "SIL parameter change"), new Font(false,false,false,150,Color.FloralWhite,Color.Gray)),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"CO_AdjustMode_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"SB_DistanceHysteresis_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"LE_ErrorMode_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"SPV_SimulateDiagCode_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"SB_SimulationDistanceOn_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"SPV_SimulationEvent_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"SPV_SimulationFailsafeMode_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"CO_SimulationMode_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"LE_SimulatMode_1"),

// ParameterMenuListItem
new ParameterMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayRight,"SB_VelocityFilterOn_1"),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "1a1211b6-4734-00fb-8491-9ed4ad61b3ba", "Value after lock", "SIL parameter change"), new Font(false,false,false,150,Color.FloralWhite,Color.Gray)),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockAdjustMode_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockErrorMode_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockSimulateDiagCode_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockSimulationEvent_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockSimulationMode_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockSimulatMode_1_Local"),

// ParameterMenuListItem
new ParameterMenuListItem("SILLockVelocityFilterOn_1_Local"),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ActualStatus", "1a0e130c-4ec4-9c90-6f93-a6d4a9ad72c7", "Actual status", "SIL parameter change"), new Font(false,false,false,150,Color.FloralWhite,Color.Gray)),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusAdjustMode_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusErrorMode_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusSimulateDiagCode_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusSimulationEvent_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusSimulationMode_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusSimulatMode_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ParameterMenuListItem
new ParameterMenuListItem("SILStatusVelocityFilterOn_1_Local",global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center_VerticalCenter),

// ColumnbreakMenuListItem
new ColumnbreakMenuListItem(0),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Note", "a5ac9e96-dac4-9c90-7c9f-a6c448415254", "Note", "SIL parameter change"), new Font(false,false,false,150,Color.FloralWhite,Color.Gray)),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "e3e921c5-fe9d-9a7d-506f-a2fba71e0640", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change"), new Font(false,false,false,100,Color.Black,Color.Empty)),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),

// StringMenuListItem
new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),

// MenuMenuListItem
new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility"),

            };
        }
    }
}
