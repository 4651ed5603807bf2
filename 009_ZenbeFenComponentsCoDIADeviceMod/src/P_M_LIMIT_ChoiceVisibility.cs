/*
 * Decides which entries of an 8-bit enumerated choice list may be selected. DoCalculate runs each
 * item value through GetItemVisibility and passes one bool per position to SetItemValidity, set
 * true only for vs_Enabled. Values 0 and 73–102 are always enabled, 103–172 are enabled unless
 * gs.IsDevice(38) is true, and everything else is hidden.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Resolutions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_LIMIT_ChoiceVisibility : DeviceAttributeDependency
    {        
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if (value == 0)
                return EnVisibility.vs_Enabled;

            // The range 73–102 is enabled whatever the device is.
            if (value >= 73 && value < 103)
                return EnVisibility.vs_Enabled;

            if (value >= 103 && value < 173)
            {
                // In the range 103–172, a device check of 38 hides these entries; otherwise they
                // stay enabled.
                if (gs.IsDevice(38))
                {
                    return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Enabled;
            }

            // Any value from 1 to 72, and any value of 173 or more, is hidden.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject valueDO = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_M_LIMIT / ChoiceVisibility");

            EnumItemsList enumItemList = new EnumItemsList(valueDO.EnumList.GetCompleteList());

            // Validity is indexed by position in the complete list, not by item value.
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
