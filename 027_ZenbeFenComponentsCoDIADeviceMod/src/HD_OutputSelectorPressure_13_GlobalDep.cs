/*
 * Sets the visibility, printability, writability and enumeration item 5 validity of an enumerated
 * data object from three positional arguments: device class, unit variable and protection word.
 * The three checks run in a fixed sequence inside DoCalculate, each one checking its argument
 * first and then naming the changed attribute to calcInfo. Indices 0, 1 and 2 of _arguments must
 * hold the types cast below, or the casts yield null.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_OutputSelectorPressure_13_GlobalDep : AttributeDependency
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
      EDDEnumerated16DataObject HartDeviceClass = this._arguments[0] as EDDEnumerated16DataObject;
      EDDI32DataObject UnitVariable = this._arguments[1] as EDDI32DataObject;
      EDDBitEnumerated16DataObject DataAccessProtect = this._arguments[2] as EDDBitEnumerated16DataObject;


      Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(HartDeviceClass);
      // Visible and printable only when the device class equals 742; every other value turns both
      // off.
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


      // Reports the visibility change before the writability block runs.
      calcInfo.CheckAttribute(objectToRecalculate, "Validity");

      Log.Debug(this, "Parameter: HD_OutputSelectorPressure_13 start WriteProtection Dependency");
      calcInfo.CheckArgument(DataAccessProtect);
      // Writability depends on the single bit 0x0200: 0x0200 or 0x0A00 make the object read-only,
      // 0x0800 alone leaves it writable.
      if ((DataAccessProtect.Value & 0x0200) != 0x0200)
      {
          objectToRecalculate.IsDeviceWritable = true; 
      }
      else
      {
          objectToRecalculate.IsDeviceWritable = false; 
      }
      
      calcInfo.CheckAttribute(objectToRecalculate, "Handling");

      Log.Debug(this, "Parameter: HD_OutputSelectorPressure_13 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(DataAccessProtect);
      // A unit value of 5 or higher enables enumeration item 5; lower values, including 0 or
      // negatives, disable it.
      if (UnitVariable.Value >= 5)
      {
          objectToRecalculate.SetItemValidity((uint)5, true); 
      }
      else
      {
          objectToRecalculate.SetItemValidity((uint)5, false); 
      }
      
      // Item validity is reported under the enumeration list attribute name.
      calcInfo.CheckAttribute(objectToRecalculate, "EDDEnumerationlist");
    }

  }
}
