/*
 * Sets the visibility, printability and device write access of an enumerated parameter from two
 * other parameters held in the inherited _arguments list. DoCalculate first shows or hides the
 * target according to whether the first argument equals 1306, and changes printability with it. It
 * then makes the target device writable only while bit value 512 is clear in the second,
 * bit-enumerated argument. Each step calls CheckArgument on its source before reading it, and
 * afterwards passes calcInfo the attribute name for what it set.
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
    public class CIF_BusTermination_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetObject = this.DataObject as EDDEnumerated16DataObject;

            // The argument order is fixed: index 0 must be the plain enumeration and index 1 the
            // bit enumeration, because an as cast to a mismatched type yields null and leaves
            // nothing for the Value reads below.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // CodeSectionStart IsVisible HandlingOfParameterIsVisible_Begin

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsCIModbus");
            calcInfo.CheckArgument(arg0);
            // An exact match is required, so any other value, including 0, hides the target.
            // Visibility and printability are always set to the same value.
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
            calcInfo.CheckAttribute(targetObject, "Validity");

            // CodeSectionStart IsVisible HandlingOfParameterIsVisible_End

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_Begin
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: CIF_BusTermination_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);
            // Only bit value 512 is tested, so other bits have no effect. Example: 768 (512 + 256)
            // gives 768 & 512 = 512, which makes the parameter read-only, while 256 alone gives 0
            // and leaves it writable.
            if (((arg1.Value & 512) != 512
                )
              )
            {
                // parameter CIF_BusTermination_1 is device writable 
                targetObject.IsDeviceWritable = true;
            }
            else
            {
                // parameter CIF_BusTermination_1 is not device writable 
                targetObject.IsDeviceWritable = false;
            }
            // The write-access step is reported as 'Handling', separately from the 'Validity' name
            // used for the visibility step above.
            calcInfo.CheckAttribute(targetObject, "Handling");

            // CodeSectionStart WriteProtection HandlingOfParameterIsDeviceWritable_End
        }
    }
}
