// Copied from part 024 (src/SILProof_SimulationLevel5_1_GlobalDep.cs): SILProof_SimulationLevel5_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  // ---------------- Dependency_IsSILProof_SimulationLevel5  ----------
  // ------ IsParameterOnline Dependencies changes
  // ------ IsSILProof_SimulationLevel5 if IsReadOutputCurrent4_Level1 == Online
  // ------ IsParameterOnline Dependencies changes
  public class SILProof_SimulationLevel5_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Applies the unit, range and offline lock, then ties visibility to whether the second
    /// argument is positive.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = this.DataObject as EDDFloatDataObject;
      var argument0 = _arguments[0] as EDDEnumerated16DataObject;

      // Only ever sets the flag to false, so an offline lock is not lifted by this rule.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argument0);

      // On a null current item the unit text is not updated, and only an error is logged.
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
      // Each listed code widens the range to plus and minus 3.0e38. Any other code keeps the
      // earlier Min and Max.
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

      Log.Debug(this,"IsVisible Dependency: IsReadOutputCurrent4Greater0");
      // Taken after the range checks, so argument0 is checked before argument1.
      var argument1 = _arguments[1] as EDDFloatDataObject;
      calcInfo.CheckArgument(argument1);

      var argument1Value = (argument1).Value;
      // The value is shown only for readings strictly above zero; 0 and NaN hide it.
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
