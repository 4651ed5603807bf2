/*
 * Derives the display and write handling of an enumerated parameter from one enumerated argument.
 * DoCalculate runs two separate checks on the value of _arguments[0]. A value of exactly 33138
 * makes the parameter visible, printable and device-writable, and any other value clears all
 * three. After each group of flag changes it passes the affected attribute group to calcInfo,
 * "Validity" first and then "Handling".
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
    public class HD_NMT8NoElementInPhase_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when DataObject or _arguments[0] is not of the expected type,
            // and the later member accesses would then throw NullReferenceException.
            EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(arg0);
            // Visibility and printability always move together. For example, 33138 sets both to
            // true and 33137 sets both to false.
            if (((U16DataObject)arg0).Value == 33138)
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

            Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_4 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            // The argument goes through CheckArgument again for the writability group even though
            // it was checked above, so each group has its own check of the value it reads.
            calcInfo.CheckArgument(arg0);
            if (((U16DataObject)arg0).Value == 33138)
            {
                ((DataObjectBase)me).IsDeviceWritable = true;
            }
            else
            {
                ((DataObjectBase)me).IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(me, "Handling");

        }
    }
}
