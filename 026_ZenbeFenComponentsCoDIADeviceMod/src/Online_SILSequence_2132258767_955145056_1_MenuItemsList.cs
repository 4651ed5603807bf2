/*
 * Supplies a menu made of eight MenuMenuListItem entries, each naming another menu by identifier.
 * GetList returns them as a new array in the order written and keeps no state between calls.
 */
using System;
using System.Diagnostics;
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
    internal class Online_SILSequence_2132258767_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // All eight identifiers end with the same _2132258767_1 suffix that also appears in
            // this class's name. A page added here has to use the exact name, suffix included, and
            // the declared size 8 has to grow with it.
            MenuListItem[] menuListItem = new MenuListItem[8]
            {
                new MenuMenuListItem("Online_SILSequencePage_1649443824_2132258767_1"),
                new MenuMenuListItem("Online_SILSeqMode_1452226268_2132258767_1"),
                new MenuMenuListItem("Online_SILSeqPreparation_939491252_2132258767_1"),
                new MenuMenuListItem("Online_SILSeqCharCheck_1099767921_2132258767_1"),
                new MenuMenuListItem("Online_SILLevelValueConfirm_1331359684_2132258767_1"),
                new MenuMenuListItem("Online_SILFuncTest_580290291_2132258767_1"),
                new MenuMenuListItem("Online_SILSequenceLastPage_1916147099_2132258767_1"),
                new MenuMenuListItem("Online_SILReenterCode_587439812_2132258767_1")
            };
            return menuListItem;
        }
        #endregion
    }
}
