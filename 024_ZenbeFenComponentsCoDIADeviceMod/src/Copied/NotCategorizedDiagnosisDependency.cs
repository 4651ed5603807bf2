// Copied from part 027 (src/TankGaugeStandardDependency.027.cs): the class stands in this part only there.
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public abstract class NotCategorizedDiagnosisDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var category = _arguments[1] as DataObjectBase;
            calcInfo.RequireArgumentRefresh(_arguments[0]);
            calcInfo.CheckArgument(_arguments[0]);
            calcInfo.RequireArgumentRefresh(_arguments[2]);
            calcInfo.CheckArgument(_arguments[2]);
            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            DataObject.IsVisible = DataObject.IsPrintable = category != null && category.ObjectValue != null && Convert.ToUInt64(category.ObjectValue) == 32;
        }
    }
}
