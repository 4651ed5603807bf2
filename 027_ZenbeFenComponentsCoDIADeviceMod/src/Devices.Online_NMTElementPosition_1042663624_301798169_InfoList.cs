/*
 * Describes one 24-element indexed parameter in two forms: a list description, and six menu-item
 * providers that list the same elements. The static property on the partial Devices class builds a
 * new EDDListInfo on every read. It passes a 26-entry path array (24 indexed element paths
 * numbered 0 to 23, a "__ctxmnu" entry and one unindexed path), a base path and the literal false.
 * Each of the six internal provider classes answers GetList with a freshly filled 24-slot array of
 * ParameterMenuListItem objects whose paths run from TB1_PositionElements_1[0] to
 * TB1_PositionElements_1[23]. None of these types holds fields or shares state, so calls can come
 * in any order and each caller owns what it receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA;
    using global::CoDIA.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    public partial class Devices
    {
        
        /// <summary>
        /// The property has no backing field, so every read constructs a separate EDDListInfo and a
        /// separate string array, and a caller that changes the result cannot affect later reads.
        /// The 24 indexed entries here correspond in count and index to the 24 slots each provider
        /// class below fills. Those classes hard-code 24 on their own, so changing the element
        /// count here is not reflected there.
        /// </summary>
        public static EDDListInfo Online_NMTElementPosition_1042663624_301798169_InfoList
        {
            // Every value used in the getter is a literal, so the result depends on nothing
            // outside it, and two reads give equal contents in the same order.
            get
            {
                // Positions 0 to 23 hold indexed paths, position 24 holds "__ctxmnu" and position
                // 25 holds a path with no index. Each indexed path is the second argument, a
                // slash, then the last dotted segment of that argument with [i] and a dot and the
                // same segment appended; for i = 7 the part after the slash ends in
                // 301798169[7].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169.
                // Inserting or removing an indexed path shifts the positions of the two trailing
                // entries.
                return new EDDListInfo(new string[] {
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[0].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[1].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[2].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[3].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[4].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[5].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[6].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[7].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[8].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[9].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[10].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[11].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[12].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[13].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[14].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[15].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[16].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[17].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[18].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[19].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[20].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[21].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[22].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169/TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169[23].TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169",
                            "__ctxmnu",
                            "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.Online_NMTElementPosition_1042663624_301798169"}, "DeviceModel.HA_11_2D_0701_NMS8x_1_EDD1.TB1_PositionElements_1_Online_NMTElementPosition_1042663624_301798169", false);
            }
        }
    }
    
    /// <summary>
    /// Internal provider with no fields and no constructor logic; its only member is the interface
    /// method, so any two instances behave the same. Its output matches, item for item, the lists
    /// built by the _10 through _14 classes further down.
    /// </summary>
    internal class Online_NMTElementPosition_1042663624_301798169_9_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The array is built from scratch on each call, so every caller gets its own copy, and
        /// writing into it changes neither this provider nor any later result.
        /// </summary>
        public MenuListItem[] GetList()
        {
                // The length 24 must cover the highest index written below, 23. Shrinking it makes
                // the items[23] assignment throw IndexOutOfRangeException, while growing it leaves
                // the extra slots null in the returned array.
                MenuListItem[] items = new MenuListItem[24];

                // Each path is the name TB1_PositionElements_1, the slot number in brackets, a dot
                // and the same name again. The bracketed number equals the array index in every
                // assignment, so items[0] carries [0] and items[15] carries [15].
                items[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
                items[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
                items[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
                items[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
                items[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
                items[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
                items[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
                items[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
                items[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
                items[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
                items[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
                items[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
                items[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
                items[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
                items[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
                items[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
                items[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
                items[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
                items[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
                items[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
                items[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
                items[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
                items[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
                // Slot 23 is the last position of a 24-length array, so after this line no slot is
                // left at its default null.
                items[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");

                // The array goes back as filled, with no copy or sorting, and its order is
                // ascending by bracketed index from 0 to 23.
                return items;
        }
        #endregion
    }
    
    /// <summary>
    /// Differs from the _9 class only in the number inside its name. Its paths are separate
    /// literals, so a path edit made in one of the six classes does not carry over to the other
    /// five.
    /// </summary>
    internal class Online_NMTElementPosition_1042663624_301798169_10_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds and returns a new 24-item list on each call, identical in content and order to
        /// the list produced by the _9 class.
        /// </summary>
        public MenuListItem[] GetList()
        {
                // A new reference-type array starts with all 24 entries null. Each assignment
                // below replaces one of them.
                MenuListItem[] items = new MenuListItem[24];

                // The bracket holds the plain decimal index with no padding. In array order [10]
                // follows [9], even though a text sort of these paths would place [10] right after
                // [1].
                items[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
                items[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
                items[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
                items[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
                items[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
                items[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
                items[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
                items[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
                items[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
                items[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
                items[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
                items[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
                items[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
                items[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
                items[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
                items[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
                items[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
                items[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
                items[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
                items[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
                items[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
                items[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
                items[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
                items[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");

                // Returns the caller's own array. Nothing is cached, so the next call allocates 24
                // new items again.
                return items;
        }
        #endregion
    }
    
    /// <summary>
    /// Third identical provider. Its menu paths are relative in form: they lack the DeviceModel
    /// prefix and the Online_NMTElementPosition suffix seen in the InfoList paths, and they use
    /// TB1_PositionElements_1 as both the array name and the member name.
    /// </summary>
    internal class Online_NMTElementPosition_1042663624_301798169_11_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Every assignment constructs its own ParameterMenuListItem, so no item instance is shared
        /// between two slots or between two calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
                // The 24 assignments below are independent of one another, so their order does not
                // change the result; only the index and path pairing matters.
                MenuListItem[] items = new MenuListItem[24];

                // Worked example: slot 3 receives the path
                // TB1_PositionElements_1[3].TB1_PositionElements_1. The same rule gives slot 0 the
                // path with [0].
                items[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
                items[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
                items[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
                items[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
                items[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
                items[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
                items[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
                items[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
                items[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
                items[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
                items[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
                items[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
                items[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
                items[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
                items[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
                items[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
                items[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
                items[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
                items[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
                items[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
                items[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
                items[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
                items[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
                items[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");

                // After the last assignment all 24 slots are set, so the caller can iterate the
                // whole array without null checks for gaps.
                return items;
        }
        #endregion
    }
    
    /// <summary>
    /// Fourth copy of the same provider, again with no state of its own.
    /// </summary>
    internal class Online_NMTElementPosition_1042663624_301798169_12_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The method reads and writes only its local array, so concurrent calls within this code
        /// each work on a separate array.
        /// </summary>
        public MenuListItem[] GetList()
        {
                // Local array sized to the fixed element count of 24, matching the highest index
                // 23 plus one.
                MenuListItem[] items = new MenuListItem[24];

                // Slot 0 through slot 23 follow one pattern. Any new element would need both a
                // larger allocation and a new assignment line with the next index.
                items[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
                items[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
                items[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
                items[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
                items[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
                items[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
                items[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
                items[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
                items[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
                items[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
                items[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
                items[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
                items[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
                items[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
                items[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
                items[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
                items[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
                items[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
                items[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
                items[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
                items[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
                items[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
                items[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
                items[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");

                // Hands the completed array to the caller; the provider keeps no reference to it
                // after returning.
                return items;
        }
        #endregion
    }
    
    /// <summary>
    /// Fifth provider, identical in output to the four above it.
    /// </summary>
    internal class Online_NMTElementPosition_1042663624_301798169_13_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Produces exactly 24 items. The InfoList above has 26 entries, but its two trailing
        /// entries, "__ctxmnu" and the unindexed path, have no counterpart in this list.
        /// </summary>
        public MenuListItem[] GetList()
        {
                // The size must stay at least 24 for the fixed writes below to succeed.
                MenuListItem[] items = new MenuListItem[24];

                // The index in items[i] and the number inside the brackets are written separately
                // on each line, so editing one without the other would break their equality.
                items[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
                items[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
                items[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
                items[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
                items[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
                items[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
                items[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
                items[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
                items[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
                items[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
                items[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
                items[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
                items[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
                items[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
                items[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
                items[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
                items[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
                items[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
                items[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
                items[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
                items[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
                items[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
                items[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
                items[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");

                // The returned order runs from [0] at index 0 to [23] at index 23.
                return items;
        }
        #endregion
    }
    
    /// <summary>
    /// Sixth and last provider; it repeats the same 24 paths a sixth time.
    /// </summary>
    internal class Online_NMTElementPosition_1042663624_301798169_14_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// No input, no state and no branching: each call yields the same 24 paths in the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
                // Array length 24, with valid indexes 0 to 23 as written below.
                MenuListItem[] items = new MenuListItem[24];

                // Final instance of the same path rule; for example, slot 19 receives
                // TB1_PositionElements_1[19].TB1_PositionElements_1.
                items[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
                items[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
                items[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
                items[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
                items[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
                items[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
                items[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
                items[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
                items[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
                items[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
                items[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
                items[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
                items[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
                items[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
                items[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
                items[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
                items[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
                items[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
                items[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
                items[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
                items[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
                items[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
                items[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
                items[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");

                // Returns a complete, freshly built list that matches the five other providers
                // entry for entry.
                return items;
        }
        #endregion
    }
}
