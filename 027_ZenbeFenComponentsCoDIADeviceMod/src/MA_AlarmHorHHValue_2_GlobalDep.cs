namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the dependency behaviour of a dependency attribute.\r\n            This class handles the following parameters: AlarmHorHHValue_2.
    /// </summary>
    public class MA_AlarmHorHHValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method performs the calculation.
        /// </summary>
        /// <param name="calcInfo">\r\n           Contains all runtime informations, which are necessary for the dependency calculation.\r\n        </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The mode is the only argument. A cast mismatch gives null and fails at the first
            // use.
            EDDEnumerated16DataObject doAlarmHorHHValue_2 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject doOPH200_1_Mode = _arguments[0] as EDDEnumerated8DataObject;

            /// USER-CODE-START [Visible]
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(doOPH200_1_Mode);
            // Any nonzero mode shows and prints this alarm value, and mode 0 hides it and leaves
            // it out of printouts.
            if (doOPH200_1_Mode.Value != 0)
            {
                doAlarmHorHHValue_2.IsVisible = true;
                doAlarmHorHHValue_2.IsPrintable = true;
            }
            else
            {
                doAlarmHorHHValue_2.IsVisible = false;
                doAlarmHorHHValue_2.IsPrintable = false;
            }
            // Must follow both assignments so the dependent Validity state sees the final flags.
            calcInfo.CheckAttribute(doAlarmHorHHValue_2, "Validity");
            /// USER-CODE-END [Visible]
        }
    }
}
