// Copied from part 017 (src/Copied/From004_Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on every call, so a caller can change the returned array without
        /// affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // Thirty-two slots are allocated and each is assigned below, so the array never holds
            // a null entry; adding or removing an element means changing this size and the indices
            // together.
            var listItems = new MenuListItem[32];
            // Each entry names one element of an indexed parameter as "name[i].member", with i
            // running from 0 to 31 to match the array index, so entry k always points at element
            // k.
            listItems [ 0 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1" );
            listItems [ 11 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1" );
            listItems [ 12 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1" );
            listItems [ 13 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1" );
            listItems [ 14 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1" );
            listItems [ 15 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1" );
            listItems [ 16 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1" );
            listItems [ 17 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1" );
            listItems [ 18 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1" );
            listItems [ 19 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1" );
            listItems [ 20 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1" );
            listItems [ 21 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1" );
            listItems [ 22 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1" );
            listItems [ 23 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1" );
            listItems [ 24 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1" );
            listItems [ 25 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1" );
            listItems [ 26 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1" );
            listItems [ 27 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1" );
            listItems [ 28 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1" );
            listItems [ 29 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1" );
            listItems [ 30 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1" );
            // The last index is 31, one less than the allocated length of 32; an index of 32 here
            // would throw IndexOutOfRangeException at run time.
            listItems [ 31 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1" );
            return listItems;
        }
    }
}
