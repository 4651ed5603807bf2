/*
 * Governs the applicability, visibility and printability of the U32 data object that owns this
 * dependency. The first argument, a U32, must be at least 1 for the object to count as applicable.
 * Only then is the second argument, an 8-bit enumeration, read to turn display and printing on or
 * off as a pair.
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
    /// Checkout dependency with arguments: SMS_MainboardBytesSent_1
    /// </summary>
    public class SMS_MainboardBytesSent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject MainboardBytesSent_1_Arg1 = this.DataObject as EDDU32DataObject;
            // Argument order matters: index 0 must be the U32 gate and index 1 the enumeration, or
            // the as-casts yield null.
            EDDU32DataObject MainboardBytesSent_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject MainboardBytesSent_1_Arg3 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(MainboardBytesSent_1_Arg2);
            // Because the value is unsigned, this test is false only for 0.
            if (MainboardBytesSent_1_Arg2.Value >= 1)
            {
                MainboardBytesSent_1_Arg1.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(MainboardBytesSent_1_Arg3);
                // Value 2 is the single value that makes the object visible and printable.
                if (MainboardBytesSent_1_Arg3.Value == 2)
                {
                    MainboardBytesSent_1_Arg1.IsVisible = true;
                    MainboardBytesSent_1_Arg1.IsPrintable = true;
                }
                else
                {
                    MainboardBytesSent_1_Arg1.IsVisible = false;
                    MainboardBytesSent_1_Arg1.IsPrintable = false;
                }
                calcInfo.CheckAttribute(MainboardBytesSent_1_Arg1, "Validity");
            }
            else
            {
                // Visibility and printability are left as they were, and the attribute check is
                // skipped.
                MainboardBytesSent_1_Arg1.IsNotApplicable = true;
            }
        }
    }
}
