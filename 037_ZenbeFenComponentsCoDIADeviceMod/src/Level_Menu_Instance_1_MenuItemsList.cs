/*
 * Supplies an ordered list of 112 menu items for level instance 1: first 32 Y-point entries, then
 * 32 X-point entries, then 48 single parameters. Each point entry has an identifier written as
 * name[i].name, with i running from 0 to 31 and the same name repeated after the dot. The array is
 * rebuilt from literals on every call and the class keeps no state, so both the set of items and
 * their order are fixed in the source.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   
    /// <summary>
    /// Implements the same provider interface as the other menu lists shown here. It has no fields
    /// and no constructor logic, so any instance returns identical contents. Being internal, it can
    /// only be used from inside its own assembly.
    /// </summary>
    internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller can reorder or overwrite entries without
        /// affecting other callers. Positions come straight from the initializer: Y point k is at
        /// index k and X point k is at index 32 + k. For example, X point 5 is at index 37, the
        /// first single parameter, LE_SimulatValue_1, is at index 64, and the last entry,
        /// LE_SemiautomaticXValue_1, is at index 111.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The Y and X points are grouped by axis rather than interleaved, so the two points
            // with the same index are always 32 positions apart. Changing the number of points
            // means editing both blocks and shifting every later index. The bracketed indices are
            // plain text inside verbatim strings, and nothing here checks that they are in range
            // or consecutive, so a gap or a duplicate would be passed along unchanged. The 48
            // single parameters after the point blocks are not sorted by name, so a new entry's
            // position has to be picked by hand.
            return new  MenuListItem[]
            {
                new ParameterMenuListItem(@"LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
				new ParameterMenuListItem(@"LE_SimulatValue_1"),
				new ParameterMenuListItem(@"LE_SimulatMode_1"),
				new ParameterMenuListItem(@"LE_PrimBinInSel1_1"),
				new ParameterMenuListItem(@"LE_PrimBinInSel2_1"),
				new ParameterMenuListItem(@"LE_ResetDragInd_1"),
				new ParameterMenuListItem(@"LE_RampSpeed_1"),
				new ParameterMenuListItem(@"LE_PrimVmaxFill_1"),
				new ParameterMenuListItem(@"LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem(@"LE_PrimMinLev_Val_1"),
				new ParameterMenuListItem(@"LE_PrimMaxLev_Val_1"),
				new ParameterMenuListItem(@"LE_PrimMaxFS_Val_1"),
				new ParameterMenuListItem(@"LE_PrimMaxES_Val_1"),
				new ParameterMenuListItem(@"LE_PrimLevOut_Val_1"),
				new ParameterMenuListItem(@"LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem(@"LE_PrimBinInValue2_1"),
				new ParameterMenuListItem(@"LE_PrimBinInValue1_1"),
				new ParameterMenuListItem(@"LE_PrimBinInToDo2_1"),
				new ParameterMenuListItem(@"LE_PrimBinInToDo1_1"),
				new ParameterMenuListItem(@"LE_PrimCorrInput_Val_1"),
				new ParameterMenuListItem(@"LE_OutputMode_1"),
				new ParameterMenuListItem(@"LE_OnErrVal_1"),
				new ParameterMenuListItem(@"LE_MaximumScale_1"),
				new ParameterMenuListItem(@"LE_LimitLo_1"),
				new ParameterMenuListItem(@"LE_LimitHi_1"),
				new ParameterMenuListItem(@"LE_LimiterMode_1"),
				new ParameterMenuListItem(@"LE_FullScale_1"),
				new ParameterMenuListItem(@"LE_EmptyScale_1"),
				new ParameterMenuListItem(@"LE_PrimMaxLev_TSString_1"),
				new ParameterMenuListItem(@"LE_LevCorrOffs_1"),
				new ParameterMenuListItem(@"LE_IntMedHeight_1"),
				new ParameterMenuListItem(@"LE_InpCorrOffs_1"),
				new ParameterMenuListItem(@"LE_FullFactor_1"),
				new ParameterMenuListItem(@"LE_Full_1"),
				new ParameterMenuListItem(@"LE_ErrorMode_1"),
				new ParameterMenuListItem(@"LE_Empty_1"),
				new ParameterMenuListItem(@"LE_Diameter_1"),
				new ParameterMenuListItem(@"LE_CustomUnitText_1"),
				new ParameterMenuListItem(@"LE_CustomUnit_1"),
				new ParameterMenuListItem(@"LE_CT_SelPoint_1"),
				new ParameterMenuListItem(@"LE_CT_EditMode_1"),
				new ParameterMenuListItem(@"LE_CT_ActTable_1"),
				new ParameterMenuListItem(@"LE_CstLinType_1"),
				new ParameterMenuListItem(@"LE_CalPointLo_1"),
				new ParameterMenuListItem(@"LE_CalPointHi_1"),
				new ParameterMenuListItem(@"LE_EldeNoLo_1"),
				new ParameterMenuListItem(@"LE_EldeNoHi_1"),
				new ParameterMenuListItem(@"LE_PrimMinLev_TSString_1"),
				new ParameterMenuListItem(@"LE_SemiautomaticXValue_1")
            };
        }
    }
}
