/*
 * Makes a float parameter visible and printable only while the enumerated configuration in
 * argument 0 holds one of two values. The check on that argument precedes the read, and
 * CheckAttribute receives "Validity" once both flags are set. Device writability is left as it
 * was.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_InputFrequency_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DIO_IOConfiguration_7 = this._arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDigitalInput");
            calcInfo.CheckArgument(DIO_IOConfiguration_7);
            // 1447 or 1449 show it; all other values hide it.
            if (DIO_IOConfiguration_7.Value == (ushort)1447 || DIO_IOConfiguration_7.Value == (ushort)1449)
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
