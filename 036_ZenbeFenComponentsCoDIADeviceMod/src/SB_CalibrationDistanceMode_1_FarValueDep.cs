/*
 * Maps two values of an enumerated source onto one enumerated target. When the source equals 33006
 * or 33011, DoCalculate writes 451 to the target at _arguments[0]. Any other value leaves the
 * target unchanged.
 */
#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

    public class SB_CalibrationDistanceMode_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __DependencyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // _arguments[0] must be an EDDEnumerated16DataObject, because the as cast yields null
            // otherwise.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __EDDEnumerated16DataObject2Target1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Only these two values write to the target. For example, 33006 gives 451, while 33007
            // falls to default and writes nothing.
            switch (__DependencyDataObject.Value)
            {
                case 33006:
                    __EDDEnumerated16DataObject2Target1.Value = 451;
                    break;
                case 33011:
                    __EDDEnumerated16DataObject2Target1.Value = 451;
                    break;
                default:
                    break;
            }
            return;
        }
        
    }
}
