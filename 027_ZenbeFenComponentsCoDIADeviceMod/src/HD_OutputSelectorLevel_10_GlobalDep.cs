/*
 * Sets an enumerated selector's visibility, device write access and one list item from three other
 * parameters. Arguments are read by position: the device class enum first, the I32 revision second
 * and the bit-enumerated lock state third. DoCalculate runs three separate steps in fixed order.
 * Each step sets its flags and then names its attribute group to calcInfo: Validity, Handling and
 * EDDEnumerationlist.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_OutputSelectorLevel_10_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject selectorEnum = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject deviceClassEnum = this._arguments[0] as EDDEnumerated16DataObject;
      EDDI32DataObject revisionValue = this._arguments[1] as EDDI32DataObject;
      EDDBitEnumerated16DataObject lockingState = this._arguments[2] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(deviceClassEnum);
      if (deviceClassEnum.Value == 742)
      {
        selectorEnum.IsVisible = true;
        selectorEnum.IsPrintable = true;
      }
      else
      {
        selectorEnum.IsVisible = false;
        selectorEnum.IsPrintable = false;
      }
      calcInfo.CheckAttribute(selectorEnum, "Validity");
      Log.Debug(this, "Parameter: HD_OutputSelectorLevel_10 start WriteProtection Dependency");
      calcInfo.CheckArgument(lockingState);
      // Tests only bit 512 (0x200). A lock value of 513 gives 513 & 512 = 512, so the selector is
      // not writable. A value of 1 gives 0, so it is writable.
      if ((lockingState.Value & 512) != 512)
        selectorEnum.IsDeviceWritable = true;
      else
        selectorEnum.IsDeviceWritable = false;
      calcInfo.CheckAttribute(selectorEnum, "Handling");
      Log.Debug(this, "Parameter: HD_OutputSelectorLevel_10 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(lockingState);
      // Item 5 of the selector list is valid from revision 5 upward; at revision 4 it is marked
      // invalid.
      if (revisionValue.Value >= 5)
        selectorEnum.SetItemValidity(5, true);
      else
        selectorEnum.SetItemValidity(5, false);
      calcInfo.CheckAttribute(selectorEnum, "EDDEnumerationlist");
    }
  }
}
