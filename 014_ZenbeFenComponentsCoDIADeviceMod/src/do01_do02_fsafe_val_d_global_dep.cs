// do01_fsafe_val_d_global_dep and do02_fsafe_val_d_global_dep stood nowhere; they apply to do01 and do02
// the rule their siblings do03 to do08 (ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.cs)
// apply: the failsafe value is shown and printed only while the failsafe type is the first option (0).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class do01_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do01_fsafe_val_d = DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject do01_fsafe_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do01_fsafe_type);
            do01_fsafe_val_d.IsVisible = do01_fsafe_type.Value == 0;
            do01_fsafe_val_d.IsPrintable = do01_fsafe_type.Value == 0;
            calcInfo.CheckAttribute(do01_fsafe_val_d, "Validity");
        }
    }

    public class do02_fsafe_val_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do02_fsafe_val_d = DataObject as EDDU8DataObject;
            EDDEnumerated8DataObject do02_fsafe_type = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(do02_fsafe_type);
            do02_fsafe_val_d.IsVisible = do02_fsafe_type.Value == 0;
            do02_fsafe_val_d.IsPrintable = do02_fsafe_type.Value == 0;
            calcInfo.CheckAttribute(do02_fsafe_val_d, "Validity");
        }
    }
}
