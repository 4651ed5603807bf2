// Written for the part: the validity rule of the menu "restore onto another device" stood nowhere (its menu,
// DatasetSessionOfflineMenuContainer.cs, names it with the active instance counts of the blocks BatchProfile,
// ModuleInfo, Batch, PulseFrequencyState, StateInput, SwitchOutput and Modbus). Written as its sibling for the
// restore menu, Download_Dataset_Restore_DynamicInstanceDep of part 003 (the same device): an item of a block's
// instance N is valid while that block's count is at least N; items of other blocks stay as they are. The
// items are those of the part's Download_Dataset_Restore_NotSameDevice_MenuItemsList, in its order.
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>The parameter prefix of each block, in the order of the arguments.</summary>
        private static readonly string[] BlockPrefixes = { "BATCHP", "MDI", "BATCH", "PFS", "SI", "SO", "MB" };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            MenuListItem[] items = new Download_Dataset_Restore_NotSameDevice_MenuItemsList().GetList();
            for (int i = 0; i < items.Length; i++)
            {
                string name = (items[i] as ComplexMenuListItem)?.Name?.Reference;
                if (name == null) continue;
                int block = Array.IndexOf(BlockPrefixes, name.Substring(0, Math.Max(0, name.IndexOf('_'))));
                int instance;
                if (block < 0 || !int.TryParse(name.Substring(name.LastIndexOf('_') + 1), out instance)) continue;
                EDDU32DataObject count = _arguments[block] as EDDU32DataObject;
                calcInfo.CheckArgument(count);
                menu.SetItemValidity(i, count.Value >= instance);
            }
        }
    }
}
