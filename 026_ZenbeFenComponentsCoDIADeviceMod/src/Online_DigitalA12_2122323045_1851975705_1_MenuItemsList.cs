/*
 * Lays out one menu for the DIO_ parameters: nine parameter entries, then a column break, then two
 * localized text blocks about output simulation. GetList fills a twelve-slot array in the order
 * written and returns a new array per call. Both text blocks pass the path
 * Parameters.DIO_OutputSimulate_1 in their string arrays, so they point at the same parameter that
 * appears fifth in the list.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Item containing the menu list
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [DebuggerNonUserCode]
    internal class Online_DigitalA12_2122323045_1851975705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Both group indices are 0 and go in as the first argument of the two
            // StringMenuListItem entries; naming them as constants only labels that argument.
            const Int32 parentGroupIndexOutputSimulate = 0;
            
            // The heading and the detail text differ only in their Font flags: the heading passes
            // true, false, true and the details false, false, false, both with 100, black and an
            // empty second color.
            const Int32 parentGroupIndexOutputSimulationDetails = 0; 
                       
            // Twelve slots hold nine ParameterMenuListItem entries, one ColumnbreakMenuListItem
            // and two StringMenuListItem entries (9 + 1 + 2 = 12). C# requires the size to match
            // the initializer count exactly, so any added or removed entry must change it.
            MenuListItem[] menuListItem = new MenuListItem[12]
            {
                new ParameterMenuListItem("DIO_OperatingMode_1"),
                new ParameterMenuListItem("DIO_InputSelector_1"),
                new ParameterMenuListItem("DIO_InputValue_1"),
                new ParameterMenuListItem("DIO_Polarity_1"),
                new ParameterMenuListItem("DIO_OutputSimulate_1"),
                new ParameterMenuListItem("DIO_OutputValue_1"),
                new ParameterMenuListItem("DIO_OutputFeedback_1"),
                new ParameterMenuListItem("DIO_UsedForSIL_1"),
                new ParameterMenuListItem("DIO_ExpectedSILChain_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(parentGroupIndexOutputSimulate,
                    new LocalizedString("DeviceModelResources","OutputSimulation","7b806c3a-b810-130b-130b-1a12fd102a26","Output simulation","Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),
                    true, 
                    new String[] { "Parameters.DIO_OutputSimulate_1" }),
                new StringMenuListItem(parentGroupIndexOutputSimulationDetails,
                    new LocalizedString("DeviceModelResources","OutputSimulation_OH","fddfc1dc-2cfe-abaa-d47a-8ba85f6c95a0","The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n'Disable'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n'Simulating Active'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n'Simulating Inactive'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 1'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 2'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe 'Fault 1' and 'Fault 2' options can be used to check the correct switching behavior of the two relays.","Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),
                    true,
                    new String[] { "Parameters.DIO_OutputSimulate_1" })
            };
            // Each LocalizedString names the DeviceModelResources set and a key, then an
            // identifier and literal English text whose embedded \n sequences break the lines, so
            // editing that text leaves the key and identifier untouched.
            return menuListItem;
        }
        #endregion
    }
}
