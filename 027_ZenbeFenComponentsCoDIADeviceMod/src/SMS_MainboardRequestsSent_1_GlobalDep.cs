/*
 * Keeps the display state of a U32 data object in step with two arguments. When the U32 argument
 * is 0, the object is marked not applicable and nothing else changes. For 1 or above it is
 * applicable, and an enumerated argument decides visibility and printability together, showing the
 * object only for value 2.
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
    /// Checkout dependency with arguments: SMS_MainboardRequestsSent_1
    /// </summary>
    public class SMS_MainboardRequestsSent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject MainboardRequestsSent_1_Arg1 = this.DataObject as EDDU32DataObject;
            // The two arguments are read by position: _arguments[0] as a U32 and _arguments[1] as
            // an 8-bit enumeration.
            EDDU32DataObject MainboardRequestsSent_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject MainboardRequestsSent_1_Arg3 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(MainboardRequestsSent_1_Arg2);
            if (MainboardRequestsSent_1_Arg2.Value >= 1)
            {
                // This flag is cleared before the visibility test, so an object marked not
                // applicable in an earlier pass becomes applicable again.
                MainboardRequestsSent_1_Arg1.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(MainboardRequestsSent_1_Arg3);
                // For example, value 2 sets both flags true, and value 4 sets both false.
                if (MainboardRequestsSent_1_Arg3.Value == 2)
                {
                    MainboardRequestsSent_1_Arg1.IsVisible = true;
                    MainboardRequestsSent_1_Arg1.IsPrintable = true;
                }
                else
                {
                    MainboardRequestsSent_1_Arg1.IsVisible = false;
                    MainboardRequestsSent_1_Arg1.IsPrintable = false;
                }
                // Called after IsNotApplicable, IsVisible and IsPrintable are all assigned for
                // this pass.
                calcInfo.CheckAttribute(MainboardRequestsSent_1_Arg1, "Validity");
            }
            else
            {
                MainboardRequestsSent_1_Arg1.IsNotApplicable = true;
            }
        }
    }
}
