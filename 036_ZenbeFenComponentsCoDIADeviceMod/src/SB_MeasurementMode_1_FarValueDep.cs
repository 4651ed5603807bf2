/*
 * Writes 451 to the enumerated target at _arguments[0] when the enumerated source equals 32938,
 * 32940 or 32949. The value 32939 is listed, but like any unlisted value it leaves the target as
 * it was.
 */
#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

    public class SB_MeasurementMode_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __DependencyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __EDDEnumerated16DataObject2Target1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // For example, a source value of 32940 sets the target to 451, while 32939 and 32941
            // both leave it unchanged.
            switch (__DependencyDataObject.Value)
            {
                case 32938:
                    __EDDEnumerated16DataObject2Target1.Value = 451;
                    break;
                case 32940:
                    __EDDEnumerated16DataObject2Target1.Value = 451;
                    break;
                case 32949:
                    __EDDEnumerated16DataObject2Target1.Value = 451;
                    break;
                // This case has no statements, so it behaves exactly like default and does not
                // write to the target.
                case 32939:
                    break;
                default:
                    break;
            }
            return;
        }
        
    }
}
