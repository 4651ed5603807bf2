/*
 * Builds the entry list for one menu page holding 64 coefficient entries, one per element of the
 * indexed item VTX_DSPCoefficients_1, for element indices 0 through 63 in ascending order. Each
 * entry is named by a path string of the form base[i].member, where base and member are the same
 * text. GetList has no inputs and reads no state, so every call returns a newly built array of
 * identical content. Callers receive the entries in the order they are written here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Provides the machine specific list based on the EDD list-definition.</summary>
    internal class Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result is fixed at compile time: position p of the returned array always holds the
        /// entry for element index p, so position 0 names element 0 and position 63 names element
        /// 63. A caller can therefore map a list position straight to an element index without
        /// parsing the name string. Because a fresh array is allocated per call, a caller that
        /// sorts, trims or overwrites the array leaves later calls unaffected, at the cost of 64
        /// new entry objects per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name is written out literally rather than produced in a loop, so the index
            // inside the brackets and the entry's position have to be kept in step by hand.
            // Skipping one line, for instance index 20, would shift indices 21 to 63 down to
            // positions 20 to 62 and break the position-equals-index rule. To extend the range,
            // append lines in order: adding element 64 makes the array 65 entries long, with the
            // new entry at position 64. Nothing here checks that any index exists, so an
            // out-of-range index still compiles.
            MenuListItem[] listItems = new MenuListItem[]
            {
                new ParameterMenuListItem("VTX_DSPCoefficients_1[0].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[1].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[2].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[3].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[4].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[5].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[6].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[7].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[8].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[9].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[10].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[11].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[12].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[13].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[14].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[15].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[16].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[17].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[18].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[19].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[20].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[21].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[22].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[23].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[24].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[25].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[26].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[27].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[28].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[29].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[30].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[31].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[32].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[33].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[34].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[35].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[36].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[37].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[38].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[39].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[40].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[41].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[42].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[43].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[44].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[45].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[46].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[47].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[48].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[49].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[50].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[51].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[52].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[53].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[54].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[55].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[56].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[57].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[58].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[59].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[60].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[61].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[62].VTX_DSPCoefficients_1"),
                new ParameterMenuListItem("VTX_DSPCoefficients_1[63].VTX_DSPCoefficients_1")
            };
            // The returned length is 64, so a caller that needs the coefficient count can read it
            // from the array length instead of assuming the number.
            return listItems;
        }
    }
}
