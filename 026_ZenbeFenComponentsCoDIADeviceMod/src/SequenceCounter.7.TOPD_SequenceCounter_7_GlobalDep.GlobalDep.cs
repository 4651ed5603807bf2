/*
 * Makes an unsigned 16-bit attribute applicable only while the first argument's unsigned 32-bit
 * value reaches 7. Each call to DoCalculate sets the flag again, so it tracks the argument's
 * current value.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
    public class TOPD_SequenceCounter_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // NOT APPLICABLE Methode:
            EDDU16DataObject attribute = (this.DataObject as EDDU16DataObject);
            EDDU32DataObject operand0 = ( _arguments[0] as EDDU32DataObject);
              // The argument is handed to calcInfo before its Value is read.
              calcInfo.CheckArgument(operand0);
            // Worked case: 7 and above clear IsNotApplicable, so 0 through 6 leave the attribute
            // hidden as not applicable.
            if(operand0.Value >= 7)
            {
              attribute.IsNotApplicable = false ;
            }
            else
            {
              attribute.IsNotApplicable = true ;
            }
        }
    }
}
