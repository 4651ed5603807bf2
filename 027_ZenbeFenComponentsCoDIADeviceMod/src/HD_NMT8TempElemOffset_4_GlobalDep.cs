/*
 * Sets the engineering unit and edit range of a float parameter from the selected item of an
 * enumerated argument. DoCalculate copies that item's Description into Unit and fixes Min and Max
 * at ±3e+38. It then passes the "Unit", "Range" and "Default" attributes to calcInfo in that
 * order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using System;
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
    public class HD_NMT8TempElemOffset_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg0);
            EnumListItem currentItem_arg0 = arg0.GetCurrentItem();
            // When no current item is returned, Unit keeps its previous value and an error naming
            // the argument's Tag is logged. The range below is still applied.
            if (currentItem_arg0 != null)
            {
                me.Unit = currentItem_arg0.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)arg0).Tag);
            }
            ((FloatDataObject)me).Min = -3e+38f;
            ((FloatDataObject)me).Max = 3e+38f;
            // Min and Max above are set on every call, whatever the unit lookup gave. ±3e+38 lies
            // just inside the float limit of about ±3.4e+38, so the edit range is practically
            // unbounded.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Range");
            // "Default" is passed to calcInfo even though this method assigns no default value
            // itself.
            calcInfo.CheckAttribute(me, "Default");

        }
    }
}
