/*
 * Sets two things on an enumerated attribute. Whether it may be written to the device comes from
 * three bits of a bit-enumerated argument, and whether items 2 and 3 are offered comes from an
 * integer argument. The write decision is reported under "Handling", and both item changes are
 * reported together at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Edd;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_OperatingMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject attr = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: AIP_OperatingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Each (value & m) != m test holds exactly when that single bit is clear, so the
            // attribute is writable only if bits 2048, 256 and 512 are all clear. For example,
            // 1024 stays writable, while 2304 (2048 + 256) is read-only.
            if ((arg2.Value & /*MB_VALUE*/2048) != /*MB_VALUE*/2048 && (arg2.Value & /*MB_VALUE*/256) != /*MB_VALUE*/256 && 
	    	(arg2.Value & /*MB_VALUE*/512) != /*MB_VALUE*/512)
            {
                attr.IsDeviceWritable = true;
            }
            else
            {
                attr.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attr, "Handling");
            
            Log.Debug(this, "Parameter: AIP_OperatingMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg2);
            // Items 2 and 3 use the same threshold, so in this method they are always enabled or
            // disabled together: a value of 5 or more enables both.
            if (arg1.Value >= /*MB_VALUE*/5)
            {
                attr.SetItemValidity(2/*ENUM_VALUE*/, true);
            }
            else
            {
                attr.SetItemValidity(2/*ENUM_VALUE*/, false);
            }
            
            Log.Debug(this, "Parameter: AIP_OperatingMode_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg2);
            if (arg1.Value >= /*MB_VALUE*/5)
            {
                attr.SetItemValidity(3/*ENUM_VALUE*/, true);
            }
            else
            {
                attr.SetItemValidity(3/*ENUM_VALUE*/, false);
            }
            // A single list report here covers both item validity changes.
            calcInfo.CheckAttribute(attr, "EDDEnumerationlist");
        }

    }
}
