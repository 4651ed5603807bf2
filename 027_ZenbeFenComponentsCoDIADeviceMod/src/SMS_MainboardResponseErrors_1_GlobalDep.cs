/*
 * Drives IsNotApplicable, IsVisible and IsPrintable of the U32 data object this dependency is
 * bound to. A U32 argument decides applicability. Only when it is 1 or more does an enumerated
 * argument decide, by an exact match on 2, whether the object is shown and printed.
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
    /// Checkout dependency with arguments: SMS_MainboardResponseErrors_1
    /// </summary>
    public class SMS_MainboardResponseErrors_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject MainboardResponseErrors_1_Arg1 = this.DataObject as EDDU32DataObject;
            EDDU32DataObject MainboardResponseErrors_1_Arg2 = _arguments[0] as EDDU32DataObject;
            // A type other than the 8-bit enumeration at this position makes the cast yield null.
            EDDEnumerated8DataObject MainboardResponseErrors_1_Arg3 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(MainboardResponseErrors_1_Arg2);
            // For example, gate values 1, 2 and 100 all pass, and only 0 fails because the value
            // is unsigned.
            if (MainboardResponseErrors_1_Arg2.Value >= 1)
            {
                MainboardResponseErrors_1_Arg1.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(MainboardResponseErrors_1_Arg3);
                if (MainboardResponseErrors_1_Arg3.Value == 2)
                {
                    // Within this method, visibility and printability are always set as a pair,
                    // never one without the other.
                    MainboardResponseErrors_1_Arg1.IsVisible = true;
                    MainboardResponseErrors_1_Arg1.IsPrintable = true;
                }
                else
                {
                    MainboardResponseErrors_1_Arg1.IsVisible = false;
                    MainboardResponseErrors_1_Arg1.IsPrintable = false;
                }
                calcInfo.CheckAttribute(MainboardResponseErrors_1_Arg1, "Validity");
            }
            else
            {
                // The display flags and the attribute check are both left out on this path.
                MainboardResponseErrors_1_Arg1.IsNotApplicable = true;
            }
        }
    }
}
