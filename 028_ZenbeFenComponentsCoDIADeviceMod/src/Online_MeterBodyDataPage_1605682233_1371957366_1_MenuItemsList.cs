/*
 * Exposes sixty-four elements of one indexed parameter, VTX_MeterBodyCoefficient_1, as separate
 * parameter entries in a list built anew on each call. Each id has the form name[i].name, with the
 * same name before the bracket and after the dot. Slot i names element [i] in every line, so the
 * returned order runs from element 0 up to element 63. Nothing is cached between calls, so each
 * caller gets its own array and its own 64 new item objects.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_MeterBodyDataPage_1605682233_1371957366_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sixty-four slots cover indices 0 to 63. The highest index assigned below is 63, so
            // the length is one more than that. A larger length would return trailing null slots.
            // A smaller one would throw IndexOutOfRangeException at the first assignment past the
            // end.
            MenuListItem[] items = new MenuListItem[64];
            // The element index sits inside the id string itself, so it is plain text handed to
            // ParameterMenuListItem. The compiler cannot check it against the slot index, and a
            // mistyped bracket number goes unnoticed until the list is used.
            items[0] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[0].VTX_MeterBodyCoefficient_1");
            items[1] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[1].VTX_MeterBodyCoefficient_1");
            items[2] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[2].VTX_MeterBodyCoefficient_1");
            items[3] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[3].VTX_MeterBodyCoefficient_1");
            items[4] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[4].VTX_MeterBodyCoefficient_1");
            items[5] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[5].VTX_MeterBodyCoefficient_1");
            items[6] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[6].VTX_MeterBodyCoefficient_1");
            items[7] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[7].VTX_MeterBodyCoefficient_1");
            items[8] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[8].VTX_MeterBodyCoefficient_1");
            items[9] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[9].VTX_MeterBodyCoefficient_1");
            // From items[10] on, the index has two digits, so each id is one character longer.
            // Nothing else in the pattern changes.
            items[10] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[10].VTX_MeterBodyCoefficient_1");
            items[11] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[11].VTX_MeterBodyCoefficient_1");
            items[12] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[12].VTX_MeterBodyCoefficient_1");
            items[13] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[13].VTX_MeterBodyCoefficient_1");
            items[14] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[14].VTX_MeterBodyCoefficient_1");
            items[15] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[15].VTX_MeterBodyCoefficient_1");
            // From slot 16 the pattern is unchanged, with items[16] carrying [16]. Inserting a
            // line anywhere in this run would mean renumbering every later slot and bracket to
            // keep the two equal.
            items[16] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[16].VTX_MeterBodyCoefficient_1");
            items[17] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[17].VTX_MeterBodyCoefficient_1");
            items[18] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[18].VTX_MeterBodyCoefficient_1");
            items[19] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[19].VTX_MeterBodyCoefficient_1");
            items[20] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[20].VTX_MeterBodyCoefficient_1");
            items[21] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[21].VTX_MeterBodyCoefficient_1");
            items[22] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[22].VTX_MeterBodyCoefficient_1");
            items[23] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[23].VTX_MeterBodyCoefficient_1");
            items[24] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[24].VTX_MeterBodyCoefficient_1");
            items[25] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[25].VTX_MeterBodyCoefficient_1");
            items[26] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[26].VTX_MeterBodyCoefficient_1");
            items[27] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[27].VTX_MeterBodyCoefficient_1");
            items[28] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[28].VTX_MeterBodyCoefficient_1");
            items[29] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[29].VTX_MeterBodyCoefficient_1");
            items[30] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[30].VTX_MeterBodyCoefficient_1");
            items[31] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[31].VTX_MeterBodyCoefficient_1");
            // Slot 32 starts the second half of the 64 elements. For example, items[40] further
            // down carries [40], the forty-first element counted from zero.
            items[32] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[32].VTX_MeterBodyCoefficient_1");
            items[33] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[33].VTX_MeterBodyCoefficient_1");
            items[34] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[34].VTX_MeterBodyCoefficient_1");
            items[35] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[35].VTX_MeterBodyCoefficient_1");
            items[36] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[36].VTX_MeterBodyCoefficient_1");
            items[37] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[37].VTX_MeterBodyCoefficient_1");
            items[38] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[38].VTX_MeterBodyCoefficient_1");
            items[39] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[39].VTX_MeterBodyCoefficient_1");
            items[40] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[40].VTX_MeterBodyCoefficient_1");
            items[41] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[41].VTX_MeterBodyCoefficient_1");
            items[42] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[42].VTX_MeterBodyCoefficient_1");
            items[43] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[43].VTX_MeterBodyCoefficient_1");
            items[44] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[44].VTX_MeterBodyCoefficient_1");
            items[45] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[45].VTX_MeterBodyCoefficient_1");
            items[46] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[46].VTX_MeterBodyCoefficient_1");
            items[47] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[47].VTX_MeterBodyCoefficient_1");
            // Slots 48 to 63 finish the run. For example, items[55] carries [55], the fifty-sixth
            // entry.
            items[48] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[48].VTX_MeterBodyCoefficient_1");
            items[49] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[49].VTX_MeterBodyCoefficient_1");
            items[50] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[50].VTX_MeterBodyCoefficient_1");
            items[51] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[51].VTX_MeterBodyCoefficient_1");
            items[52] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[52].VTX_MeterBodyCoefficient_1");
            items[53] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[53].VTX_MeterBodyCoefficient_1");
            items[54] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[54].VTX_MeterBodyCoefficient_1");
            items[55] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[55].VTX_MeterBodyCoefficient_1");
            items[56] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[56].VTX_MeterBodyCoefficient_1");
            items[57] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[57].VTX_MeterBodyCoefficient_1");
            items[58] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[58].VTX_MeterBodyCoefficient_1");
            items[59] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[59].VTX_MeterBodyCoefficient_1");
            items[60] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[60].VTX_MeterBodyCoefficient_1");
            items[61] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[61].VTX_MeterBodyCoefficient_1");
            items[62] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[62].VTX_MeterBodyCoefficient_1");
            // Slot 63 is the last valid index of a 64-long array and holds element [63], the final
            // entry listed.
            items[63] = new ParameterMenuListItem("VTX_MeterBodyCoefficient_1[63].VTX_MeterBodyCoefficient_1");
            // Every one of the 64 indices is assigned above, so the caller receives an array with
            // no null slots.
            return items;
        }
    }
}
