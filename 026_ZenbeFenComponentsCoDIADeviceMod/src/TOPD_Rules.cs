/*
 * Two attribute dependencies set whether a 16-bit data object applies, based on the first rule
 * argument, a 32-bit value: the object is applicable only when that value is at least 8.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class TOPD_LPKSignature_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

            var arg1 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg1);

            // For example, a value of 7 marks the object not applicable, while 8 or any larger
            // value makes it applicable.
            if (arg1.Value >= 8)
                dataObject.IsNotApplicable = false;
            else
                dataObject.IsNotApplicable = true;
        }
    }

    public class TOPD_SequenceCounter_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

            var arg1 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(arg1);

            // This uses the same threshold of 8 as the signature dependency above, applied to this
            // dependency's own data object.
            if (arg1.Value >= 8)
                dataObject.IsNotApplicable = false;
            else
                dataObject.IsNotApplicable = true;
        }
    }
}
