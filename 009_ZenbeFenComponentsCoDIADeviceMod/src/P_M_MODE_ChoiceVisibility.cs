/*
 * Restricts the selectable entries of the store-mode choice list to the same five modes that
 * P_M_MODE_Check accepts. DoCalculate asks GetItemVisibility about each item value in the complete
 * list and writes one bool per position. It then hands the array to SetItemValidity, so the
 * choices offered and the values the check accepts stay in step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_MODE_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The decision depends only on the item value; the target argument is not consulted.
            switch((EN_AXStoremode_List.Items)value)
            {
                case EN_AXStoremode_List.Items.asm_InstantValue:
                case EN_AXStoremode_List.Items.asm_Average:
                case EN_AXStoremode_List.Items.asm_MinValue:
                case EN_AXStoremode_List.Items.asm_MaxValue:
                case EN_AXStoremode_List.Items.asm_MinMax:
                    return EnVisibility.vs_Enabled;

                default:
                    // Any other store mode is marked invalid in the list.
                    return EnVisibility.vs_Hide;
            }           
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject valueDO = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_MODE / ChoiceVisibility");

            EnumItemsList enumItemList = new EnumItemsList(valueDO.EnumList.GetCompleteList());

            // The array is sized from EnumList.GlobalCount, and position i corresponds to
            // enumItemList[i].
            bool[] isAvailable = new bool[valueDO.EnumList.GlobalCount];

            for (int i = 0; i < valueDO.EnumList.GlobalCount; i++)
            {
                if (this.GetItemVisibility((int)enumItemList[i].Value, valueDO) == EnVisibility.vs_Enabled)
                    isAvailable[i] = true;
                else
                    isAvailable[i] = false;                
            }
            // Validity for every position is applied in one call after the loop.
            valueDO.SetItemValidity(isAvailable);
        }
    }
}
