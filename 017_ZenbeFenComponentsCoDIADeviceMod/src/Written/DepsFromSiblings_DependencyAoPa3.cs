// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;
using Log = global::CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for AOPA_SimulateEnabled_1 (dependency arguments: STD_LockingState_1) from its sibling AOPA_BatchID_3_GlobalDep of the same arguments (036_ZenbeFenComponentsCoDIADeviceMod/src/DependencyAoPa3.cs).
    public class AOPA_SimulateEnabled_1_GlobalDep : AttributeDependency
    {
          public override void DoCalculate(CalcInfo calcInfo)
     {
                  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject;
		  EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: AOPA_SimulateEnabled_1 start WriteProtection Dependency");

		calcInfo.CheckArgument(mode);

		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
                  {
       		parameter.IsDeviceWritable=true;
		  }
		 else
		{
		parameter.IsDeviceWritable = false;
		}

            calcInfo.CheckAttribute(parameter, "Handling");
     }
        }

    // Written for AOPA_SimulateEnabled_2 (dependency arguments: STD_LockingState_1) from its sibling AOPA_BatchID_3_GlobalDep of the same arguments (036_ZenbeFenComponentsCoDIADeviceMod/src/DependencyAoPa3.cs).
    public class AOPA_SimulateEnabled_2_GlobalDep : AttributeDependency
    {
          public override void DoCalculate(CalcInfo calcInfo)
     {
                  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject;
		  EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: AOPA_SimulateEnabled_2 start WriteProtection Dependency");

		calcInfo.CheckArgument(mode);

		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
                  {
       		parameter.IsDeviceWritable=true;
		  }
		 else
		{
		parameter.IsDeviceWritable = false;
		}

            calcInfo.CheckAttribute(parameter, "Handling");
     }
        }

    // Written for AOPA_SimulateEnabled_3 (dependency arguments: STD_LockingState_1) from its sibling AOPA_BatchID_3_GlobalDep of the same arguments (036_ZenbeFenComponentsCoDIADeviceMod/src/DependencyAoPa3.cs).
    public class AOPA_SimulateEnabled_3_GlobalDep : AttributeDependency
    {
          public override void DoCalculate(CalcInfo calcInfo)
     {
                  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject;
		  EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "Parameter: AOPA_SimulateEnabled_3 start WriteProtection Dependency");

		calcInfo.CheckArgument(mode);

		if ((mode.Value & 0x0800) != 0x0800 && (mode.Value & 0x2000) != 0x2000 && (mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200 && (mode.Value & 0x1000) != 0x1000)
                  {
       		parameter.IsDeviceWritable=true;
		  }
		 else
		{
		parameter.IsDeviceWritable = false;
		}

            calcInfo.CheckAttribute(parameter, "Handling");
     }
        }
}
