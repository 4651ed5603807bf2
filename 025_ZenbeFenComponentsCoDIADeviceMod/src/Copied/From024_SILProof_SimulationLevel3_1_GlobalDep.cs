// Copied from part 024 (src/SILProof_SimulationLevel3_1_GlobalDep.cs): SILProof_SimulationLevel3_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  // ---------------- Dependency_IsSILProof_SimulationLevel3  ----------
  // ------ IsParameterOnline Dependencies changes
  // ------ IsSILProof_SimulationLevel3 if IsReadOutputCurrent3_Level1 == Online
  // ------ IsParameterOnline Dependencies changes
  public class SILProof_SimulationLevel3_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Applies the same unit, range and offline lock as the other simulation levels, then shows
    /// this level only while the second argument is above zero.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = this.DataObject as EDDFloatDataObject;
      var argument0 = _arguments[0] as EDDEnumerated16DataObject;

      // Only clears the write flag, so it never unlocks an online value.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argument0);

      // If the current item is null, the old unit text stays and only an error is logged.
      EnumListItem unit = argument0.GetCurrentItem();
      if (unit != null)
      {
        dataObject.Unit = unit.Description;
      }
      else
      {
          Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
      }
      ushort argValue = argument0.Value;
      // Every listed code gives plus and minus 3.0e38, which still fits in a float. Unlisted codes
      // keep the prior range.
      switch (argValue)
      {
          case 32780:
              dataObject.Min = -3.0e38f;
              dataObject.Max = 3.0e38f;
              break;

          case 32783:
              dataObject.Min = -3.0e38f;
              dataObject.Max = 3.0e38f;
              break;

          case 32786:
              dataObject.Min = -3.0e38f;
              dataObject.Max = 3.0e38f;
              break;

          case 32846:

              dataObject.Min = -3.0e38f;
              dataObject.Max = 3.0e38f;
              break;

          case 32847:
              dataObject.Min = -3.0e38f;
              dataObject.Max = 3.0e38f;
              break;
      }
      
        calcInfo.CheckAttribute(dataObject, "Unit");
        calcInfo.CheckAttribute(dataObject, "Range");
        calcInfo.CheckAttribute(dataObject, "Default");


      Log.Debug(this,"IsVisible Dependency: IsReadOutputCurrent2Greater0");
      // Read after the range checks, so CheckArgument for it runs second, matching its position in
      // the argument list.
      var argument1 = _arguments[1] as EDDFloatDataObject;
      calcInfo.CheckArgument(argument1);

      float argument1Value = (argument1).Value;
      // The comparison is strict: a reading of exactly 0 hides the value and removes it from the
      // printout.
      if (argument1Value > 0)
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
    }
  }
}
