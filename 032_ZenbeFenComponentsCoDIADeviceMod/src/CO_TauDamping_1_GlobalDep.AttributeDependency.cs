/*
 * Derives visibility, printability and device writability of a float data object from four
 * arguments taken by position from _arguments, indexes 0 to 3, using the same tests as the
 * failsafe-mode rule. DoCalculate first sets IsVisible and IsPrintable from the two selector
 * values and the 32-bit list, then reports "Validity". It then sets IsDeviceWritable from the
 * 16-bit flag word and reports "Handling".
 */
using System.Linq.Dynamic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Framework;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Cloning;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataSource;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Version;
using CoDIA.Extension.Frameworks.DataObjects.Cloning;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_TauDamping_1_GlobalDep
            : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject this_TauDamping = (EDDFloatDataObject)this.DataObject;
            EDDEnumerated16DataObject Signal_SelectorVars_InputSelector = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject Signal_SelectorVars_InputSelectorFixedCurrentValue = (EDDEnumerated16DataObject)_arguments[1];
            // This argument is cast here but is passed to CheckArgument only at the start of the
            // writability part.
            EDDBitEnumerated16DataObject Signal_CharFlags = (EDDBitEnumerated16DataObject)_arguments[2];
            EDDBitEnumerated32DataObject sensorStopList = (EDDBitEnumerated32DataObject)_arguments[3];
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
            calcInfo.CheckArgument(Signal_SelectorVars_InputSelector);
            calcInfo.CheckArgument(Signal_SelectorVars_InputSelectorFixedCurrentValue); 
            calcInfo.CheckArgument(sensorStopList);

            // All three tests must hold for the object to be shown. Example: a first selector of
            // 0x80EC hides it even when mask 2 of the list is set. Any other first selector, with
            // a second selector other than 0x8088 and a list value such as 2, shows it.
            if ((Signal_SelectorVars_InputSelector.Value != 0x80EC) && (Signal_SelectorVars_InputSelectorFixedCurrentValue.Value != 0x8088) && ((sensorStopList.Value & 2) == 2))
            {
                this_TauDamping.IsVisible = true;
                this_TauDamping.IsPrintable = true;
            }
            else
            {
                this_TauDamping.IsVisible = false;
                this_TauDamping.IsPrintable = false;
            }

            calcInfo.CheckAttribute(this_TauDamping, "Validity");

         
            Log.Debug(this, "Parameter: CO_TauDamping_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Signal_CharFlags);          

            // Each of the five masks 256, 512, 1024, 2048 and 4096 blocks writing. Example: a flag
            // word of 64 sets none of them and leaves the object writable, while 576 (512 + 64)
            // makes it read-only.
            if ((Signal_CharFlags.Value & 2048) != 2048 && (Signal_CharFlags.Value & 256) != 256 && (Signal_CharFlags.Value & 1024) != 1024 && (Signal_CharFlags.Value & 512) != 512 && (Signal_CharFlags.Value & 4096) != 4096)
            {
                this_TauDamping.IsDeviceWritable = true;
            }
            else
            {
                this_TauDamping.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(this_TauDamping, "Handling");
        }

    }
}
