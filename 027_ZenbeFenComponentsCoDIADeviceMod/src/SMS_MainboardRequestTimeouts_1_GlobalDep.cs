/*
 * Decides whether the U32 data object this dependency belongs to is applicable, visible and
 * printable. Applicability follows a U32 gate argument, which must be at least 1. On that path,
 * visibility and printing follow whether an enumerated argument equals 2, and all three flags are
 * reassigned on each call.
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
    /// Checkout dependency with arguments: SMS_MainboardRequestTimeouts_1
    /// </summary>
    public class SMS_MainboardRequestTimeouts_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the object whose flags are set; the entries in _arguments supply the
            // inputs and are only read.
            EDDU32DataObject MainboardRequestTimeouts_1_Arg1 = this.DataObject as EDDU32DataObject;
            EDDU32DataObject MainboardRequestTimeouts_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject MainboardRequestTimeouts_1_Arg3 = _arguments[1] as EDDEnumerated8DataObject;

            // For example, a gate of 0 gives not applicable, and a gate of 2 gives applicable and
            // leads on to the enumeration test.
            calcInfo.CheckArgument(MainboardRequestTimeouts_1_Arg2);
            if (MainboardRequestTimeouts_1_Arg2.Value >= 1)
            {
                MainboardRequestTimeouts_1_Arg1.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(MainboardRequestTimeouts_1_Arg3);
                // Both flags move together, so an enumeration value of 1 hides the object and
                // stops it printing.
                if (MainboardRequestTimeouts_1_Arg3.Value == 2)
                {
                    MainboardRequestTimeouts_1_Arg1.IsVisible = true;
                    MainboardRequestTimeouts_1_Arg1.IsPrintable = true;
                }
                else
                {
                    MainboardRequestTimeouts_1_Arg1.IsVisible = false;
                    MainboardRequestTimeouts_1_Arg1.IsPrintable = false;
                }
                // No attribute check happens on the not-applicable path.
                calcInfo.CheckAttribute(MainboardRequestTimeouts_1_Arg1, "Validity");
            }
            else
            {
                MainboardRequestTimeouts_1_Arg1.IsNotApplicable = true;
            }
        }
    }
}
