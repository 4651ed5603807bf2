/*
 * Sets the applicability, visibility and printability of a 16-bit enumerated data object from a
 * U32 gate and an 8-bit enumeration; writability is not touched. When the gate at index 0 is at
 * least 1, the object is applicable. The enumeration at index 1 then shows and prints it only for
 * value 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeBases;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Checkout dependency with arguments: SMS_ProofTestSt_1
    /// </summary>
    public class SMS_ProofTestSt_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ProofTestSt_1_Arg1 = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject ProofTestSt_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject ProofTestSt_1_Arg3 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ProofTestSt_1_Arg2);
            // For example, a gate of 0 marks the object not applicable, and a gate of 1 continues
            // to the enumeration test.
            if (ProofTestSt_1_Arg2.Value >= 1)
            {
                ProofTestSt_1_Arg1.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(ProofTestSt_1_Arg3);
                // Any value other than 2, such as 0 or 3, hides the object and stops it printing.
                if (ProofTestSt_1_Arg3.Value == 2)
                {
                    ProofTestSt_1_Arg1.IsVisible = true;
                    ProofTestSt_1_Arg1.IsPrintable = true;
                }
                else
                {
                    ProofTestSt_1_Arg1.IsVisible = false;
                    ProofTestSt_1_Arg1.IsPrintable = false;
                }
                // Only the Validity attribute is checked; this dependency makes no Handling check.
                calcInfo.CheckAttribute(ProofTestSt_1_Arg1, "Validity");
            }
            else
            {
                // IsVisible and IsPrintable keep their earlier values on this path.
                ProofTestSt_1_Arg1.IsNotApplicable = true;
            }
        }
    }
}
