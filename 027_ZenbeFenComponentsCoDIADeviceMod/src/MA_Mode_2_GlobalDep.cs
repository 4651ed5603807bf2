namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the dependency behaviour of a dependency attribute.\r\n            This class handles the following parameters: Mode_2.
    /// </summary>
    public class MA_Mode_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method performs the calculation.
        /// </summary>
        /// <param name="calcInfo">\r\n           Contains all runtime informations, which are necessary for the dependency calculation.\r\n        </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The protection word is argument 0. A type mismatch in the cast gives null here.
            EDDEnumerated8DataObject doMode_2 = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject doOPH200_1_Profi_PNU_936 = _arguments[0] as EDDBitEnumerated16DataObject;

            /// USER-CODE-START [DeviceWriteProtection]
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MA_Mode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(doOPH200_1_Profi_PNU_936);
            // Writing is allowed only when bits 0x400, 0x200 and 0x1000 are all clear. Bit 0x100
            // does not block the mode, unlike the alarm events, and there is no online check.
            if (((doOPH200_1_Profi_PNU_936.Value & 0x400) != 0x400)
                && ((doOPH200_1_Profi_PNU_936.Value & 0x200) != 0x200)
                && ((doOPH200_1_Profi_PNU_936.Value & 0x1000) != 0x1000))
            {
                doMode_2.IsDeviceWritable = true;
            }
            else
            {
                doMode_2.IsDeviceWritable = false;
            }
            // Reports the new write flag, so it must follow both branches.
            calcInfo.CheckAttribute(doMode_2, "Handling");
            /// USER-CODE-END [DeviceWriteProtection]
        }
    }
}
