/*
 * Builds the item list for a page that checks the level limit just above the switching point, as a
 * fixed array of 23 entries. Two column breaks split it into three groups: six parameter entries,
 * one centered image, then help text. The text group opens with an intro line and a spacer line.
 * It then holds six label-and-help pairs in the same order as the six parameters, each pair naming
 * its parameter with a "Parameters." prefix. The wizard step provider further down names this page
 * by this class name without "_MenuItemsList".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so each call builds its list from
    /// scratch and instances hold no state.
    /// </summary>
    internal class Online_B4_LevelLimitMaxAbove_16439975_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller that changes entries affects no later
        /// call; the order of the indexes is the order of the items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below: a larger size leaves null
            // entries at the end, and a smaller one makes the first out-of-range assignment throw
            // IndexOutOfRangeException.
            MenuListItem[] listItems = new MenuListItem[23];
            // Entries 0 to 5 are the six parameters, in the order the text group explains them,
            // from the approach question down to the trigger confirmation.
            listItems[0] = new ParameterMenuListItem("SILProof_ApproachedLevelLimitAbove_1");
            listItems[1] = new ParameterMenuListItem("SILProof_SetPointAbove_1");
            listItems[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
            // Only this parameter entry passes MenuListItemAttribute.Bold; the other five use the
            // constructor that takes just the name.
            listItems[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.Bold);
            listItems[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
            listItems[5] = new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1");
            // The column breaks at indexes 6 and 8 surround the image and separate the parameter
            // group from the text group.
            listItems[6] = new ColumnbreakMenuListItem(0);
            // The image is found by data object reference name: the page stem plus "_Image". The
            // wizard step below uses the same stem with "_Progress_Image".
            listItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal, new DataObjectReferenceValue("B4_LevelLimitMaxAbove_16439975_632295780_1_Image"), false);
            listItems[8] = new ColumnbreakMenuListItem(0);
            // The intro line and the spacer after it pass no parameter reference, unlike entries
            // 11 to 22.
            listItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "8decc4c1-a9ba-8902-2e53-638d654f6f52", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // The spacer's default text is a single space in both text arguments, and the
            // commissioning and write protection pages repeat the same key and third argument.
            listItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // From here the entries come in pairs: a label whose Font sets the first and third
            // flags, then a help line with all three flags clear. Both entries of a pair pass true
            // and the same "Parameters." reference. For example, entries 11 and 12 both name
            // Parameters.SILProof_ApproachedLevelLimitAbove_1, the parameter at entry 0.
            listItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826735-966b-7b70-8946-6691736d1906", "Level approached above limit?", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1"});
            listItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092e4d-a34e-0d14-5f3a-4d0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1"});
            // Entries 13 to 22 continue the pairing for entries 1 to 5 in order, so a new
            // parameter above also needs a matching pair at the same position here, plus a larger
            // array.
            listItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SetPointAbove_1"});
            listItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SetPointAbove_1"});
            listItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"});
            // The default help text uses embedded \n breaks, so it spans several lines including a
            // separate note.
            listItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_ReadOutputCurrentAbove_1"});
            // Entries 17 and 18 name the same parameter that entry 3 marks as bold.
            listItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            listItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5f-9e6b-44f3-4356-3788eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            listItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            listItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a36-907b-313d-6516-3a5be3990514", "Confirm if the measured current is plausible.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            listItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "84756930-af79-7869-060a-0c2e03eb280e", "Function is triggered?", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredAbove_1"});
            listItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261d-7412-b6b3-c2cd-dc0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredAbove_1"});
            return listItems;
        }
    }
}
