/*
 * Updates a float process value from three arguments: a string, a unit enumeration and a 16-bit
 * value that controls visibility. The unit comes from the Description of the current item of
 * _arguments[2]. Visibility and printability are on for every value of _arguments[0] except 4537.
 * The string _arguments[1] is passed to calcInfo, but its content is not read here.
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
    public class HD_ValuePV_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
            EDDU16DataObject arg0 = _arguments[0] as EDDU16DataObject;
            EDDStringASCIIDataObject arg1 = _arguments[1] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            // Only the check is made here; this method assigns no label.
            calcInfo.CheckArgument(arg1);

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg2);
            EnumListItem currentItem_arg2 = arg2.GetCurrentItem();
            // With no current item, Unit keeps its last value and an error with arg2's Tag is
            // logged. The visibility check still runs.
            if (currentItem_arg2 != null)
            {
                me.Unit = currentItem_arg2.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)arg2).Tag);
            }
            // Unlike the offset parameters, no Min or Max is set here. Only "Unit" and "Default"
            // are passed, so the existing range stays as it is.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
            calcInfo.CheckArgument(arg0);
            // The test is inverted: 4537 hides the value, while any other number, including 0,
            // shows and prints it.
            if (((U16DataObject)arg0).Value != 4537)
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
