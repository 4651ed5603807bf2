/*
 * Decides whether a bit-enumerated parameter may be written to the device, using a
 * write-protection bit mask taken from its single argument. It then passes the Handling attribute
 * to the calculation context.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Facets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	    public class VTX_DSPMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject main = DataObject as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject doDDWriteProtectionClass = _arguments[0] as EDDBitEnumerated16DataObject;

		        Log.Debug(this, "Parameter: VTX_DSPMode_1 start WriteProtection Dependency");
			
			    calcInfo.CheckArgument(doDDWriteProtectionClass);
			    // The parameter is writable only when none of the bits 0x0100, 0x0200, 0x0400 and
			    // 0x0800 is set, so Value & 0x0F00 must be zero. For example, 0x0080 gives true
			    // and 0x0300 gives false because 0x0100 is set.
			    if ((doDDWriteProtectionClass.Value & 0x0800) != 0x0800 && (doDDWriteProtectionClass.Value & 0x0100) != 0x0100 && (doDDWriteProtectionClass.Value & 0x0400) != 0x0400 && (doDDWriteProtectionClass.Value & 0x0200) != 0x0200) //Class: Local Display, D-D, Burst, HART
			    {
				     main.IsDeviceWritable = true;
			    }
			    else
			    {
				     main.IsDeviceWritable = false;
			    }
			    calcInfo.CheckAttribute(main, "Handling");
		



        }
    }

}
