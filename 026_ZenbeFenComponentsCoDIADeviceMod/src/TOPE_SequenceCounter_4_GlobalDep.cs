/*
 * Marks the attached 16-bit unsigned parameter as applicable or not applicable, driven by the
 * 32-bit unsigned selector that the dependency expects as its first argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class TOPE_SequenceCounter_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject parameter = this.DataObject as EDDU16DataObject;
            EDDU32DataObject selector = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(selector);

            // The threshold is inclusive: a selector value of exactly 4 already makes the
            // parameter applicable, and 3 or less makes it not applicable.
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
