/*
 * Restricts which entries of an enumerated parameter can be selected. DoCalculate walks the
 * complete enum list and asks GetItemVisibility about each entry's numeric value. It then hands
 * the resulting per-entry flags to the target through SetItemValidity. Only entries whose value is
 * 0 come out valid.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_IN_OpMode_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps an enum value to a visibility. 0 gives vs_Enabled, while 1 and every other value
        /// give vs_Hide; target does not affect the result.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            if (value == 1)
            {
                return EnVisibility.vs_Hide;
            }
            else if (value == 0)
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

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var _arguments = DataObject;


            Log.Debug(this, "P_IN_OpMode / ChoiceVisibility");

            EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());
            // Holds one flag per entry, sized by GlobalCount. An entry is marked valid only when
            // its visibility is vs_Enabled, so values 0 and 1 yield true and false.
            bool[] isValid = new bool[((EDDListType)target.EnumList).GlobalCount];
            for (int i = 0; i < ((EDDListType)target.EnumList).GlobalCount; i++)
            {
                isValid[i] = GetItemVisibility((int)list[i].Value, target) == EnVisibility.vs_Enabled;
            }
            target.SetItemValidity(isValid);

        }
    }
}
