/*
 * Derives the visibility, printability and device writability of a float parameter from three
 * arguments. An 8-bit enumeration equal to 3, or a nonzero second enumeration, shows the
 * parameter, and three bits of a 16-bit bit-enumeration decide writing. Validity is flagged after
 * the visibility step and Handling after the write step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary mdxid="61e3b734-9467-4137-9839-b06d00947229">
    /// This dependency calculates the IsVisible depending on SensorType2 (MVD) and
    /// the Handling depending on ParametricControl.
    /// </summary>
    public class ST2_CalVandusenA_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// _arguments is read at indexes 0, 1 and 2, so it must hold three entries of these types
        /// in that order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Result DO
            EDDFloatDataObject resultFloatDataObject = this.DataObject as EDDFloatDataObject;

            // Reference DO
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;

            // Product DO
            EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType2_CVDValid");
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

            // Either test is enough. arg1 = 3 with arg2 = 0 shows the parameter, arg1 = 2 with
            // arg2 = 0 hides it, and any nonzero arg2 shows it whatever arg1 holds. IsPrintable
            // always matches IsVisible.
            if ((arg1.Value == 03)
                || (arg2.Value != 00))
            {
                resultFloatDataObject.IsVisible = true;
                resultFloatDataObject.IsPrintable = true;
            }
            else
            {
                resultFloatDataObject.IsVisible = false;
                resultFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(resultFloatDataObject, "Validity");

            Log.Debug(this, "Parameter: ST2_CalVandusenA_1start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // Writable only when none of bits 0x100, 0x200 and 0x400 is set. A Value of 0x0001
            // gives true and 0x0600 gives false; all other bits are ignored.
            if (((arg3.Value & 0x100) != 0x100) && ((arg3.Value & 0x200) != 0x200) && ((arg3.Value & 0x400) != 0x400))
            {
                resultFloatDataObject.IsDeviceWritable = true;
            }
            else
            {
                resultFloatDataObject.IsDeviceWritable = false;
            }

            // Handling is flagged last, once IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute(resultFloatDataObject, "Handling");
        }
    }
}
