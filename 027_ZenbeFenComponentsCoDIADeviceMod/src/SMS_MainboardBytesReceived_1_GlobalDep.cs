/*
 * Sets the applicability, visibility and printability of the U32 data object this dependency is
 * attached to. The U32 argument at _arguments[0] gates the rule. At 1 or more the object is
 * applicable, and the enumerated argument at _arguments[1] then switches IsVisible and IsPrintable
 * together.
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
    /// Checkout dependency with arguments: SMS_MainboardBytesReceived_1
    /// </summary>
    public class SMS_MainboardBytesReceived_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject MainboardBytesReceived_1_Arg1 = this.DataObject as EDDU32DataObject;
            EDDU32DataObject MainboardBytesReceived_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject MainboardBytesReceived_1_Arg3 = _arguments[1] as EDDEnumerated8DataObject;

            // Value is unsigned, so 0 is the only value that fails the test below. For example, 0
            // marks the object not applicable, while 1 or 5 makes it applicable.
            calcInfo.CheckArgument(MainboardBytesReceived_1_Arg2);
            if (MainboardBytesReceived_1_Arg2.Value >= 1)
            {
                MainboardBytesReceived_1_Arg1.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(MainboardBytesReceived_1_Arg3);
                // This is an exact match: 2 shows and prints the object, and any other value, such
                // as 0 or 3, hides it from both.
                if (MainboardBytesReceived_1_Arg3.Value == 2)
                {
                    MainboardBytesReceived_1_Arg1.IsVisible = true;
                    MainboardBytesReceived_1_Arg1.IsPrintable = true;
                }
                else
                {
                    MainboardBytesReceived_1_Arg1.IsVisible = false;
                    MainboardBytesReceived_1_Arg1.IsPrintable = false;
                }
                // This is called only on the applicable path, after both display flags are set for
                // this pass.
                calcInfo.CheckAttribute(MainboardBytesReceived_1_Arg1, "Validity");
            }
            else
            {
                // Only IsNotApplicable changes here; IsVisible and IsPrintable keep their previous
                // values.
                MainboardBytesReceived_1_Arg1.IsNotApplicable = true;
            }
        }
    }
}
