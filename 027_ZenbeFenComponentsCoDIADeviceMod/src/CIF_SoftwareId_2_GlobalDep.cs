// Written for part 027 from its sibling CIF_WordType_1_GlobalDep (same dependency arguments), for CIF_SoftwareId_2.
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
    /// <summary>
    /// Recomputes visibility and device write protection of CIF_SoftwareId_2. The first argument is
    /// the interface type selector and the second is the bit-enumerated status word.
    /// </summary>
    public class CIF_SoftwareId_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject targetObject = this.DataObject as EDDU16DataObject;

            // The argument order is fixed by the dependency definition, and swapping it would
            // apply the status mask to the selector value.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // CodeSectionStart IsVisible HandlingOfParameterIsVisible_Begin

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsCIModbus");
            calcInfo.CheckArgument(arg0);
            // The parameter is visible and printable only for selector value 1306. Every other
            // value hides it.
            if (arg0.Value == 1306)
            {
                // show targetObject
                targetObject.IsVisible = true;
                targetObject.IsPrintable = true;
            }
            else
            {
                // hide targetObject
                targetObject.IsVisible = false;
                targetObject.IsPrintable = false;
            }
            // Reports the visibility change so that views bound to Validity refresh.
            calcInfo.CheckAttribute(targetObject, "Validity");

            // CodeSectionStart IsVisible HandlingOfParameterIsVisible_End

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_Begin
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_SoftwareId_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);
            // Writing is allowed only while bits 256, 512 and 2048 are all clear. For example,
            // status 0x0200 blocks writing, and status 0 allows it.
            if (((arg1.Value & 2048) != 2048
                )
             && ((arg1.Value & 256) != 256
                )
             && ((arg1.Value & 512) != 512
                )
              )
            {
                // parameter CIF_SoftwareId_2 is device writable 
                targetObject.IsDeviceWritable = true;
            }
            else
            {
                // parameter CIF_SoftwareId_2 is not device writable 
                targetObject.IsDeviceWritable = false;
            }

            // Reports the new IsDeviceWritable state under the Handling attribute.
            calcInfo.CheckAttribute(targetObject, "Handling");

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_End
        }
    }
}
