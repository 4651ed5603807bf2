/*
 * Adjusts an enumerated parameter from one 32-bit integer argument. DoCalculate first clears the
 * target's device write access when calcInfo reports the target as not online. When the target is
 * online the flag is left as it was, because there is no else branch. It then enables or disables
 * the enumeration entry 711 depending on whether the integer is at least 5, and passes
 * 'EDDEnumerationlist' to calcInfo.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ControlDependencies;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.EDDIntegrator;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_InputValue1Unit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetObject = this.DataObject as EDDEnumerated16DataObject;

            EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_Begin
            if (!calcInfo.IsParameterOnline(targetObject))
            {
                // parameter is always write-protected when offline
                targetObject.IsDeviceWritable = false;
            }

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_End

            // CodeSectionStart IsDynamicEnum HandlingOfDynamicEnum_Begin
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_InputValue1Unit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg0);

            // The bound is inclusive: a value of 5 or more makes item 711 valid, and 4 or less,
            // including negatives, makes it invalid. Only this one item is touched, and the other
            // entries keep their validity.
            if(arg0.Value >= 5)
            {
                    targetObject.SetItemValidity(711, true);
            }
            else
            {
                    targetObject.SetItemValidity(711, false);
            }

            calcInfo.CheckAttribute(targetObject, "EDDEnumerationlist");


            // CodeSectionStart IsDynamicEnum HandlingOfDynamicEnum_End
        }
    }
}
