/*
 * Supplies one menu's contents as a flat list. GetList allocates a 29-slot array, puts a
 * MenuMenuListItem naming another menu by string into every slot, and hands the array back through
 * IEDDMenuItemsListProvider. The class holds no state, so each call builds a new array with the
 * same names in the same order. No name is checked or resolved here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// The class has no fields and no constructor logic, so every instance behaves the same and
    /// creating one has no side effects.
    /// </summary>
    internal class Online_AdvancedSetup_702931765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills slots 0 to 28 in order before returning. The result therefore never holds null,
        /// and its index order is the only ordering the caller gets.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must match the assignments below: 9 single entries in slots 0–8, then
            // numbered groups of 6, 4, 4 and 4 in slots 9–26, then 2 more, giving 9 + 18 + 2 = 29.
            // An extra assignment without a larger size throws IndexOutOfRangeException, and a
            // larger size without one leaves a null slot.
            MenuListItem[] items = new MenuListItem[29];
            
                items[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1668720728_702931765_1");

            
                
                items[1] = new MenuMenuListItem("Online_Level_2024988043_702931765_1");

            
                
                items[2] = new MenuMenuListItem("Online_Interface_1528393513_702931765_1");

            
                
                items[3] = new MenuMenuListItem("Online_Linearization_1075354982_702931765_1");

            
                
                items[4] = new MenuMenuListItem("Online_SafetySettings_235420591_702931765_1");

            
                
                items[5] = new MenuMenuListItem("Online_SILSequence_332656954_702931765_1");

            
                
                items[6] = new MenuMenuListItem("Online_SILDeactivationSequence_926347998_702931765_1");

            
                
                items[7] = new MenuMenuListItem("Online_ProbeLengthCorrection_434131291_702931765_1");

            
                
                items[8] = new MenuMenuListItem("Online_PulseFrequencyStatusOutput_1798257422_702931765_1");

            
                
                // Slots 9 to 14 reuse one name and differ only in the trailing _1 to _6, which
                // keeps each entry a distinct string.
                items[9] = new MenuMenuListItem("Online_AnalogInput_X_313717868_702931765_1");

            
                
                items[10] = new MenuMenuListItem("Online_AnalogInput_X_313717868_702931765_2");

            
                
                items[11] = new MenuMenuListItem("Online_AnalogInput_X_313717868_702931765_3");

            
                
                items[12] = new MenuMenuListItem("Online_AnalogInput_X_313717868_702931765_4");

            
                
                items[13] = new MenuMenuListItem("Online_AnalogInput_X_313717868_702931765_5");

            
                
                items[14] = new MenuMenuListItem("Online_AnalogInput_X_313717868_702931765_6");

            
                
                // Second numbered group, in slots 15 to 18 with suffixes _1 to _4.
                items[15] = new MenuMenuListItem("Online_DigitalInput_X_1610880945_702931765_1");

            
                
                items[16] = new MenuMenuListItem("Online_DigitalInput_X_1610880945_702931765_2");

            
                
                items[17] = new MenuMenuListItem("Online_DigitalInput_X_1610880945_702931765_3");

            
                
                items[18] = new MenuMenuListItem("Online_DigitalInput_X_1610880945_702931765_4");

            
                
                // Third numbered group, in slots 19 to 22. Inserting or removing an entry inside
                // any group shifts every later index.
                items[19] = new MenuMenuListItem("Online_AnalogOutput_X_132696772_702931765_1");

            
                
                items[20] = new MenuMenuListItem("Online_AnalogOutput_X_132696772_702931765_2");

            
                
                items[21] = new MenuMenuListItem("Online_AnalogOutput_X_132696772_702931765_3");

            
                
                items[22] = new MenuMenuListItem("Online_AnalogOutput_X_132696772_702931765_4");

            
                
                // Fourth numbered group, in slots 23 to 26.
                items[23] = new MenuMenuListItem("Online_DigitalOutput_X_1029273860_702931765_1");

            
                
                items[24] = new MenuMenuListItem("Online_DigitalOutput_X_1029273860_702931765_2");

            
                
                items[25] = new MenuMenuListItem("Online_DigitalOutput_X_1029273860_702931765_3");

            
                
                items[26] = new MenuMenuListItem("Online_DigitalOutput_X_1029273860_702931765_4");

            
                
                // The last two single entries take slots 27 and 28, and 28 is the highest index a
                // size of 29 allows.
                items[27] = new MenuMenuListItem("Online_Display_1219693836_702931765_1");

            
                
                items[28] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1423867971_702931765_1");

            
            // Nothing here keeps a reference to the array, so changes a caller makes affect only
            // the array from that call.
            return items;
        }

        #endregion
    }

}
