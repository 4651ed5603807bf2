/*
 * Builds fixed menu contents as arrays of list items, each made from a single name string, for
 * seven providers that share the IEDDMenuItemsListProvider contract. Five providers differ only in
 * the trailing number of their class names, and their lists are identical: 24 entries that step
 * through indexes 0 to 23 of TB1_TempElements_1. One provider returns a single entry that points
 * to another menu by name. The last returns 34 parameter entries, mixing plain names with indexes
 * 0 to 24 of IOM_IOMDiagnosticCounters_5. No class has fields or shared state, and GetList takes
 * no input, so calls may come in any order and on any instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// First of five providers whose classes differ only in the trailing number, 11 to 15, and
    /// whose lists are identical entry for entry. An edit to one list is not carried to the other
    /// four, so any change meant for all of them has to be made five times.
    /// </summary>
    internal class Online_NMTElementTemp_846996499_318164734_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state, so every call returns the same contents. Each call
        /// allocates a new array, so a caller that reorders or overwrites its copy does not affect
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array keeps the written order, 0 up to 23, and holds 23 − 0 + 1 = 24 entries.
            // Each name repeats the element name on both sides of the index. For example, index 5
            // gives "TB1_TempElements_1[5].TB1_TempElements_1". The names are plain string
            // literals, so a typo here is not caught at compile time.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1")};
        }
    }
    
    /// <summary>
    /// Second of the identical providers. Its list matches the one above entry for entry and
    /// differs only in the class name's trailing number, 12.
    /// </summary>
    internal class Online_NMTElementTemp_846996499_318164734_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds its result the same way as the provider numbered 11. It has no parameters or
        /// fields, so nothing a caller does between calls can change what it returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same 24 entries in the same order. To add a 25th element, append index 24 with the
            // same "[i].TB1_TempElements_1" suffix, and do the same in each sibling list so that
            // all five stay in step.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1")};
        }
    }
    
    /// <summary>
    /// Third identical provider, numbered 13. Only the class name sets it apart from its siblings.
    /// </summary>
    internal class Online_NMTElementTemp_846996499_318164734_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, like its siblings, so callers never share one
        /// instance between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first entry is index 0 and the last is index 23. An index outside that range
            // would have to be added here by hand, because nothing in this method derives the
            // range.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1")};
        }
    }
    
    /// <summary>
    /// Fourth identical provider, numbered 14. Its contents match providers 11, 12, 13 and 15
    /// exactly.
    /// </summary>
    internal class Online_NMTElementTemp_846996499_318164734_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has no branches or conditions, so the result does not depend on any device state
        /// available at call time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The bracketed number in each entry, not its array position, is what names the
            // element. Here the two happen to coincide: position 0 is index 0 and position 23 is
            // index 23.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1")};
        }
    }
    
    /// <summary>
    /// Fifth and last of the identical providers, numbered 15.
    /// </summary>
    internal class Online_NMTElementTemp_846996499_318164734_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds its result the same way as the four providers above: a fixed literal array,
        /// rebuilt on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same 24 TB1_TempElements_1 entries in ascending index order. To keep the five lists
            // identical, any change made here must be repeated in the lists of providers 11 to 14.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TB1_TempElements_1[0].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[1].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[2].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[3].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[4].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[5].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[6].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[7].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[8].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[9].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[10].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[11].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[12].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[13].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[14].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[15].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[16].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[17].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[18].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[19].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[20].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[21].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[22].TB1_TempElements_1"),
                    new ParameterMenuListItem("TB1_TempElements_1[23].TB1_TempElements_1")};
        }
    }
    
    /// <summary>
    /// Unlike the other providers, this one returns a menu reference rather than parameter entries.
    /// Its list therefore holds one MenuMenuListItem and no ParameterMenuListItem.
    /// </summary>
    internal class Online_LevelOperation_852018728_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Always returns a one-element array, so callers can count on a list that is not empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The name given follows the same "Online_…_<number>_<number>_<number>" pattern as the
            // class names in this file. It has to match the target menu's name exactly, because
            // here it is only a string literal.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_LevelOperationPage_1225893864_852018728_1")};
        }
    }
    
    /// <summary>
    /// Lists 34 parameter entries, all named with the suffix _5. Six plain names come first, then
    /// 25 indexed counter entries, then three more plain names.
    /// </summary>
    internal class Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the others, takes no input and rebuilds the whole 34-entry array on every call. The
        /// list is built with no condition, so it has the same length and order each time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Positions 0 to 5 hold the six plain names, ending with IOM_IOMHeapPercentageUsed_5.
            // Positions 6 to 30 hold counter indexes 0 to 24, so a counter at index i sits at
            // position i + 6; for example, index 24 lands at position 30. The last three plain
            // names, 24V, 5V and 3V3, fill positions 31 to 33. That gives 6 + 25 + 3 = 34 entries.
            // The counters run to index 24, one step further than the TB1_TempElements_1 lists
            // above, which stop at 23.
            return new MenuListItem[] {
                    new ParameterMenuListItem("IOM_IOMStackSize_5"),
                    new ParameterMenuListItem("IOM_IOMStackPercentageUsed_5"),
                    new ParameterMenuListItem("IOM_IOMPMCRC_5"),
                    new ParameterMenuListItem("IOM_IOMCurrentPMCRC_5"),
                    new ParameterMenuListItem("IOM_IOMHeapSize_5"),
                    new ParameterMenuListItem("IOM_IOMHeapPercentageUsed_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[0].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[1].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[2].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[3].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[4].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[5].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[6].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[7].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[8].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[9].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[10].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[11].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[12].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[13].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[14].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[15].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[16].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[17].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[18].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[19].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[20].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[21].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[22].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[23].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnosticCounters_5[24].IOM_IOMDiagnosticCounters_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnostic24V_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnostic5V_5"),
                    new ParameterMenuListItem("IOM_IOMDiagnostic3V3_5")};
        }
    }
}
