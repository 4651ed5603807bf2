/*
 * Decides which entries of an 8-bit enumerated source list may be selected. The item value selects
 * a block, and the offset inside the block is an instance number whose configuration is read.
 * Entries 1–20 and 21–40 are enabled when the matching signal parameter is nonzero, and 61–72 when
 * another instance's function is active with an instant-value result. DoCalculate passes one bool
 * per list position to SetItemValidity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_PRESS_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // Value 0 is enabled whatever the configuration is.
            if (value == 0)
                return EnVisibility.vs_Enabled; // Always visibled
            else if (value < 21)
            {
                // Here the offset comes from the value itself, so value 1 checks the DA_P_AX_SIGNL
                // value of instance 0 and value 20 checks instance 19.
                uint uIndex = (uint)(value - 1);
                if (gs.GetValueEnum8(DA_P_AX_SIGNL.Name, (ushort)uIndex) != 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
                
            }
            else if (value < 41) 
            {
                uint uIndex = (uint)(value - 21);
                // Value 21 checks the DA_P_AV_SIGNL value of instance 0, and the entry stays
                // enabled only while that signal is nonzero.
                if (gs.GetValueEnum8(DA_P_AV_SIGNL.Name, (ushort)uIndex) != 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
            }
            else if (value < 61) 
            {
                // The whole 41–60 block is hidden without reading any parameter.
                return EnVisibility.vs_Hide;
                
            }
            else if (value < 73) 
            {
                // Math
                uint uIndex = (uint)(value - 61); // start from 0
                // Value 63 gives instance 2. The entry needs a nonzero function on that instance,
                // and instance 2 must not be the target's own instance, so a parameter never lists
                // itself as a source.
                if (gs.GetValueEnum8(DA_P_M_FCTN.Name, (ushort)uIndex) != 0
                    && uIndex != target.LocalInstanceNumber)
                {
                    // Only an instant-value result enables the entry, and every other result falls
                    // through to hidden.
                    switch((EN_MathResult_List.Items)gs.GetValueEnum8(DA_P_M_RESULT.Name, (ushort)uIndex))
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:
                            return EnVisibility.vs_Enabled;
                        default:
                            break;
                    }
                    
                }
                return EnVisibility.vs_Hide;
                
            }
            else if (value < 173)
            {
                // The 73–172 block is always hidden in this list.
                return EnVisibility.vs_Hide;
                
            }
            else if (value < EN_AppChannels_List.Count)
            {
                // The values from 173 up to the channel count are hidden, and so is anything
                // beyond that count.
                return EnVisibility.vs_Hide;
                
            }
            return EnVisibility.vs_Hide;
                        
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject valueDO = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_PRESS / ChoiceVisibility");

            EnumItemsList enumItemList = new EnumItemsList(valueDO.EnumList.GetCompleteList());

            // Positions in this array line up with enumItemList, which is built from the complete
            // list.
            bool[] isAvailable = new bool[valueDO.EnumList.GlobalCount];

            for (int i = 0; i < valueDO.EnumList.GlobalCount; i++)
            {
                if (this.GetItemVisibility((int)enumItemList[i].Value, valueDO) == EnVisibility.vs_Enabled)
                    isAvailable[i] = true;
                else
                    isAvailable[i] = false;                
            }
            valueDO.SetItemValidity(isAvailable);
        }
    }
}
