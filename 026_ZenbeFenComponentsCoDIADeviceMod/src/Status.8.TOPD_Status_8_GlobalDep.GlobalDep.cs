/*
 * Ties an unsigned 8-bit attribute's applicability to the unsigned 32-bit value of the first
 * argument, with 8 as the inclusive threshold. DoCalculate takes the attribute from DataObject and
 * the operand from _arguments[0], then sets IsNotApplicable in one branch or the other.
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
    public class TOPD_Status_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // NOT APPLICABLE Methode:
            EDDU8DataObject attribute = (this.DataObject as EDDU8DataObject);
            EDDU32DataObject operand0 = ( _arguments[0] as EDDU32DataObject);
              calcInfo.CheckArgument(operand0);
            // Operand 8 gives applicable and 7 gives not applicable; the flag is written on both
            // paths, so no earlier state survives.
            if(operand0.Value >= 8)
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
