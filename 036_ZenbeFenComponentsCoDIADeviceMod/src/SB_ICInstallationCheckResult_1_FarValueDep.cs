#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

    /// <summary>
    /// Maps four values of an enumerated source onto one enumerated target held at _arguments[0].
    /// DoCalculate writes 1427 for some of those values and 275 for the others. Any value without a
    /// case leaves the target unchanged.
    /// </summary>
    public class SB_ICInstallationCheckResult_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __DependencyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __EDDEnumerated16DataObject2Target1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The four cases form two pairs: 33159 and 33163 give 1427, while 33160 and 33161 give
            // 275. The value 33162 sits between them but has no case, so it writes nothing.
            switch (__DependencyDataObject.Value)
            {
                case 33159:
                    __EDDEnumerated16DataObject2Target1.Value = 1427;
                    break;
                case 33160:
                    __EDDEnumerated16DataObject2Target1.Value = 275;
                    break;
                case 33161:
                    __EDDEnumerated16DataObject2Target1.Value = 275;
                    break;
                case 33163:
                    __EDDEnumerated16DataObject2Target1.Value = 1427;
                    break;
                // Unlisted values, including 0, do not reset the target.
                default:
                    break;
            }
            return;
        }
        
    }
}
