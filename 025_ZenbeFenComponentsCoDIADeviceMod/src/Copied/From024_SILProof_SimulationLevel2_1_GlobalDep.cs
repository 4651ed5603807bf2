// Copied from part 024 (src/SILProof_SimulationLevel2_1_GlobalDep.cs): SILProof_SimulationLevel2_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
  // ---------------- Dependency_IsSILProof_SimulationLevel2  ----------
  // ------ IsParameterOnline Dependencies changes
  // ------ IsSILProof_SimulationLevel2 if IsReadOutputCurrent2_Level1 == Online
  // ------ IsParameterOnline Dependencies changes
  public class SILProof_SimulationLevel2_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Same unit, range and offline lock as the first level, plus visibility driven by a second
    /// float argument.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = this.DataObject as EDDFloatDataObject;
      var argument0 = _arguments[0] as EDDEnumerated16DataObject;
      var argument1 = _arguments[1] as EDDFloatDataObject;

      // Only clears the write flag; nothing here sets it back to true.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argument0);

      // A null current item keeps the last unit text and only logs an error.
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
      // All five codes give the same range of plus and minus 3.0e38. An unlisted code leaves the
      // range unchanged.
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

      // Reported before visibility is touched, so the range change is flagged even if the value is
      // then hidden.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");
      calcInfo.CheckAttribute(dataObject, "Default");


      Log.Debug(this,"IsVisible Dependency: IsReadOutputCurrent1Greater0");
      calcInfo.CheckArgument(argument1);

      float argument1Value = argument1.Value;
      // Hidden and left out of printing unless the reading is strictly positive. Zero, negative
      // and NaN all hide it, because NaN > 0 is false.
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
      // Visibility and printability are reported together under "Validity".
      calcInfo.CheckAttribute(dataObject, "Validity");
    }
  }
}
