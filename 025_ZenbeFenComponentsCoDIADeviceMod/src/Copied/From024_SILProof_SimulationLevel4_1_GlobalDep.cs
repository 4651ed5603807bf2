// Copied from part 024 (src/SILProof_SimulationLevel4_1_GlobalDep.cs): SILProof_SimulationLevel4_1_GlobalDep stood nowhere in this part, and that part is not in the build.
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
  // ---------------- Dependency_IsSILProof_SimulationLevel4  ----------
  // ------ IsParameterOnline Dependencies changes
  // ------ IsSILProof_SimulationLevel4 if IsReadOutputCurrent4 == Online
  // ------ IsParameterOnline Dependencies changes
  public class SILProof_SimulationLevel4_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Applies the unit, range and offline lock, and shows the value only while the second argument
    /// is positive.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = this.DataObject as EDDFloatDataObject;
      var argument0 = _arguments[0] as EDDEnumerated16DataObject;

      // Only clears write access; nothing here restores it when the device is online.
      if (!calcInfo.IsParameterOnline(dataObject))
      {
        dataObject.IsDeviceWritable = false;
      }

      Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(argument0);

      // A null current item leaves the previous unit in place, and the failure is only logged.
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
      // The same bounds of plus and minus 3.0e38 are used for each listed code. For any other
      // code, Min and Max stay as they were.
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

      Log.Debug(this,"IsVisible Dependency: IsReadOutputCurrent3Greater0");
      // Fetched after the range checks, so argument0 and argument1 are reported to calcInfo in
      // that order.
      var argument1 = _arguments[1] as EDDFloatDataObject;
      calcInfo.CheckArgument(argument1);

      var argument1Value = (argument1).Value;
      // Strictly greater than zero. A value of 0, a negative value or NaN hides the level and
      // drops it from printing.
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
