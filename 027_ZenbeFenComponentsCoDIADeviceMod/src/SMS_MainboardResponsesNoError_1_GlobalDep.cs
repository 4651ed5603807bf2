/*
 * Computes, on each calculation pass, whether the U32 data object this dependency is attached to
 * is applicable and, if so, whether it is visible and printable. The U32 argument at index 0 is
 * the gate and must be at least 1. The enumerated argument at index 1 is consulted only after the
 * gate passes, and only value 2 turns visibility and printing on.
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
    /// Checkout dependency with arguments: SMS_MainboardResponsesNoError_1
    /// </summary>
    public class SMS_MainboardResponsesNoError_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject MainboardResponsesNoError_1_Arg1 = this.DataObject as EDDU32DataObject;
            EDDU32DataObject MainboardResponsesNoError_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject MainboardResponsesNoError_1_Arg3 = _arguments[1] as EDDEnumerated8DataObject;

            // The enumerated argument is never checked when this gate is 0, since its branch is
            // skipped.
            calcInfo.CheckArgument(MainboardResponsesNoError_1_Arg2);
            if (MainboardResponsesNoError_1_Arg2.Value >= 1)
            {
                MainboardResponsesNoError_1_Arg1.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(MainboardResponsesNoError_1_Arg3);
                // For example, an enumeration of 2 shows and prints the object, while 0 hides it
                // and suppresses printing.
                if (MainboardResponsesNoError_1_Arg3.Value == 2)
                {
                    MainboardResponsesNoError_1_Arg1.IsVisible = true;
                    MainboardResponsesNoError_1_Arg1.IsPrintable = true;
                }
                else
                {
                    MainboardResponsesNoError_1_Arg1.IsVisible = false;
                    MainboardResponsesNoError_1_Arg1.IsPrintable = false;
                }
                // This runs after both display flags are assigned on this path.
                calcInfo.CheckAttribute(MainboardResponsesNoError_1_Arg1, "Validity");
            }
            else
            {
                // The gate is 0 here, so only this flag is written.
                MainboardResponsesNoError_1_Arg1.IsNotApplicable = true;
            }
        }
    }
}
