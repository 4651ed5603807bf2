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
  /// The inverse of the two range rules above: this object is shown, editable and selectable only
  /// when the medium value in _arguments[0] equals 33080, so exactly one of the two kinds of range
  /// is visible at any time.
  /// </summary>
  
  /// <summary>
  /// The inverse of the two range rules above: this object is shown, editable and selectable only
  /// when the medium value in _arguments[0] equals 33080, so exactly one of the two kinds of range
  /// is visible at any time.
  /// </summary>
  public class SB_SolidFillingSpeedRange_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
      
      // An offline parameter is locked at the start; only the online branch below can make it
      // writable again.
      if (!(calcInfo.IsParameterOnline((IDataObjectBase)enumerated16D1)))
      {
        enumerated16D1.IsDeviceWritable = false;
      }

      //CalcValidity
      {

      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "IsVisible" + " Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // The comparison is == here, the opposite of the != in the other two range rules; changing
      // one without the other would show both or neither range.
      if ((enumerated16D2.Value) == 33080) {enumerated16D1.IsVisible = true;enumerated16D1.IsPrintable = true;} else {enumerated16D1.IsVisible = false;enumerated16D1.IsPrintable = false;}

      }
      // Comes after the visibility rule so the validity check reads the new values.
      calcInfo.CheckAttribute(enumerated16D1, AttributeNames.Validity);

      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "WriteProtection" + " " + "Dependency");
      calcInfo.CheckArgument(EDDBitEnumerated16D);
      // Any of the flags 256, 512, 1024 or 4096 locks the parameter whatever the medium; for
      // example 4096 alone sends it to the else branch.
      if( ((EDDBitEnumerated16D.Value)&256)!=256 && ((EDDBitEnumerated16D.Value)&1024)!=1024 && ((EDDBitEnumerated16D.Value)&512)!=512 && ((EDDBitEnumerated16D.Value)&4096)!=4096)
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "IsWriteable" + " " + "Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // Writable only with no protection flag, a medium of exactly 33080 and the parameter online.
      if ((enumerated16D2.Value) == 33080){if (!(calcInfo.IsParameterOnline(enumerated16D1))){enumerated16D1.IsDeviceWritable = false;} else{enumerated16D1.IsDeviceWritable = true;}} else {enumerated16D1.IsDeviceWritable = false;}

      }
      else
      {
      enumerated16D1.IsDeviceWritable = false;
      }

      //CalcHandling
      calcInfo.CheckAttribute(enumerated16D1, AttributeNames.Handling);

      //EDDEnumerationListCheck
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // This list has six items, 0 to 5, one more than the two range objects above, and all of
      // them follow the same medium condition as visibility.
      if ((enumerated16D2.Value) == 33080) {enumerated16D1.SetItemValidity(0, true);} else {enumerated16D1.SetItemValidity(0, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) == 33080) {enumerated16D1.SetItemValidity(1, true);} else {enumerated16D1.SetItemValidity(1, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) == 33080) {enumerated16D1.SetItemValidity(2, true);} else {enumerated16D1.SetItemValidity(2, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) == 33080) {enumerated16D1.SetItemValidity(3, true);} else {enumerated16D1.SetItemValidity(3, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) == 33080) {enumerated16D1.SetItemValidity(4, true);} else {enumerated16D1.SetItemValidity(4, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_SolidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) == 33080) {enumerated16D1.SetItemValidity(5, true);} else {enumerated16D1.SetItemValidity(5, false);}
      }

      // Must follow the last SetItemValidity call, item 5, so the check covers every item.
      calcInfo.CheckAttribute(enumerated16D1, "EDDEnumerationlist");
    }

	  #endregion Methods

  }
}
