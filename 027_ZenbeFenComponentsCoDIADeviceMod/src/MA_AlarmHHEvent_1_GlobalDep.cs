namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the dependency behaviour of a dependency attribute.\r\n            This class handles the following parameters: AlarmHHEvent_1.
    /// </summary>
    public class MA_AlarmHHEvent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method performs the calculation.
        /// </summary>
        /// <param name="calcInfo">\r\n           Contains all runtime informations, which are necessary for the dependency calculation.\r\n        </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The protection word is argument 0. A type mismatch gives null from the cast, and
            // that null surfaces at the first use.
            EDDEnumerated16DataObject doAlarmHHEvent_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doOPH200_1_Profi_PNU_936 = _arguments[0] as EDDBitEnumerated16DataObject;

            /// USER-CODE-START [OnlineProtection]
            if (!calcInfo.IsParameterOnline(doAlarmHHEvent_1))
            {
                // Sets the write flag to false early when offline. The check below sets it again
                // in every branch, so the final result is decided there.
                doAlarmHHEvent_1.IsDeviceWritable = false;
            }
            /// USER-CODE-END [OnlineProtection]

            /// USER-CODE-START [DeviceWriteProtection]
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MA_AlarmHHEvent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doOPH200_1_Profi_PNU_936);
            // This adds bit 0x100 to the three bits used for Damping_1 and Mode_2, so the alarm
            // event stays writable only when all four bits are clear. For example, 0x0100 blocks
            // it.
            if (((doOPH200_1_Profi_PNU_936.Value & 0x100) != 0x100)
                && ((doOPH200_1_Profi_PNU_936.Value & 0x400) != 0x400)
                && ((doOPH200_1_Profi_PNU_936.Value & 0x200) != 0x200)
                && ((doOPH200_1_Profi_PNU_936.Value & 0x1000) != 0x1000))
            {
                // Even with every protection bit clear, the value stays read-only while the
                // parameter is not online.
                if (!calcInfo.IsParameterOnline(doAlarmHHEvent_1))
                {
                    doAlarmHHEvent_1.IsDeviceWritable = false;
                }
                else
                {
                    doAlarmHHEvent_1.IsDeviceWritable = true;
                }
            }
            else
            {
                doAlarmHHEvent_1.IsDeviceWritable = false;
            }
            // Must run after every path has given IsDeviceWritable its final value.
            calcInfo.CheckAttribute(doAlarmHHEvent_1, "Handling");
            /// USER-CODE-END [DeviceWriteProtection]
        }
    }
}
