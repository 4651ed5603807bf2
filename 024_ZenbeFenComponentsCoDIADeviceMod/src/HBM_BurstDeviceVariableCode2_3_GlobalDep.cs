/*
 * Derives the display and editing attributes of one 8-bit enumerated parameter from a burst
 * command, two 16-bit enumerated values, a count and a write-protection bit set. DoCalculate runs
 * three fixed groups. Each group reads its inputs after a CheckArgument and ends with a
 * CheckAttribute naming the group just set: Validity for visibility and printability, Handling for
 * device writability, and EDDEnumerationlist for which enumeration items can be chosen. No state
 * is kept between calls, so every attribute is recomputed from the current arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class HBM_BurstDeviceVariableCode2_3_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
#region precondition
 // Arguments are positional and must be registered in this order. A slot holding another type
 // gives null from the as cast, and the later Value read then throws.
 EDDEnumerated8DataObject dataObject = (DataObject as EDDEnumerated8DataObject);
 EDDEnumerated8DataObject EDDBurstCommand_0 = (_arguments[(0)] as EDDEnumerated8DataObject);
 EDDEnumerated16DataObject EDDEDVariableVarWithIdent_1 = (_arguments[(1)] as EDDEnumerated16DataObject);
 EDDEnumerated16DataObject EDDEDVariableVarWithIdent_2 = (_arguments[(2)] as EDDEnumerated16DataObject);
 EDDI32DataObject EDDCount_3 = (_arguments[(3)] as EDDI32DataObject);
 EDDBitEnumerated16DataObject EDDWriteProtection_4 = (_arguments[(4)] as EDDBitEnumerated16DataObject);
#endregion precondition
#region userCode
if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(EDDBurstCommand_0);

            // Visible and printable always change together: a burst command of 9 or 33 shows the
            // parameter, and any other value, such as 0, hides it.
            if ((((U8DataObject)EDDBurstCommand_0).Value == 33) || (((U8DataObject)EDDBurstCommand_0).Value == 9))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDWriteProtection_4);

            // Both branches set IsDeviceWritable, so this block decides its final value. The
            // parameter is writable only when IsParameterOnline returns true and none of the bits
            // 256, 512, 1024 and 4096 is set. For example, 2 while online is writable, but 768
            // contains 256 and stays read-only.
            if (((((U16DataObject)EDDWriteProtection_4).Value & 256) != 256)
                && ((((U16DataObject)EDDWriteProtection_4).Value & 1024) != 1024)
                && ((((U16DataObject)EDDWriteProtection_4).Value & 512) != 512)
                && ((((U16DataObject)EDDWriteProtection_4).Value & 4096) != 4096)
                )
            {
                if(!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(EDDWriteProtection_4);
            // Item 7 needs a count of at least 3 and item 17 needs at least 4. So a count of 3
            // enables 7 but not 17, and a count of 2 disables both.
            if (((I32DataObject)EDDCount_3).Value >= 3)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
            calcInfo.CheckArgument(EDDEDVariableVarWithIdent_1);
            // Items 8 and 9 each follow one of the 16-bit values and stay valid for any value
            // except 32989.
            if (((U16DataObject)EDDEDVariableVarWithIdent_1).Value != 32989)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
            calcInfo.CheckArgument(EDDEDVariableVarWithIdent_2);
            if (((U16DataObject)EDDEDVariableVarWithIdent_2).Value != 32989)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(EDDWriteProtection_4);
            if (((I32DataObject)EDDCount_3).Value >= 4)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

            // This is reached only after items 7, 8, 9 and 17 have all been set for this call.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
#endregion userCode
#region postcondition
#endregion postcondition
		}
	}
}
