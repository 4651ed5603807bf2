/*
 * Ties the unit text and the Min/Max range of a float data object to an enumerated selector
 * argument. Writability is cleared first when the object is not online. The unit comes from the
 * selector's current item, and the range is picked by selector value. Unit, Range and Default are
 * checked last.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "Local_TemperatureMin_1"
    /// </summary>
    public class Local_TemperatureMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DBO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject ARG1 = _arguments[0] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(DBO))
            {
                DBO.IsDeviceWritable = false;
            }

            Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(ARG1);

            // When no current item exists, only an error is logged and the unit stays unchanged.
            // The range switch is still applied.
            var item = ARG1.GetCurrentItem();

            if (item != null)
            {
                DBO.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ARG1.Tag);                
            }

            // The four cases differ from the maximum counterpart only in Min. For example, 1000
            // gives Min 233.15 and Max 4.2949678E+09. Values outside 1000 to 1003 keep the
            // existing range.
            switch (ARG1.Value)
            {
                case 1001:

                    DBO.Min = -40.00f;
                    DBO.Max = 4.2949673E+09F;

                    break;
                case 1002:

                    DBO.Min = -39.99996f;
                    DBO.Max = 7.730935E+09F;

                    break;
                case 1000:

                    DBO.Min = 233.15f;
                    DBO.Max = 4.2949678E+09F;

                    break;
                case 1003:

                    DBO.Min = 419.66995f;
                    DBO.Max = 7.7309414E+09F;

                    break;
            }

            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Unit);
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Range);
            // These three checks follow all changes, so the unit and range updates are handled
            // together after both are set.
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Default);
        }
    }
}
