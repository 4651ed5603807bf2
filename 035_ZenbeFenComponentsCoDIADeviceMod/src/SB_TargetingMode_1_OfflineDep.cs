/*
 * Sets two U16 parameters and one enumerated parameter from the enumerated parameter this
 * dependency is bound to, only after an offline value change outside any upload, download or
 * restore. DoCalculate switches on the bound value. 33090 writes fixed values, 32958 and 33069
 * share a branch that reads obj1, obj2 and obj3, and any other value changes nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MenuStructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class SB_TargetingMode_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj0 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDU16DataObject          obj4 = _arguments[3] as EDDU16DataObject;
            EDDU16DataObject          obj5 = _arguments[4] as EDDU16DataObject;
            EDDEnumerated16DataObject obj6 = _arguments[5] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(obj0) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                switch (obj0.Value)
                {
                    case 33090:
                        obj4.Value = 1;
                        obj5.Value = 1;
                        obj6.Value = 33004;
                        break;

                    case 32958:
                    case 33069:
                        // 33442 is the preset value for which SB_ProcessProperty_1_OfflineDep
                        // writes 33090. Here it yields obj4 = 1, and any other obj1 gives 2.
                        if (obj1.Value == 33442)
                        {
                            obj4.Value = 1;
                        }
                        else
                        {
                            obj4.Value = 2;
                        }
                        obj5.Value = 5;
                        // Both conditions must hold: obj3 = 32949 with obj2 = 33080 gives 33006.
                        // obj3 = 32949 with any other obj2 falls back to 33004, the same value the
                        // 33090 case writes.
                        if (obj3.Value == 32949 && obj2.Value == 33080)
                        {
                            obj6.Value = 33006;
                        }
                        else
                        {
                            obj6.Value = 33004;
                        }
                        break;
                }
            }
        }
    }
}
