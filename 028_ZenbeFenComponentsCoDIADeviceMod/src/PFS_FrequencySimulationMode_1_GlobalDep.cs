/*
 * Sets applicability, visibility and writability of an enumerated parameter. Argument 0 gates the
 * whole calculation. Argument 1 controls visibility with the same 33307 test as
 * PFS_FrequencyOutValue_1_GlobalDep. The bits of argument 2, together with the online state,
 * decide writability.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Logging;

  public class PFS_FrequencySimulationMode_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dataObject = DataObject as EDDEnumerated16DataObject;
      var dataObject00Actual = _arguments[00] as EDDU32DataObject;
      var dataObject01AFunctionBlocksUniformOperatingModesOperatingModeSelection = _arguments[01] as EDDEnumerated16DataObject;
      var dataObject02AFunctionBlocksAnalogOutput1ElectricalMode = _arguments[02] as EDDBitEnumerated16DataObject;

      calcInfo.CheckArgument(dataObject00Actual);

      if (dataObject00Actual.Value >= 1)
      {
        dataObject.IsNotApplicable = false;
        // An offline parameter is made read-only at once. The write-protection step later repeats
        // the online check, so being offline also overrides clear bits there.
        if (!calcInfo.IsParameterOnline(dataObject))
        {
          dataObject.IsDeviceWritable = false;
        }

        Log.Debug(this,"IsVisible Dependency: IsPFSOperatingModeFrequency");
        calcInfo.CheckArgument(dataObject01AFunctionBlocksUniformOperatingModesOperatingModeSelection);
        if (dataObject01AFunctionBlocksUniformOperatingModesOperatingModeSelection.Value == 33307)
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
        Log.Debug(this,"Parameter: PFS_FrequencySimulationMode_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(dataObject02AFunctionBlocksAnalogOutput1ElectricalMode);
        // Writability needs two things: none of bits 8 to 12 (mask 0x1F00) set in argument 2, and
        // the parameter online. For example, a value of 0x0200 makes it read-only even when
        // online, and a value of 0 makes it writable only when online.
        if ((((dataObject02AFunctionBlocksAnalogOutput1ElectricalMode.Value & 2048) != 2048) && ((dataObject02AFunctionBlocksAnalogOutput1ElectricalMode.Value & 256) != 256) && ((dataObject02AFunctionBlocksAnalogOutput1ElectricalMode.Value & 1024) != 1024) && ((dataObject02AFunctionBlocksAnalogOutput1ElectricalMode.Value & 512) != 512) && ((dataObject02AFunctionBlocksAnalogOutput1ElectricalMode.Value & 4096) != 4096)))
        {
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

        calcInfo.CheckAttribute(dataObject, "Handling");
      }
      else
      {
        // Below 1 in argument 0, only this flag changes; IsDeviceWritable, visibility and
        // printability keep their earlier values.
        dataObject.IsNotApplicable = true;
      }
    }
  }
}
