/*
 * Produces a 32-entry menu list of ParameterMenuListItem objects whose identifiers all follow one
 * pattern, differing only in the bracketed index. GetList allocates a new array and new items on
 * every call and returns them in ascending index order, so slot i always carries the identifier
 * with [i].
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_MappedSlotsPage_145722134_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // Thirty-two slots cover bracketed indexes 0 through 31; the size and the count of
            // assignments below must stay equal, or an assignment throws IndexOutOfRangeException
            // or a trailing slot is returned as null.
            var listItems = new MenuListItem[32];
            // Each identifier has the shape MB_MappedSlot_1[i].MB_MappedSlot_1, where i equals the
            // array slot; here slot 0 holds the string with [0].
            listItems [ 0 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[0].MB_MappedSlot_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[1].MB_MappedSlot_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[2].MB_MappedSlot_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[3].MB_MappedSlot_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[4].MB_MappedSlot_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[5].MB_MappedSlot_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[6].MB_MappedSlot_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[7].MB_MappedSlot_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[8].MB_MappedSlot_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[9].MB_MappedSlot_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[10].MB_MappedSlot_1" );
            listItems [ 11 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[11].MB_MappedSlot_1" );
            listItems [ 12 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[12].MB_MappedSlot_1" );
            listItems [ 13 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[13].MB_MappedSlot_1" );
            listItems [ 14 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[14].MB_MappedSlot_1" );
            // Slots 0 to 15 fill the first half; slot 15 carries [15], so array position and
            // bracketed number stay aligned at every step.
            listItems [ 15 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[15].MB_MappedSlot_1" );
            listItems [ 16 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[16].MB_MappedSlot_1" );
            listItems [ 17 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[17].MB_MappedSlot_1" );
            listItems [ 18 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[18].MB_MappedSlot_1" );
            listItems [ 19 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[19].MB_MappedSlot_1" );
            listItems [ 20 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[20].MB_MappedSlot_1" );
            listItems [ 21 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[21].MB_MappedSlot_1" );
            listItems [ 22 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[22].MB_MappedSlot_1" );
            listItems [ 23 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[23].MB_MappedSlot_1" );
            listItems [ 24 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[24].MB_MappedSlot_1" );
            listItems [ 25 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[25].MB_MappedSlot_1" );
            listItems [ 26 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[26].MB_MappedSlot_1" );
            listItems [ 27 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[27].MB_MappedSlot_1" );
            listItems [ 28 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[28].MB_MappedSlot_1" );
            listItems [ 29 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[29].MB_MappedSlot_1" );
            listItems [ 30 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[30].MB_MappedSlot_1" );
            // The final assignment uses index 31, one less than the array length of 32, which
            // leaves no slot unfilled before the array is returned.
            listItems [ 31 ] = new ParameterMenuListItem ( "MB_MappedSlot_1[31].MB_MappedSlot_1" );
            // The caller receives the array itself, and since it is rebuilt per call, changing an
            // element does not alter what the next GetList call returns.
            return listItems;
        }
    }
}
