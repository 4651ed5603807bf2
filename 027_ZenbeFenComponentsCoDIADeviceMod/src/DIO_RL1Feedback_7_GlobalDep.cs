/*
 * Displays and prints a float parameter only for one configuration value supplied in argument 0,
 * and otherwise hides it. The argument is checked before its value is read, and "Validity" is
 * reported afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_RL1Feedback_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DIO_IOConfiguration_7 = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalOutput");
            calcInfo.CheckArgument(DIO_IOConfiguration_7);
            // Equality with 1448 only, so 1447 or 1449 hide the parameter. Device writability is
            // never set here.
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
