/*
 * Maps the current value of an enumerated source object onto two enumerated targets taken from
 * _arguments, using the same case list as the input 1 dependency. DoCalculate reads the source
 * value once and writes fixed values into the targets. Unlisted values leave both targets
 * unchanged. Most cases write 32979 to both targets. The cases for 32949 and 33044 differ, and
 * here those differences fall on the second target rather than the first.
 */
#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

    /// <summary>
    /// The class holds no state. Both the source (DataObject) and the targets (_arguments) are
    /// inherited from FarValueDependency.
    /// </summary>
    public class DIAG_InputSelectorAnalogInput_2_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as cast gives null unless the source is an EDDEnumerated16DataObject. The switch
            // then reads .Value from it directly, so the source is assumed to be of that type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __DependencyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // This dependency needs two enumerated targets, at _arguments index 0 and index 1.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __EDDEnumerated16DataObject2Target1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __EDDEnumerated16DataObjectTarget2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Only targets are written here. For example, a source value of 211 sets both targets
            // to 32979, and a value that no case lists leaves both targets as they were.
            switch (__DependencyDataObject.Value)
            {
                case 32785:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32786:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32787:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32801:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32802:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32803:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32804:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32856:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32885:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                // The order of the cases is not numeric, but a switch compares by value only, so
                // the order has no effect.
                case 89:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 144:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 145:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32938:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                // This case writes only the second target, so the first target keeps its previous
                // value.
                case 32949:
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 172:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 211:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 212:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 771:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 772:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 32989:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                // Here the second target gets 33138 and the first gets 32979, which is the mirror
                // of the same case in the input 1 dependency.
                case 33044:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 33138;
                    break;
                case 33045:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 33070:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                case 33107:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObjectTarget2.Value = 32979;
                    break;
                // Unlisted values, including 0, write nothing to either target.
                default:
                    break;
            }
            return;
        }
        
    }
}
