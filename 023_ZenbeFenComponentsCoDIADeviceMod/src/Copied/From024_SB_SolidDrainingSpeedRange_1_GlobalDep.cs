// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  using CoDIA.BasicDataTypes;
  using CoDIA.Extension.DataTypes.UnitTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using CoDIA.Extension.Frameworks.DataObjects.DataObjectCollections;
  using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using CoDIA.Infrastructure.Logging;

  //SB_SOLIDDRAININGSPEEDRANGE_1
  
  //SB_SOLIDDRAININGSPEEDRANGE_1
  public class SB_SolidDrainingSpeedRange_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    #region Public methods
    /// <summary>
    /// Recomputes visibility, write access and the validity of enum items 0 to 5 from the medium
    /// type and the write-protection code; each block is followed by a CheckAttribute call for the
    /// attribute group it touched.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject parameterMediumType = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject parameterWriteProtectionCode = _arguments[1] as EDDBitEnumerated16DataObject;

      // An offline parameter starts out not writable; the write-protection block below sets
      // writability again on every path.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      //===> IsVisible Dependency: IsMediumTypeSolid
      Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(parameterMediumType);
      // Only the value 0x8138 shows the parameter; every other medium type hides it and leaves it
      // out of printouts.
      if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
      {
        dataObject.IsVisible = true;
        dataObject.IsPrintable = true;
      }
      else
      {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;  
      }

    calcInfo.CheckAttribute(dataObject, "Validity");

      //===> Parameter: SB_SolidDrainingSpeedRange_1 is WriteProtected
      Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(parameterWriteProtectionCode);
      // Any one of bits 0x0100, 0x0200, 0x0400 or 0x1000 locks the parameter. For example, a code
      // of 0x0300 has 0x0100 set, so the else branch runs.
      if (
           ((parameterWriteProtectionCode.Value & 0x0100) != 0x0100)
           && ((parameterWriteProtectionCode.Value & 0x0400) != 0x0400)
           && ((parameterWriteProtectionCode.Value & 0x0200) != 0x0200)
           && ((parameterWriteProtectionCode.Value & 0x1000) != 0x1000)
         )
      {
        //===> IsWriteable Dependency: IsMediumTypeSolid
        Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsWriteable Dependency: IsMediumTypeSolid");
        calcInfo.CheckArgument(parameterMediumType);
        if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
        {
          // Even when unlocked and solid, a parameter that is not online stays not writable.
          if (!calcInfo.IsParameterOnline(dataObject))
          {
            dataObject.IsDeviceWritable = false;
          }
          else
          {
            dataObject.IsDeviceWritable = true;
          }
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(dataObject, "Handling");
      //===> IsDynamicEnum Dependency: IsMediumTypeSolid
      Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(parameterMediumType);
      // Items 0 to 5 all follow the same medium test, so for any non-solid medium no choice in the
      // list stays valid.
      if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
      {
        dataObject.SetItemValidity(0, true);
      }
      else
      {
        dataObject.SetItemValidity(0, false);
      }
      //===> IsDynamicEnum Dependency: IsMediumTypeSolid
      Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(parameterMediumType);
      if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
      {
        dataObject.SetItemValidity(1, true);
      }
      else
      {
        dataObject.SetItemValidity(1, false);
      }
      //===> IsDynamicEnum Dependency: IsMediumTypeSolid
      Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(parameterMediumType);
      if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }
      //===> IsDynamicEnum Dependency: IsMediumTypeSolid
      Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(parameterMediumType);
      if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }
      //===> IsDynamicEnum Dependency: IsMediumTypeSolid
      Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(parameterMediumType);
      if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
      {
        dataObject.SetItemValidity(4, true);
      }
      else
      {
        dataObject.SetItemValidity(4, false);
      }
      //===> IsDynamicEnum Dependency: IsMediumTypeSolid
      Log.Debug(this, "Parameter: SB_SolidDrainingSpeedRange_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
      calcInfo.CheckArgument(parameterMediumType);
      if (parameterMediumType.Value == 0x8138)//SolidBulkMaterial
      {
        dataObject.SetItemValidity(5, true);
      }
      else
      {
        dataObject.SetItemValidity(5, false);
      }
      // Raised once after all six items are set, so the enumeration list is rechecked with its
      // final validity.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  #endregion
  }
}
