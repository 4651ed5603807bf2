/*
 * Marks five data objects as applicable or not applicable from the value of one unsigned 32-bit
 * argument. Each class overrides DoCalculate, reads its first argument, passes it to
 * calcInfo.CheckArgument and then compares its value with a fixed threshold. The first two classes
 * switch on at 6 or above, and the last three at 7 or above. Only IsNotApplicable on the attached
 * object is written, and nothing is shared between the classes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Attaches to a 16-bit data object and makes it applicable once the argument reaches 6.
    /// </summary>
    public class TOPD_LPKSignature_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataOb = DataObject as EDDU16DataObject;
            EDDU32DataObject dependsOb0 = _arguments[0] as EDDU32DataObject;
            // The argument is handed to CheckArgument before its Value is read in the comparison
            // below.
            calcInfo.CheckArgument(dependsOb0);
            
            // The bound is inclusive: an argument of 6 gives IsNotApplicable false, while 5 or 0
            // gives true. Both branches assign, so each run overwrites the flag from an earlier
            // run.
            if (dependsOb0.Value >= 6)
            {
                dataOb.IsNotApplicable = false;
            }
            else
            {
                dataOb.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Same rule and threshold as the class above, for another 16-bit object.
    /// </summary>
    public class TOPD_SequenceCounter_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataOb = DataObject as EDDU16DataObject;
            EDDU32DataObject dependsOb0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(dependsOb0);
            
            if (dependsOb0.Value >= 6)
            {
                dataOb.IsNotApplicable = false;
            }
            else
            {
                dataOb.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// The threshold rises to 7 here, so an argument of 6 leaves this 32-bit object not applicable.
    /// </summary>
    public class TOPD_Value_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataOb = DataObject as EDDU32DataObject;
            EDDU32DataObject dependsOb0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(dependsOb0);
            
            if (dependsOb0.Value >= 7)
            {
                dataOb.IsNotApplicable = false;
            }
            else
            {
                dataOb.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Applies the same 7-or-above rule to an 8-bit object.
    /// </summary>
    public class TOPD_Status_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataOb = DataObject as EDDU8DataObject;
            EDDU32DataObject dependsOb0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(dependsOb0);
            
            if (dependsOb0.Value >= 7)
            {
                dataOb.IsNotApplicable = false;
            }
            else
            {
                dataOb.IsNotApplicable = true;
            }
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Applies to a 32-bit object: an argument of 7 or more clears IsNotApplicable, and anything
    /// below 7 sets it.
    /// </summary>
    public class TOPD_Timestamp_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataOb = DataObject as EDDU32DataObject;
            EDDU32DataObject dependsOb0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(dependsOb0);
            
            if (dependsOb0.Value >= 7)
            {
                dataOb.IsNotApplicable = false;
            }
            else
            {
                dataOb.IsNotApplicable = true;
            }
        }
    }
}
