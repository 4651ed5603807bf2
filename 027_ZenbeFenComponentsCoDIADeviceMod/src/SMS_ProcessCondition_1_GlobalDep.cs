/*
 * Sets the applicability, visibility, printability and device writability of a 16-bit enumerated
 * data object. A U32 gate at index 0 must be at least 1. Then an 8-bit enumeration at index 2
 * turns visibility and printing on only for value 2. A 16-bit bit-enumeration at index 1 blocks
 * writing if any of bits 256, 512, 1024, 2048 or 4096 is set. An online object with none of these
 * bits is writable, and an offline one is not.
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
    /// Checkout dependency with arguments: SMS_ProcessCondition_1
    /// </summary>
    public class SMS_ProcessCondition_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ProcessCondition_1_Arg1 = this.DataObject as EDDEnumerated16DataObject;
            // The gate comes from index 0, the write-protection bits from index 1 and the display
            // enumeration from index 2.
            EDDU32DataObject ProcessCondition_1_Arg2 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject ProcessCondition_1_Arg3 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject ProcessCondition_1_Arg4 = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(ProcessCondition_1_Arg2);
            if (ProcessCondition_1_Arg2.Value >= 1) 
            {
                ProcessCondition_1_Arg1.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(ProcessCondition_1_Arg1)) ProcessCondition_1_Arg1.IsDeviceWritable = false; // alle System Parameter off line nicht beschreibbar

                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(ProcessCondition_1_Arg4);
                // For example, 2 makes the object visible and printable, while 7 hides it and
                // stops printing.
                if (ProcessCondition_1_Arg4.Value == 2)
                {
                    ProcessCondition_1_Arg1.IsVisible = true;
                    ProcessCondition_1_Arg1.IsPrintable = true;
                }
                else
                {
                    ProcessCondition_1_Arg1.IsVisible = false;
                    ProcessCondition_1_Arg1.IsPrintable = false;
                }
                calcInfo.CheckAttribute(ProcessCondition_1_Arg1, "Validity");
                Log.Debug(this, "Parameter: SMS_ProcessCondition_1 start WriteProtection Dependency");
                // This argument is checked only on the applicable path, just before its bits are
                // tested.
                calcInfo.CheckArgument(ProcessCondition_1_Arg3);
                // For example, mask 2048 alone blocks writing, while mask 3 (bits 1 and 2) blocks
                // nothing, so the online state decides.
                if (
                    (ProcessCondition_1_Arg3.Value & 2048)  != 2048 && 
                    (ProcessCondition_1_Arg3.Value & 256)   != 256 && 
                    (ProcessCondition_1_Arg3.Value & 1024)  != 1024 && 
                    (ProcessCondition_1_Arg3.Value & 512)   != 512 && 
                    (ProcessCondition_1_Arg3.Value & 4096)  != 4096)
                {
                    if (!calcInfo.IsParameterOnline(ProcessCondition_1_Arg1)) ProcessCondition_1_Arg1.IsDeviceWritable = false; // alle System Parameter off line nicht beschreibbar
                    else ProcessCondition_1_Arg1.IsDeviceWritable = true;
                }
                else
                {
                    // Any one blocking bit is enough to make the object read-only, whatever its
                    // online state.
                    ProcessCondition_1_Arg1.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(ProcessCondition_1_Arg1, "Handling");
            }
            else
            {
                // Writability is not recomputed when the gate is 0.
                ProcessCondition_1_Arg1.IsNotApplicable = true;
            }

        }
    }
}
