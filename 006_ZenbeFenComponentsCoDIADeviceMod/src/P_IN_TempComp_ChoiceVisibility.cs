/*
 * Limits the selectable entries of an enumerated parameter. DoCalculate builds one validity flag
 * per entry of the complete enum list using GetItemVisibility. It passes the array to
 * SetItemValidity. Entries with values below 2 stay valid, and all others are marked invalid.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_TempComp_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Values below 2, including any negative value, give vs_Enabled; 2 and above give vs_Hide.
        /// For a list with values 0, 1, 2 the flags come out true, true, false.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            if (value < 2)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
            var _arguments = DataObject;


            Log.Debug(this, "P_IN_TempComp / ChoiceVisibility");

            EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
            // The array length and the loop bound both use GlobalCount, so list must hold at least
            // that many entries.
            bool[] isValid = new bool[((EDDListType)target.EnumList).GlobalCount];
            for (int i = 0; i < ((EDDListType)target.EnumList).GlobalCount; i++)
            {
                isValid[i] = GetItemVisibility((int)list[i].Value, target) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity(isValid);

        }
    }
}
