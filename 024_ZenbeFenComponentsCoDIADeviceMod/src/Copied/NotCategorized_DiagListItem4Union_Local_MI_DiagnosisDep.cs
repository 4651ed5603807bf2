// Copied from part 027 (src/TankGaugeStandardDependency.027.cs): the class stands in this part only there.
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDependency { }
}
