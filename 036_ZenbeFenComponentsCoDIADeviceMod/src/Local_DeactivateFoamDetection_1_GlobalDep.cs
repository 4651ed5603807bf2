/*
 * Sets three things on an 8-bit bit-enumerated parameter, in order. Device writes are blocked
 * while it is offline. Visibility and printability depend on whether an enumerated argument equals
 * one exact code. Item 0 of its enumeration is enabled from an integer argument. CheckAttribute
 * follows the visibility step with "Validity" and the item step with "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class Local_DeactivateFoamDetection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject targetEDDBitEnumerated8 = DataObject as EDDBitEnumerated8DataObject;
            // Argument order matters: index 0 is the enumerated value compared for visibility, and
            // index 1 is the integer compared for item validity.
            EDDEnumerated16DataObject targetEDDEnumarated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject targetDependentObj = _arguments[1] as EDDI32DataObject;
           
            if (calcInfo.IsParameterOnline(targetEDDBitEnumerated8) == false)
            {
                targetEDDBitEnumerated8.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsFoamDetectionActive");
            calcInfo.CheckArgument(targetEDDEnumarated16DataObject);
            // An exact match is required; any other code, even a neighbouring value, hides the
            // parameter.
            if (targetEDDEnumarated16DataObject.Value == 33044)
            {
                targetEDDBitEnumerated8.IsVisible = true;
                targetEDDBitEnumerated8.IsPrintable = true;
            }
            else
            {
                targetEDDBitEnumerated8.IsVisible = false;
                targetEDDBitEnumerated8.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetEDDBitEnumerated8, "Validity");

            Log.Debug(this, "Parameter: Local_DeactivateFoamDetection_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(targetDependentObj);
            // Item 0 becomes valid from 2 upward; 0, 1 or negative values make it invalid.
            if (targetDependentObj.Value >= 2)
            {
                targetEDDBitEnumerated8.SetItemValidity(0, true);
            }
            else
            {
                targetEDDBitEnumerated8.SetItemValidity(0, false);
            }
            calcInfo.CheckAttribute(targetEDDBitEnumerated8, "EDDEnumerationlist");
        }
    }
}
