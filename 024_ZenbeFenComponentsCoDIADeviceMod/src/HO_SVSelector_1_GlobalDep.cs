using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Properties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Dependency for Parameter: HO_SVSelector_1.
    /// 
    /// The behavior of this dependency must be implemented in the method DoCalculate that gets called by the framework.
    /// </summary>
    public class HO_SVSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Implementation of the dependency behavior.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The arguments are read by fixed position: index 0 and index 1 each drive one
            // enumeration item, index 2 is a probe length, and index 3 is the write mode.
            EDDEnumerated16DataObject obsoleteDo = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject logicVariableDo = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject logicVariable1Do = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject probeLengthDo = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated16DataObject _writemodeDo = _arguments[3] as EDDBitEnumerated16DataObject;

            // Any one of bits 0x0100, 0x0200, 0x0400 or 0x1000 locks writing, independent of the
            // enumeration validity set below.
            Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(_writemodeDo);

            // If one of the write protection bits is set, make parameter write protected
            if ((_writemodeDo.Value & 0x0100) != 0x0100 &&
                (_writemodeDo.Value & 0x0400) != 0x0400 &&
                (_writemodeDo.Value & 0x0200) != 0x0200 &&
                (_writemodeDo.Value & 0x1000) != 0x1000)
            {
                (obsoleteDo).IsDeviceWritable = true;
            }
            else
            {
                (obsoleteDo).IsDeviceWritable = false;
            }

            // Check if attribute property exists for the calc info
            calcInfo.CheckAttribute(obsoleteDo, "Handling");

            // This block checks the probe length argument, which it reads.
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: ");

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(probeLengthDo);

            // for selecting a dynamic enumeration item, use the method SetItemValidity. e.g. :

            // config dynamic enumeration item
            if (probeLengthDo.Value >= 3)
            {
                // to set a different number just modify the enumeration item index
                obsoleteDo.SetItemValidity(7, true);
            }
            else
            {
                // to set a different number just modify the enumeration item index
                obsoleteDo.SetItemValidity(7, false);
            }

            // Item 8 is offered unless the first selector holds code 32989; item 9 follows the
            // second selector the same way.
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(logicVariableDo);

            // for selecting a dynamic enumeration item, use the method SetItemValidity. e.g. :

            // config dynamic enumeration item
            if (logicVariableDo.Value != 32989)
            {
                // to set a different number just modify the enumeration item index
                obsoleteDo.SetItemValidity(8, true);
            }
            else
            {
                // to set a different number just modify the enumeration item index
                obsoleteDo.SetItemValidity(8, false);
            }

            // The indices 7, 8 and 9 are positions in this parameter's enumeration list, so they
            // must follow any reordering of that list.
            Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");

            // Check if current argument has the expected state else skip
            calcInfo.CheckArgument(logicVariable1Do);

            // for selecting a dynamic enumeration item, use the method SetItemValidity. e.g. :

            // config dynamic enumeration item
            if (logicVariable1Do.Value != 32989)
            {
                // to set a different number just modify the enumeration item index
                obsoleteDo.SetItemValidity(9, true);
            }
            else
            {
                // to set a different number just modify the enumeration item index
                obsoleteDo.SetItemValidity(9, false);
            }

            // Check if attribute property exists for the calc info
            calcInfo.CheckAttribute(obsoleteDo, "EDDEnumerationlist");
        }
    }
}
