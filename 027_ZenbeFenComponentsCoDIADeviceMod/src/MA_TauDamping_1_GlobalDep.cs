namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the dependency behaviour of a dependency attribute.\r\n            This class handles the following parameters: Damping_1.
    /// </summary>
    public class MA_TauDamping_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method performs the calculation.
        /// </summary>
        /// <param name="calcInfo">\r\n           Contains all runtime informations, which are necessary for the dependency calculation.\r\n        </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument order is fixed by the dependency definition: index 0 is the mode and
            // index 1 is the protection word. The "as" casts give null when a type does not match,
            // and the first dereference would then throw.
            EDDFloatDataObject doDamping_1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject doOPH200_1_Mode = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject doOPH200_1_Profi_PNU_936 = _arguments[1] as EDDBitEnumerated16DataObject;

            /// USER-CODE-START [Visible]
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(doOPH200_1_Mode);
            // Any nonzero mode shows the parameter and only mode 0 hides it. Visibility and
            // printability always change together, so a hidden value is also left out of
            // printouts.
            if (doOPH200_1_Mode.Value != 0)
            {
                doDamping_1.IsVisible = true;
                doDamping_1.IsPrintable = true;
            }
            else
            {
                doDamping_1.IsVisible = false;
                doDamping_1.IsPrintable = false;
            }
            // Reports that the visibility attributes may have changed, so it must come after both
            // flags are set.
            calcInfo.CheckAttribute(doDamping_1, "Validity");
            /// USER-CODE-END [Visible]

            /// USER-CODE-START [DeviceWriteProtection]
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MA_TauDamping_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doOPH200_1_Profi_PNU_936);
            // Writing is allowed only when bits 0x400, 0x200 and 0x1000 are all clear. For
            // example, a value of 0x0600 blocks writing, while 0x0100 still allows it because bit
            // 0x100 is not tested here.
            if (((doOPH200_1_Profi_PNU_936.Value & 0x400) != 0x400)
                && ((doOPH200_1_Profi_PNU_936.Value & 0x200) != 0x200)
                && ((doOPH200_1_Profi_PNU_936.Value & 0x1000) != 0x1000))
            {
                doDamping_1.IsDeviceWritable = true;
            }
            else
            {
                doDamping_1.IsDeviceWritable = false;
            }
            // Reports the change to the write flag, so it must follow the assignment in both
            // branches.
            calcInfo.CheckAttribute(doDamping_1, "Handling");
            /// USER-CODE-END [DeviceWriteProtection]
        }
    }
}
