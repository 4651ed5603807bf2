// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Container;
using CoDIAModelElements = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Container;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunction;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Specialized;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelBuilding.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
/// <summary>
/// This class recomputes write access for SB_IecFitParameterB_1 whenever the protection mode,
/// argument 0, is re-evaluated.
/// </summary>

/// <summary>
/// This class recomputes write access for SB_IecFitParameterB_1 whenever the protection mode,
/// argument 0, is re-evaluated.
/// </summary>
public class SB_IecFitParameterB_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[0];
    Log.Debug(this, "Parameter: SB_IecFitParameterB_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    // The parameter is writable only while none of bits 256, 512, 1024 and 4096 is set in the
    // protection mode. For example, a value of 0x0100 or 0x1000 makes it read-only, while 0x0002
    // leaves it writable. The same four-bit test is repeated in the sibling classes below; keep
    // them in step.
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    // Handling is reported after IsDeviceWritable is assigned, so dependents read the updated
    // state.
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}

public class SB_IecFitParameterC_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[0];
    Log.Debug(this, "Parameter: SB_IecFitParameterC_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}

public class SB_IecFitParameterX0_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[0];
    Log.Debug(this, "Parameter: SB_IecFitParameterX0_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}

public class SB_IecFitParameterXL_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[0];
    Log.Debug(this, "Parameter: SB_IecFitParameterXL_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}
}
