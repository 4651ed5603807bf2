/*
 * Sets the unit and visibility of a float data object from five arguments taken by position. The
 * unit comes from the current item of the enumerated argument at index 4. When there is no current
 * item, an error is logged and the unit is kept. Visibility and printability depend on three other
 * values through two alternative conditions, and each block finishes with CheckAttribute for the
 * attributes it set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueSV_11_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments
            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject hardwareType = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject linFlag1 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject deviceResetStatus = _arguments[2] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject label = _arguments[3] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject commonUnit = _arguments[4] as EDDEnumerated16DataObject;
            //DynamicLabel Dependency: Do not use at NMS8x field device. because custom variables LIN-FLag1-3 are not used 
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(label);

            //Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(commonUnit);
            EnumListItem item = commonUnit.GetCurrentItem();
            if (item != null)
            {
                data.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: "
                    + commonUnit.Tag);
            }
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Default");

            //IsVisible Dependency: IsHartDeviceSVEnabled
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
            calcInfo.CheckArgument(hardwareType);
            calcInfo.CheckArgument(linFlag1);
            calcInfo.CheckArgument(deviceResetStatus);
            // In the first case, the hardware value is 0x0940 or 0x1010 and the 16-bit value is
            // anything but 0x11B9; for example, 0x1010 with 0 shows the object.
            if ((hardwareType.Value == 0x0940 || hardwareType.Value == 0x1010)
                && linFlag1.Value != 0x11B9)
            {
                data.IsVisible = true;
                data.IsPrintable = true;
            }
            else if(hardwareType.Value == 0x02E6
                && deviceResetStatus.Value == 0x0946)
            {
                // This branch is reached only after the first case fails, and it needs hardware
                // value 0x02E6 together with a reset status of 0x0946. For example, 0x0940 with
                // 0x11B9 fails both tests and hides the object.
                data.IsVisible = true;
                data.IsPrintable = true;
            }
            else
            {
                data.IsVisible = false;
                data.IsPrintable = false;
            }
            calcInfo.CheckAttribute(data, "Validity");
        }
    }
}
