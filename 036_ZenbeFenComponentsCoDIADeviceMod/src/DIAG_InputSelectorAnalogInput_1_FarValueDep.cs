/*
 * Copies a fixed mapping from the current value of an enumerated source object onto two enumerated
 * target objects. Each time DoCalculate runs, it reads the source value once, finds the matching
 * case and writes fixed enumeration values into _arguments[0] and _arguments[1]. Source values
 * with no case leave both targets as they were. Nearly every listed case writes 32979 to both
 * targets. Only 32949 and 33044 behave differently, and both of those differences fall on the
 * first target.
 */
#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

    /// <summary>
    /// The class declares no fields of its own; it reads the source through the inherited
    /// DataObject and the targets through the inherited _arguments.
    /// </summary>
    public class DIAG_InputSelectorAnalogInput_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The source must be an EDDEnumerated16DataObject. For any other type the as cast
            // yields null, and the switch below reads .Value from that reference.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __DependencyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // _arguments must hold at least two entries, and both must be
            // EDDEnumerated16DataObject instances. Index 0 is the first target and index 1 is the
            // second.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __EDDEnumerated16DataObject2Target1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject __EDDEnumerated16DataObject2Target2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The switch only writes to targets and never changes the source. For example, a
            // source value of 144 sets both targets to 32979, while a value such as 100 has no
            // case, falls to default and changes nothing.
            switch (__DependencyDataObject.Value)
            {
                case 32785:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32786:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32787:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32801:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32802:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32803:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32804:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32856:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32885:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                // The low values listed after the high ones make no difference. A switch matches
                // on equality alone, so the order of the cases has no effect on the result.
                case 89:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 144:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 145:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32938:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                // Unlike the other cases, this one writes only the first target, so the second
                // target keeps whatever value it held before this run.
                case 32949:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    break;
                case 172:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 211:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 212:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 771:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 772:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 32989:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                // This is the only case that writes a value other than 32979. The first target
                // gets 33138 and the second still gets 32979.
                case 33044:
                    __EDDEnumerated16DataObject2Target1.Value = 33138;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 33045:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 33070:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                case 33107:
                    __EDDEnumerated16DataObject2Target1.Value = 32979;
                    __EDDEnumerated16DataObject2Target2.Value = 32979;
                    break;
                // Any value without a case, including 0, leaves both targets untouched rather than
                // resetting them.
                default:
                    break;
            }
            return;
        }
        
    }
}
