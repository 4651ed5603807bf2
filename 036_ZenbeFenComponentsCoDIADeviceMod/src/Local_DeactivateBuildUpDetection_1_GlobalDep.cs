/*
 * Runs three separate rules on an 8-bit bit-enumerated data object, each one followed by a
 * CheckAttribute call for the property it changed. First, writability is cleared when the object
 * is not online. Second, visibility and printability follow whether the first argument equals one
 * exact value. Third, enumeration item 0 is enabled or disabled by comparing a 32-bit second
 * argument against 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "Local_DeactivateBuildUpDetection_1"
    /// </summary>
    public class Local_DeactivateBuildUpDetection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject DBO = this.DataObject as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject ARG1 = _arguments[0] as EDDEnumerated16DataObject;
            // The second argument is read only by the enumeration-list rule below. The first
            // argument is read only by the visibility rule.
            EDDI32DataObject ARG2 = _arguments[1] as EDDI32DataObject;

            // Writability is only ever cleared here, never restored, and no attribute check
            // follows this step.
            if (!calcInfo.IsParameterOnline(DBO))
            {
                DBO.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsBuildUpDetectionActive");            
            calcInfo.CheckArgument(ARG1);
            // This is an exact equality test. Any value other than 33044 hides the object and
            // keeps it out of printouts.
            if (ARG1.Value == 33044)
            {
                DBO.IsVisible = true;
                DBO.IsPrintable = true;
            }
            else
            {
                DBO.IsVisible = false;
                DBO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Validity);            

            Log.Debug(this, @"Parameter: Local_DeactivateBuildUpDetection_1 start IsDynamicEnum Dependency: ");            
            calcInfo.CheckArgument(ARG2);
            // For example, an ARG2 of 2 or more makes item 0 valid. A value of 1, 0 or a negative
            // value makes it invalid. Other items of the list are not touched.
            if (ARG2.Value >= 2)
            {
                DBO.SetItemValidity(0, true);
            }
            else
            {
                DBO.SetItemValidity(0, false);
            }            
            // The EDDEnumerationlist check follows SetItemValidity so that the change to item
            // validity is processed.
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.EDDEnumerationlist);
        }
    }
}
