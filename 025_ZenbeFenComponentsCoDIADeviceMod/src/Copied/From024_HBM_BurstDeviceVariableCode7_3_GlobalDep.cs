// Copied from part 024 (src/HBM_BurstDeviceVariableCode7_3_GlobalDep.cs): HBM_BurstDeviceVariableCode7_3_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Controls visibility, write access and the offered items of a burst device variable code from
    /// the burst command, two analog input selections, the response byte count and the response
    /// code.
    /// </summary>
    public class HBM_BurstDeviceVariableCode7_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObjectThis = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            // Argument index 1 is bound to analogInpSel2 and index 2 to analogInpSel1, so the
            // configured argument order must match this swap.
            EDDEnumerated16DataObject analogInpSel2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogInpSel1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject numberResponseBytes = _arguments[3] as EDDI32DataObject;
            EDDBitEnumerated16DataObject parameterResponseCode = _arguments[4] as EDDBitEnumerated16DataObject;

            //IsDeviceWritable
            if (!calcInfo.IsParameterOnline(dataObjectThis))
            {
                // Writing is blocked up front while the parameter is offline; the response code
                // check further down applies the same rule again.
                dataObjectThis.IsDeviceWritable = false;
            }

            //IsVisible
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(burstCommand);
            {
                // Visible and printable only for burst command 9.
                if (burstCommand.Value == 9)
                {
                    dataObjectThis.IsVisible = true;
                    dataObjectThis.IsPrintable = true;
                }
                else
                {
                    dataObjectThis.IsVisible = false;
                    dataObjectThis.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Validity");

            //IsDeviceWritable
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (((parameterResponseCode.Value & 0x100) != 0x100)
                    && ((parameterResponseCode.Value & 0x400) != 0x400)
                    && ((parameterResponseCode.Value & 0x200) != 0x200)
                    && ((parameterResponseCode.Value & 0x1000) != 0x1000))
                {
                    // Even with no blocking bit set, the parameter becomes writable only while
                    // online; offline it stays read-only.
                    if (!calcInfo.IsParameterOnline(dataObjectThis))
                    {
                        dataObjectThis.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObjectThis.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObjectThis.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Handling");

            //IsDynamicEnum
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: ");
            // The guard names the response code while the branch reads numberResponseBytes.
            calcInfo.CheckArgument(parameterResponseCode);
            {
                // Item 7 is offered from 3 response bytes up and item 17 from 4, so a count of 3
                // enables 7 but not 17.
                if (numberResponseBytes.Value >= 3)
                {
                    dataObjectThis.SetItemValidity(7, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(7, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(analogInpSel2);
            {
                // Items 8 and 9 each depend on one analog input selection and are withdrawn when
                // that selection equals 32989.
                if (analogInpSel2.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(8, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(8, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(analogInpSel1);
            {
                if (analogInpSel1.Value != 32989)
                {
                    dataObjectThis.SetItemValidity(9, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(9, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                if (numberResponseBytes.Value >= 4)
                {
                    dataObjectThis.SetItemValidity(17, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(17, false);
                }
            }
            // Reported once after items 7, 8, 9 and 17 have all been updated.
            calcInfo.CheckAttribute(dataObjectThis, "EDDEnumerationlist");
        }
    }
}
