/*
 * Recalculates three attribute groups of an enumerated data object from its registered arguments:
 * visibility and printability from the device class, device writability from one bit of the
 * protection word, and the validity of enumeration item 5 from the unit variable. DoCalculate
 * reads the arguments by position, so the registered order must match indices 0 to 2. Each block
 * calls CheckArgument before reading a value and passes the affected attribute name to
 * CheckAttribute after setting it.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_OutputSelectorDensity_13_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //  Arguments in the following order:
      //  arg1= HartDeviceClass
      //  arg2= UnitVariable
      //  arg3= DataAccessProtect

      //Getting the current object instance for the dependency.
      //We know it must be a , because we registered it that way. Otherwise we must check it via TypeOf().
      EDDEnumerated16DataObject objectToRecalculate = this.DataObject as EDDEnumerated16DataObject;
      // The as-casts give null when a registered argument has another type, so the index and type
      // of each entry must match its registration.
      EDDEnumerated16DataObject HartDeviceClass = this._arguments[0] as EDDEnumerated16DataObject;
      EDDI32DataObject UnitVariable = this._arguments[1] as EDDI32DataObject;
      EDDBitEnumerated16DataObject DataAccessProtect = this._arguments[2] as EDDBitEnumerated16DataObject;


      Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(HartDeviceClass);
      // Only an exact device class value of 742 shows and prints the object; any other value hides
      // both.
      if (HartDeviceClass.Value == 742)
      {
        objectToRecalculate.IsVisible = true;
        objectToRecalculate.IsPrintable = true;
      }
      else
      {
        objectToRecalculate.IsVisible = false;
        objectToRecalculate.IsPrintable = false;
      }


      calcInfo.CheckAttribute(objectToRecalculate, "Validity");

      Log.Debug(this, "Parameter: HD_OutputSelectorDensity_13 start WriteProtection Dependency");
      calcInfo.CheckArgument(DataAccessProtect);
      // Only bit 0x0200 is tested: a value of 0x0300 has it set and gives false, while 0x0100
      // gives true.
      if ((DataAccessProtect.Value & 0x0200) != 0x0200)
      {
          objectToRecalculate.IsDeviceWritable = true; 
      }
      else
      {
          objectToRecalculate.IsDeviceWritable = false; 
      }
      
      calcInfo.CheckAttribute(objectToRecalculate, "Handling");

      Log.Debug(this, "Parameter: HD_OutputSelectorDensity_13 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DataAccessProtect);
      // Item 5 stays selectable only for unit values of 5 or more, so 4 disables it and 5 enables
      // it.
      if (UnitVariable.Value >= 5)
      {
          objectToRecalculate.SetItemValidity((uint)5, true); 
      }
      else
      {
          objectToRecalculate.SetItemValidity((uint)5, false); 
      }
      
      // Reported under the enumeration list name because item validity changed rather than the
      // value.
      calcInfo.CheckAttribute(objectToRecalculate, "EDDEnumerationlist");
    }

  }
}
