/*
 * Shows and prints an enumerated 16-bit parameter only while the configuration enumeration in
 * argument 0 equals one value, hiding it otherwise. It reports the change to CheckAttribute as
 * "Validity" and leaves writability as it was.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_OutputFeedback_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DIO_IOConfiguration_7 = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            calcInfo.CheckArgument(DIO_IOConfiguration_7);
            // Single match: 1448 shows it, while 1447 or any other value hides it.
            if (DIO_IOConfiguration_7.Value == (ushort)1448)
            {
                DataObject.IsVisible = true;
                DataObject.IsPrintable = true;
            }
            else
            {
                DataObject.IsVisible = false;
                DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
