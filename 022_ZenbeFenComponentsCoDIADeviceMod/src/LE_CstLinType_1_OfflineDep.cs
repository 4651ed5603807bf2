/*
 * When the data object's parameter is offline, sets CustomLinType either from a conversion of
 * LevelWithConversion or by copying CustomTableType, choosing by whether the data object holds
 * 32989.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class LE_CstLinType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ob = DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position 0 to 2; an argument of another type becomes null and
            // throws when its Value is used.
            EDDEnumerated16DataObject CustomLinType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CustomTableType = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LevelWithConversion = _arguments[2] as EDDEnumerated16DataObject;
            OfflineCalculation offlineCalculation = new OfflineCalculation();

            // Online parameters are left untouched.
            if (!calcInfo.IsParameterOnline(ob))
            {
                if (ob.Value == 32989)
                {
                    CustomLinType.Value = offlineCalculation.Convert_LevelWithConversion_To_CstOutputUnit(LevelWithConversion.Value);
                    return;
                }
                else
                {
                    CustomLinType.Value = CustomTableType.Value;
                }
            }
        }
    }
}
