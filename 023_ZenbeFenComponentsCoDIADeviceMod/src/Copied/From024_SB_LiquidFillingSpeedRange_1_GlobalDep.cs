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
  /// Keeps the attributes of this object in step with the medium type in _arguments[0] and the
  /// protection flags in _arguments[1]; everything shown here applies only when that medium value
  /// is not 33080.
  /// </summary>
  
  /// <summary>
  /// Keeps the attributes of this object in step with the medium type in _arguments[0] and the
  /// protection flags in _arguments[1]; everything shown here applies only when that medium value
  /// is not 33080.
  /// </summary>
  public class SB_LiquidFillingSpeedRange_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
      
      // When the parameter is not online it is locked before any other rule runs, so no later
      // branch can leave it writable while it is offline.
      if (!(calcInfo.IsParameterOnline((IDataObjectBase)enumerated16D1)))
      {
        enumerated16D1.IsDeviceWritable = false;
      }

      //CalcValidity
      {

      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "IsVisible" + " Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // Visibility and printability always move together, so a hidden parameter never shows up in
      // a printout.
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.IsVisible = true;enumerated16D1.IsPrintable = true;} else {enumerated16D1.IsVisible = false;enumerated16D1.IsPrintable = false;}

      }
      // Tells the framework the validity attributes were evaluated; it must come after the
      // visibility rule so the check sees the new values.
      calcInfo.CheckAttribute(enumerated16D1, AttributeNames.Validity);

      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidFillingSpeedRange_1" + " " + "start" + " " + "WriteProtection" + " " + "Dependency");
      calcInfo.CheckArgument(EDDBitEnumerated16D);
      // Each of the flags 256, 512, 1024 and 4096 locks the parameter by itself; for example a
      // value of 768 has 256 and 512 set and goes to the else branch.
      if( ((EDDBitEnumerated16D.Value)&256)!=256 && ((EDDBitEnumerated16D.Value)&1024)!=1024 && ((EDDBitEnumerated16D.Value)&512)!=512 && ((EDDBitEnumerated16D.Value)&4096)!=4096)
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidFillingSpeedRange_1" + " " + "start" + " " + "IsWriteable" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // Writable only when all protection flags are clear, the medium is not 33080 and the
      // parameter is online; any other case locks it.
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
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      // Items 0 to 4 are enabled or disabled together under the same medium condition as
      // visibility, so a hidden parameter never offers a selectable item.
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(0, true);} else {enumerated16D1.SetItemValidity(0, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(1, true);} else {enumerated16D1.SetItemValidity(1, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(2, true);} else {enumerated16D1.SetItemValidity(2, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(3, true);} else {enumerated16D1.SetItemValidity(3, false);}
      }
      {
      global::CoDIA.Infrastructure.Logging.Log.Debug((object)this, "" + "Parameter:" + " " + "SB_LiquidFillingSpeedRange_1" + " " + "start" + " " + "IsDynamicEnum" + " " + "Dependency:" + " " + "IsMediumTypeNotSolid");
      calcInfo.CheckArgument(enumerated16D2);
      if ((enumerated16D2.Value) != 33080) {enumerated16D1.SetItemValidity(4, true);} else {enumerated16D1.SetItemValidity(4, false);}
      }

      // Must follow every SetItemValidity call so the enumeration list is checked in its final
      // state.
      calcInfo.CheckAttribute(enumerated16D1, "EDDEnumerationlist");
    }

	  #endregion Methods

  }
}
