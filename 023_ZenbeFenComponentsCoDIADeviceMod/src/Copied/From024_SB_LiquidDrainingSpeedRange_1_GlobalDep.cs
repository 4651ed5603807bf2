// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using ZenbeFen.Components.CoDIA.DeviceModel.Shared;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.TC;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  /// <summary>
  /// Same rules as the filling range object: shown, editable and selectable only when the medium
  /// value in _arguments[0] is not 33080.
  /// </summary>
  
  /// <summary>
  /// Same rules as the filling range object: shown, editable and selectable only when the medium
  /// value in _arguments[0] is not 33080.
  /// </summary>
  public class SB_LiquidDrainingSpeedRange_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {

	  #region Methods

    /// <summary>
    /// The dependency method.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumerated16D1 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumerated16D2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDDBitEnumerated16D = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
      
      // An offline parameter is locked first; the later write rules only set it writable again
      // when it is online.
      if (!(calcInfo.IsParameterOnline((IDataObjectBase)enumerated16D1)))
      {
        enumerated16D1.IsDeviceWritable = false;
      }

      //CalcValidity
      {

      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "IsVisible" + " Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // Visibility and printability are set as a pair from the same medium test.
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.IsVisible = true;enumerated16D1.IsPrintable = true;} else {enumerated16D1.IsVisible = false;enumerated16D1.IsPrintable = false;}

      }
      // Runs after the visibility rule so the validity check reads the updated attributes.
      calcInfo.CheckAttribute(enumerated16D1, AttributeNames.Validity);

      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidDrainingSpeedRange_1" + " " + "start" + " " + "WriteProtection" + " " + "Dependency");
      calcInfo.CheckArgument(EDDBitEnumerated16D);
      // Any one of the flags 256, 512, 1024 or 4096 locks the parameter; only a value with none of
      // them set reaches the medium test.
      if( ((EDDBitEnumerated16D.Value)&256)!=256 && ((EDDBitEnumerated16D.Value)&1024)!=1024 && ((EDDBitEnumerated16D.Value)&512)!=512 && ((EDDBitEnumerated16D.Value)&4096)!=4096)
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidDrainingSpeedRange_1" + " " + "start" + " " + "IsWriteable" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // All three conditions are needed for writing: no protection flag, a medium other than
      // 33080, and an online parameter.
      if ((enumerated16D2.Value) != 33080){if (!(calcInfo.IsParameterOnline(enumerated16D1))){enumerated16D1.IsDeviceWritable = false;} else{enumerated16D1.IsDeviceWritable = true;}} else {enumerated16D1.IsDeviceWritable = false;}

      }
      else
      {
      enumerated16D1.IsDeviceWritable = false;
      }

      //CalcHandling
      calcInfo.CheckAttribute(enumerated16D1, AttributeNames.Handling);

      //EDDEnumerationListCheck
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidDrainingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // Items 0 to 4 follow the visibility condition, so no item can be chosen while the parameter
      // is hidden.
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(0, true);} else {enumerated16D1.SetItemValidity(0, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidDrainingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(1, true);} else {enumerated16D1.SetItemValidity(1, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidDrainingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(2, true);} else {enumerated16D1.SetItemValidity(2, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidDrainingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(3, true);} else {enumerated16D1.SetItemValidity(3, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidDrainingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(4, true);} else {enumerated16D1.SetItemValidity(4, false);}
      }

      // Runs after all item updates so the list check sees each item's final validity.
      calcInfo.CheckAttribute(enumerated16D1, "EDDEnumerationlist");
    }

	  #endregion Methods

  }
}
