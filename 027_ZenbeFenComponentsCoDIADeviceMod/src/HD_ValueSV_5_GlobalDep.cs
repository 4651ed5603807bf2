/*
 * Handles a float secondary value with five arguments. The string _arguments[3] is passed to
 * calcInfo without being read. The unit is taken from the current item of _arguments[4].
 * Visibility combines three 16-bit values from _arguments[0], _arguments[1] and _arguments[2]. The
 * unit step passes "Unit" and "Default" to calcInfo and the visibility step passes "Validity";
 * range and writability are not changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.BitEnumeration;
using global::CoDIA.Extension.EDDDataTypes.EDDLimit;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart.CommandHandling;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart.Endian;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Hart.HartFormatString;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Infrastructure.Constants;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueSV_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
            // Argument order matters: indices 0 to 2 feed the visibility test, index 3 the label
            // check and index 4 the unit. Any change in how the arguments are supplied must keep
            // this order.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject arg3 = _arguments[3] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;

            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(arg3);

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg4);
            EnumListItem currentItem_arg4 = arg4.GetCurrentItem();
            // A null current item leaves Unit unchanged and logs arg4's Tag, and processing
            // continues.
            if (currentItem_arg4 != null)
            {
                me.Unit = currentItem_arg4.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)arg4).Tag);
            }
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
            // All three values are checked even though the result may depend on only some of them.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            // The value is shown when arg0 is 2368 or 4112 and arg1 is not 4537, or when arg0 is
            // 742 and arg2 is 2374. Traced: arg0 4112 with arg1 4537 fails the first part, and
            // since arg0 is not 742 the value is hidden. arg0 742 with arg2 2374 shows it whatever
            // arg1 holds, and arg0 742 with any other arg2 hides it.
            if (((((U16DataObject)arg0).Value == 2368 || ((U16DataObject)arg0).Value == 4112) && ((U16DataObject)arg1).Value != 4537) || (((U16DataObject)arg0).Value == 742 && ((U16DataObject)arg2).Value == 2374))
            {
                ((DataObjectBase)me).IsVisible = true;
                ((DataObjectBase)me).IsPrintable = true;
            }
            else
            {
                ((DataObjectBase)me).IsVisible = false;
                ((DataObjectBase)me).IsPrintable = false;
            }
            calcInfo.CheckAttribute(me, "Validity");

        }
    }
}
