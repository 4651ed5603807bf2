/*
 * Controls display and write access of an enumerated parameter from three arguments. Visibility
 * and printability depend on the 16-bit values of _arguments[0] and _arguments[1]. Device
 * writability depends on three bits of the bit-enumerated _arguments[2]. The two decisions are
 * independent, and each is followed by its attribute name, "Validity" or "Handling".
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
    public class HD_NMTWaterLevelUpdate_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject arg0 = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject arg1 = _arguments[1] as EDDU16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
            calcInfo.CheckArgument(arg0);
            // Both values are checked up front even though arg1 only matters when arg0 is 4536.
            calcInfo.CheckArgument(arg1);
            // Traced: arg0 4536 with arg1 152 hides the parameter, while arg1 153 or higher shows
            // it. arg0 4547 shows it whatever arg1 holds, and any other arg0 hides it.
            if ((((U16DataObject)arg0).Value == 4536 && ((U16DataObject)arg1).Value >= 153) || ((U16DataObject)arg0).Value == 4547)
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

            Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // The parameter is writable only when bits 0x0800, 0x0100 and 0x0200 are all clear.
            // For example, 0x0400 leaves it writable, while 0x0300 or 0x0800 makes it read-only
            // toward the device. All other bits are ignored.
            if (((((U16DataObject)arg2).Value & 0x0800) != 0x0800) && (((((U16DataObject)arg2).Value & 0x0100) != 0x0100)) && (((((U16DataObject)arg2).Value & 0x0200) != 0x0200)))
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
