/*
 * Ties the visibility and printability of an enumerated 16-bit parameter to one configuration
 * value, read from argument 0 after calcInfo has checked it. Both flags always change together and
 * are reported under "Validity"; writability is not changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_OutputValue_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DIO_IOConfiguration_7 = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            calcInfo.CheckArgument(DIO_IOConfiguration_7);
            // Only 1448 makes it visible; any other value hides it.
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
