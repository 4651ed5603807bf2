// Copied from part 024 (src/HBM_BurstDeviceVariableCode8_1_GlobalDep.cs): HBM_BurstDeviceVariableCode8_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Services.Logging;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  /// <summary>
  /// Attribute rules for one enumerated burst device-variable setting. Display and printing follow
  /// the burst command. Writability follows the write-protection flags and the online state. List
  /// items 7, 8, 9 and 17 are enabled by revision and by analog input selection.
  /// </summary>
  public class HBM_BurstDeviceVariableCode8_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Arguments are read by position, so the registration order must be: burst command, analog
    /// selection 1, analog selection 2, device model revision, write protection.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject theBurstCommand = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject theEDAnalogInpSelNotNoneInstance2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDI32DataObject theDeviceModelRevision = _arguments[3] as EDDI32DataObject;
      EDDBitEnumerated16DataObject theWriteProtection = _arguments[4] as EDDBitEnumerated16DataObject;

      // The write-protection block below assigns IsDeviceWritable again on every path, so this
      // early assignment is always overwritten.
      if (!calcInfo.IsParameterOnline(theDataObject))
      {
        theDataObject.IsDeviceWritable = false;
      }

      Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
      calcInfo.CheckArgument(theBurstCommand);
      // Only burst command value 9 shows and prints the setting. Any other value hides it from
      // both display and printout.
      if (theBurstCommand.Value == 9)
      {
        theDataObject.IsVisible = true;
        theDataObject.IsPrintable = true;
      }
      else
      {
        theDataObject.IsVisible = false;
        theDataObject.IsPrintable = false;
      }

      // Each CheckAttribute call reports the assignments made before it, so a new assignment
      // belongs above its matching call.
      calcInfo.CheckAttribute(theDataObject, "Validity");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start WriteProtection Dependency");

      calcInfo.CheckArgument(theWriteProtection);

      // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set and the parameter is
      // online. For example, 0x0300 blocks writing, while 0x0001 leaves it open.
      if ((theWriteProtection.Value & 0x100) != 0x100 &&
        (theWriteProtection.Value & 0x400) != 0x400 &&
        (theWriteProtection.Value & 0x200) != 0x200 &&
        (theWriteProtection.Value & 0x1000) != 0x1000)
      {
        if (!calcInfo.IsParameterOnline(theDataObject))
        {
          theDataObject.IsDeviceWritable = false;
        }
        else
        {
          theDataObject.IsDeviceWritable = true;
        }

      }
      else
      {
        theDataObject.IsDeviceWritable = false;
      }

      calcInfo.CheckAttribute(theDataObject, "Handling");

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      // Item 7 is offered from revision 3 on and item 17 from revision 4 on. Revision 2 offers
      // neither, and revision 3 offers only item 7.
      if (theDeviceModelRevision.Value >= 3)
      {
        theDataObject.SetItemValidity(7, true);
      }
      else
      {
        theDataObject.SetItemValidity(7, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance1);

      // Items 8 and 9 each follow their own analog input selection and are withdrawn only when
      // that selection equals 0x80DD.
      if (theEDAnalogInpSelNotNoneInstance1.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(8, true);
      }
      else
      {
        theDataObject.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");

      calcInfo.CheckArgument(theEDAnalogInpSelNotNoneInstance2);

      if (theEDAnalogInpSelNotNoneInstance2.Value != 0x80DD)
      {
        theDataObject.SetItemValidity(9, true);
      }
      else
      {
        theDataObject.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(theWriteProtection);

      if (theDeviceModelRevision.Value >= 4)
      {
        theDataObject.SetItemValidity(17, true);
      }
      else
      {
        theDataObject.SetItemValidity(17, false);
      }

      calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
    }
  }
}
