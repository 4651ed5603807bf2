/*
 * Marks the attached 32-bit unsigned parameter as applicable or not applicable, driven by the
 * 32-bit unsigned selector that the dependency expects as its first argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class TOPE_RealTimestamp_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject parameter = this.DataObject as EDDU32DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(selector);

            // The threshold is inclusive: a selector of 4 or 9 makes the parameter applicable,
            // while 0 to 3 hide it as not applicable.
            if (selector.Value >= 4)
            {
                parameter.IsNotApplicable = false;
            }
            else
            {
                parameter.IsNotApplicable = true;
            }
        }
    }
}
