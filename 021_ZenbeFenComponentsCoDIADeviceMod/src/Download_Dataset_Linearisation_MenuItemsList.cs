/*
 * Returns a fixed, ordered array of 73 parameter menu entries to any caller of
 * IEDDMenuItemsListProvider.GetList, with each entry naming a parameter by a string identifier.
 * The list holds two single parameters, then 32 indexed Y points, then 32 indexed X points, then
 * seven more single parameters. No state is kept between calls. Each call builds the array anew
 * from literals, so nothing has to be called first, and callers get the same names in the same
 * order every time.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Implements the provider interface with no fields and no constructor logic, so an instance
    /// can be created and used at once. Because it is internal, only code in this assembly can name
    /// it directly.
    /// </summary>
    internal class Download_Dataset_Linearisation_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call rather than handing out a shared one, so a caller that
        /// edits or reorders the returned array cannot change what later calls return. The
        /// identifiers are plain strings that the compiler does not check against anything, so a
        /// misspelled or renamed identifier still compiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries are returned in the order written. Each indexed entry has the form
            // Name[i].Name, with the collection name repeated after the index; for example, the
            // third Y entry is LE_CT_Y_Point_1[2].LE_CT_Y_Point_1. Both point runs cover indices 0
            // to 31 with no gaps, giving 32 entries each. In the returned array, positions 0 to 1
            // are single parameters, 2 to 33 are Y points, 34 to 65 are X points, and 66 to 72 are
            // the remaining single parameters. Adding or removing a point in one run but not the
            // other leaves the two runs of unequal length.
            MenuListItem[] menuItems = new MenuListItem[] 
            { 
                new ParameterMenuListItem("LE_CustomUnit_1"),
                new ParameterMenuListItem("LE_CstLinType_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_FullScale_1"),
                new ParameterMenuListItem("LE_EmptyScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ParameterMenuListItem("LE_CustomUnitText_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1")
                
            };
            
            // The result is never null or empty and always holds exactly 73 entries; the caller
            // receives the only reference to this newly built array.
            return menuItems;
        }
    }
}
