/*
 * Shows a float parameter only when a single 8-bit enumeration argument holds one of ten listed
 * values, and keeps it unprintable in every case. Both Validity and Handling are then passed to
 * calcInfo.CheckAttribute.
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

    /// <summary mdxid="**********.**********">
    /// This dependency calculates the IsVisible depending on SensorType2 (MVD).
    /// </summary>
    public class ST2_CalVandusenC_1_SIL_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only _arguments[0] is read; any further entries are ignored.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Result DO
            EDDFloatDataObject resultFloatDataObject = this.DataObject as EDDFloatDataObject;

            // Reference DO
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            // IsPrintable is cleared before the test and never set back, so the parameter is
            // unprintable whether it is visible or not.
            resultFloatDataObject.IsPrintable = false;
            // The listed values are the multiples of 5 from 5 to 50. A value of 25 shows the
            // parameter, while 0, 12 or 55 hide it.
            if (arg1.Value == 05 || arg1.Value == 10 || arg1.Value == 15 ||
               arg1.Value == 20 || arg1.Value == 25 || arg1.Value == 30 ||
               arg1.Value == 35 || arg1.Value == 40 || arg1.Value == 45 ||
               arg1.Value == 50)
            {
                resultFloatDataObject.IsVisible = true;
            }
            else
            {
                resultFloatDataObject.IsVisible = false;
            }

            calcInfo.CheckAttribute(resultFloatDataObject, "Validity");
            calcInfo.CheckAttribute(resultFloatDataObject, "Handling");
        }
    }
}
