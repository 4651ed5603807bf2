// Copied from part 024 (src/SILProof_SimulationLevel1_1_GlobalDep.cs): SILProof_SimulationLevel1_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
  // ---------------- Dependency_IsSILProof_SimulationLevel1  ----------
  // ------ IsParameterOnline Dependencies changes
  // ------ IsSILProof_SimulationLevel1 if IsReadOutputCurrent1_Level1 == Online
  // ------ IsParameterOnline Dependencies changes
  public class SILProof_SimulationLevel1_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Locks the simulated level against device writes when it is offline, then copies the unit
    /// text from the enumerated unit argument and widens the edit range for the listed unit codes.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = this.DataObject as EDDFloatDataObject;
      var argument0 = _arguments[0] as EDDEnumerated16DataObject;

      if (!calcInfo.IsParameterOnline(dataObject))
      {
        // Only ever cleared here, so a value locked while offline stays locked after it comes back
        // online.
        dataObject.IsDeviceWritable = false;
      }

      Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argument0);

      // A null current item leaves the previous unit text in place, and the failure is only
      // logged.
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
      // Every listed code sets the same bounds of plus and minus 3.0e38, which is close to the
      // float limit of about 3.4e38. Any other code keeps the Min and Max that were set before.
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

      // These are reported after all assignments, so the framework sees the final unit and range
      // together.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Range");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
  }
}
