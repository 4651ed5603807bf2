/*
 * Sets the write protection, and for some parameters the visibility, unit, range and format, of a
 * set of device parameters. Each class overrides DoCalculate, casts its DataObject to the EDD type
 * it expects, and reads its inputs by position from _arguments, so the argument order set up for
 * each class must match these indexes or the casts throw InvalidCastException. Every class derives
 * IsDeviceWritable from bits of a 16-bit protection mask. Each step calls calcInfo.CheckArgument
 * on an input before reading it, then calcInfo.CheckAttribute with the attribute group it has just
 * changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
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
/// Float parameter whose writability depends only on the protection mask in _arguments[0]. The same
/// four-bit rule recurs in every class except SB_AcknowledgeAlarm_1_GlobalDep, so changing which
/// bits lock a parameter means editing each copy.
/// </summary>
public class SB_IecFitParameterB_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    // The cast throws InvalidCastException if this dependency is attached to anything other than
    // an EDDFloatDataObject.
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[0];
    Log.Debug(this, "Parameter: SB_IecFitParameterB_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    // Writable only when none of the bits 256, 512, 1024 and 4096 is set. For example, Value 2048
    // leaves all four clear and gives true, while Value 1280 (1024 + 256) gives false. Other bits
    // have no effect.
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    // Writability is reported under "Handling" right after it is set, and every class keeps that
    // pairing.
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}
/// <summary>
/// Same protection rule as SB_IecFitParameterB_1_GlobalDep, applied to its own float parameter.
/// </summary>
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
/// <summary>
/// Same protection rule again, with its own log text.
/// </summary>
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
/// <summary>
/// Same protection rule again, for another float parameter.
/// </summary>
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
/// <summary>
/// Same four-bit rule, but the target must be an EDDEnumerated16DataObject, so attaching it to a
/// float parameter fails at the cast.
/// </summary>
public class SB_InSafetyDistance_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDEnumerated16DataObject changedObject = (EDDEnumerated16DataObject)this.DataObject;
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[0];
    Log.Debug(this, "Parameter: SB_InSafetyDistance_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}
/// <summary>
/// Combines three rules on one float parameter with a fixed argument order: [0] selects the display
/// format, [1] selects the unit text and range, and [2] is the protection mask. Because two
/// separate length-unit arguments are read, the range and the decimal places can follow different
/// selections.
/// </summary>
public class SB_SafetyDistance_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDEnumerated16DataObject _EDDLengthUnit = (EDDEnumerated16DataObject)this._arguments[0];
    EDDEnumerated16DataObject _enumLengthUnit = (EDDEnumerated16DataObject)this._arguments[1];
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[2];
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(_enumLengthUnit);
    // The unit text is the description of the enum's current list item. If there is none, the
    // error is logged and the previous Unit stays, while the range, protection and format steps
    // still run.
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _enumItem = _enumLengthUnit.GetCurrentItem();
    if (_enumItem != null) {
      changedObject.Unit = _enumItem.Description;
    } else {
      Log.Error(this, "Current item is null! DataObject: " + _enumLengthUnit.Tag);
    }
    // Gives a symmetric range for each unit code. For example, 1010 gives -200 to 200 and 1013
    // gives -200000 to 200000. A code other than 1018, 1019, 1010 or 1013 leaves Min and Max as
    // they were.
    switch (_enumLengthUnit.Value) {
      case 1018:
        changedObject.Min = -656.168F;
        changedObject.Max = 656.168F;
        break;
      case 1019:
        changedObject.Min = -7874.0156F;
        changedObject.Max = 7874.0156F;
        break;
      case 1010:
        changedObject.Min = -200.0F;
        changedObject.Max = 200.0F;
        break;
      case 1013:
        changedObject.Min = -200000.0F;
        changedObject.Max = 200000.0F;
        break;
    }
    // These three groups are reported even when no case matched and nothing changed.
    calcInfo.CheckAttribute(changedObject, "Unit");
    calcInfo.CheckAttribute(changedObject, "Range");
    calcInfo.CheckAttribute(changedObject, "Default");
    Log.Debug(this, "Parameter: SB_SafetyDistance_1 start WriteProtection Dependency");
    // The protection mask is checked only after the unit and range work, but the result is the
    // same four-bit rule as the simple classes.
    calcInfo.CheckArgument(_EDDProtectionMode);
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    calcInfo.CheckAttribute(changedObject, "Handling");
    // The format selection comes from _arguments[0] and is checked only now, after the protection
    // step.
    calcInfo.CheckArgument(_EDDLengthUnit);
    // Codes 33132 to 33136 map to width 6 with 0 to 4 decimal places; for example, 33134 gives
    // "6.2f". DisplayFormat and EditFormat are always set to the same string, and any other code
    // keeps both unchanged.
    switch (_EDDLengthUnit.Value) {
      case 33132:
        changedObject.DisplayFormat = "6.0f";
        changedObject.EditFormat = "6.0f";
        break;
      case 33133:
        changedObject.DisplayFormat = "6.1f";
        changedObject.EditFormat = "6.1f";
        break;
      case 33134:
        changedObject.DisplayFormat = "6.2f";
        changedObject.EditFormat = "6.2f";
        break;
      case 33135:
        changedObject.DisplayFormat = "6.3f";
        changedObject.EditFormat = "6.3f";
        break;
      case 33136:
        changedObject.DisplayFormat = "6.4f";
        changedObject.EditFormat = "6.4f";
        break;
    }
    calcInfo.CheckAttribute(changedObject, "DisplayFormat");
    calcInfo.CheckAttribute(changedObject, "EditFormat");
  }
}
/// <summary>
/// Enumerated parameter where [0] is an operational mode that controls visibility and [1] is the
/// protection mask.
/// </summary>
public class SB_AcknowledgeAlarm_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDEnumerated16DataObject changedObject = (EDDEnumerated16DataObject)this.DataObject;
    EDDEnumerated16DataObject _EDDOperationalMode = (EDDEnumerated16DataObject)this._arguments[0];
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[1];
    Log.Debug(this, "IsVisible Dependency: IsInSafetyDistanceSelfHolding");
    calcInfo.CheckArgument(_EDDOperationalMode);
    // Shown and printable only when the mode is 33063; every other value hides the parameter in
    // both respects. The pair is reported together as "Validity".
    if (_EDDOperationalMode.Value == 33063) {
      changedObject.IsVisible = true;
      changedObject.IsPrintable = true;
    } else {
      changedObject.IsVisible = false;
      changedObject.IsPrintable = false;
    }
    calcInfo.CheckAttribute(changedObject, "Validity");
    Log.Debug(this, "Parameter: SB_AcknowledgeAlarm_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    // Looser than the other classes: only bits 256 and 512 block writing. So a mask of 1024 or
    // 4096 on its own leaves this parameter writable while it locks all the others.
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 512) != 512)) { changedObject.IsDeviceWritable = true; } else { changedObject.IsDeviceWritable = false; }
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}
/// <summary>
/// Float velocity parameter where [0] selects the unit text and range and [1] is the protection
/// mask. Writability also requires calcInfo.IsParameterOnline to report the parameter as online.
/// </summary>
public class SB_FillingVelocity_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDEnumerated16DataObject _EDDLengthUnit = (EDDEnumerated16DataObject)this._arguments[0];
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[1];
    // Marks an offline parameter read-only before any unit work; the protection step below also
    // yields false for an offline parameter.
    if (!calcInfo.IsParameterOnline(changedObject)) {
      changedObject.IsDeviceWritable = false;
    }
    calcInfo.CheckArgument(_EDDLengthUnit);
    // Each listed unit code gets a localized unit string and a range starting at 0, so negative
    // values fall outside the range in every listed unit. An unlisted code changes neither Unit
    // nor Min and Max.
    switch (_EDDLengthUnit.Value) {
      case 1018:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "6e745e55-6289-7077-3b6c-0c15031c2b2c", "ft/h", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 1181096.5F;
        break;
      case 1019:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "6e745e55-6289-7371-3b71-7583031c2b2c", "in/min", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 236220.428F;
        break;
      case 1010:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "6e745e55-6289-7732-7404-0c15031c2b2c", "m/h", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 359999.344F;
        break;
      case 1013:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "6e745e55-6289-6d70-3b71-7583031c2b2c", "cm/min", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 599998.203F;
        break;
    }
    // Reported after the switch whether or not a case matched.
    calcInfo.CheckAttribute(changedObject, "Unit");
    calcInfo.CheckAttribute(changedObject, "Range");
    calcInfo.CheckAttribute(changedObject, "Default");
    Log.Debug(this, "Parameter: SB_FillingVelocity_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    // Writing needs all four protection bits clear and the parameter online; failing either gives
    // false. For example, mask 0 while offline gives false, mask 0 while online gives true, and
    // mask 4096 gives false either way.
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) {
      if (!calcInfo.IsParameterOnline(changedObject)) { changedObject.IsDeviceWritable = false; } else { changedObject.IsDeviceWritable = true; }
    } else { changedObject.IsDeviceWritable = false; }
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}
/// <summary>
/// Same structure as SB_FillingVelocity_1_GlobalDep, with identical unit codes, ranges and
/// protection rule; only the localized string identifiers and the log text differ. A change to one
/// class's ranges or rules does not carry over to the other.
/// </summary>
public class SB_DrainingVelocity_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    EDDFloatDataObject changedObject = (EDDFloatDataObject)this.DataObject;
    EDDEnumerated16DataObject _EDDLengthUnit = (EDDEnumerated16DataObject)this._arguments[0];
    EDDBitEnumerated16DataObject _EDDProtectionMode = (EDDBitEnumerated16DataObject)this._arguments[1];
    // Offline parameters are marked read-only at the start; the final value is settled by the
    // protection step further down.
    if (!calcInfo.IsParameterOnline(changedObject)) {
      changedObject.IsDeviceWritable = false;
    }
    calcInfo.CheckArgument(_EDDLengthUnit);
    // Same unit codes and ranges as the filling velocity; for example, 1010 gives 0 to 359999.344
    // with the m/h unit string.
    switch (_EDDLengthUnit.Value) {
      case 1018:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "6869596f-8e64-5e66-852e-7b26f3152838", "ft/h", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 1181096.5F;
        break;
      case 1019:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "6869596f-8e64-5e69-7f2e-808f62152838", "in/min", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 236220.428F;
        break;
      case 1010:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "6869596f-8e64-5e6d-4067-1326f3152838", "m/h", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 359999.344F;
        break;
      case 1013:
        changedObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "6869596f-8e64-5e63-7e2e-808f62152838", "cm/min", "UNIT", new object[] {
});
        changedObject.Min = 0.0F;
        changedObject.Max = 599998.203F;
        break;
    }
    calcInfo.CheckAttribute(changedObject, "Unit");
    calcInfo.CheckAttribute(changedObject, "Range");
    calcInfo.CheckAttribute(changedObject, "Default");
    Log.Debug(this, "Parameter: SB_DrainingVelocity_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_EDDProtectionMode);
    // The outer test applies the four-bit mask, and the inner test then requires the parameter to
    // be online; both must pass for true.
    if (((_EDDProtectionMode.Value & 256) != 256) && ((_EDDProtectionMode.Value & 1024) != 1024) && ((_EDDProtectionMode.Value & 512) != 512) && ((_EDDProtectionMode.Value & 4096) != 4096)) {
      if (!calcInfo.IsParameterOnline(changedObject)) { changedObject.IsDeviceWritable = false; } else { changedObject.IsDeviceWritable = true; }
    } else { changedObject.IsDeviceWritable = false; }
    // As in every class, the writability result is reported under "Handling" as the last step.
    calcInfo.CheckAttribute(changedObject, "Handling");
  }
}
}
