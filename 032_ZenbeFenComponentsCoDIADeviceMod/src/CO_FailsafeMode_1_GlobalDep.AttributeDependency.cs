/*
 * Derives two groups of attributes of one enumerated data object from four arguments taken by
 * position from _arguments, indexes 0 to 3. Visibility and printability come from two selector
 * values and a 32-bit list. Device writability comes from a 16-bit flag word. DoCalculate handles
 * the two groups in order and ends each with a calcInfo.CheckAttribute call, "Validity" first and
 * "Handling" second.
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
    public class CO_FailsafeMode_1_GlobalDep
            : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_failSafe = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject sensorCfg_InputSelector_out = (EDDEnumerated16DataObject)_arguments[0];
            EDDEnumerated16DataObject sensorCfg_InputSelectorFixedCurrentValue_out = (EDDEnumerated16DataObject)_arguments[1];
            EDDBitEnumerated16DataObject sensorCfg_CharFlags_out = (EDDBitEnumerated16DataObject)_arguments[2];
            EDDBitEnumerated32DataObject sensorCfg_StopList_out = (EDDBitEnumerated32DataObject)_arguments[3];
            Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");

            calcInfo.CheckArgument(sensorCfg_InputSelector_out);
            calcInfo.CheckArgument(sensorCfg_InputSelectorFixedCurrentValue_out);
            // The flag word at index 2 is not checked here; it goes to CheckArgument only just
            // before the writability part that reads it.
            calcInfo.CheckArgument(sensorCfg_StopList_out);

            // The object is visible and printable only if the first selector differs from 0x80EC,
            // the second differs from 0x8088, and mask 2 of the list is set; any single failing
            // test hides it. Example: a list value of 5 gives 5 & 2 = 0, so the object is hidden
            // whatever the selectors hold.
            if ((sensorCfg_InputSelector_out.Value != 0x80EC) && (sensorCfg_InputSelectorFixedCurrentValue_out.Value != 0x8088) && ((sensorCfg_StopList_out.Value & 2) == 2))
            {
                this_failSafe.IsVisible = true;
                this_failSafe.IsPrintable = true;
            }
            else
            {
                this_failSafe.IsVisible = false;
                this_failSafe.IsPrintable = false;
            }

            calcInfo.CheckAttribute(this_failSafe, "Validity");
            

            Log.Debug(this, "Parameter: CO_FailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(sensorCfg_CharFlags_out);        

                // Unlike the adjust-mode rule, mask 512 also blocks writing, so five masks are
                // tested, and any one of them being set gives read-only.
                if ((sensorCfg_CharFlags_out.Value & 2048) != 2048 && (sensorCfg_CharFlags_out.Value & 256) != 256 && (sensorCfg_CharFlags_out.Value & 1024) != 1024 && (sensorCfg_CharFlags_out.Value & 512) != 512 && (sensorCfg_CharFlags_out.Value & 4096) != 4096)
                {
                    this_failSafe.IsDeviceWritable = true;
                }
                else
                {
                    this_failSafe.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(this_failSafe, "Handling");
            }

    }
}
