/*
 * Sets whether a float parameter is visible, printable and writable from three arguments, each
 * time the framework calls DoCalculate. The arguments must sit in _arguments as simulation type,
 * first sensor type and SIL write-protection bit field. Each attribute group is passed by name to
 * calcInfo.CheckAttribute after its properties are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public class ST1_CalVandusenA_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

      // The as casts give null when an argument has a different type, and the later Value reads
      // then throw, so the argument order and types are a precondition.
      EDDEnumerated8DataObject dataObjectSimulationType_EDD = _arguments[0] as EDDEnumerated8DataObject; //Eingabeargument 0
      EDDEnumerated8DataObject dataObjectSensorType1_EDD = _arguments[1] as EDDEnumerated8DataObject; //Eingabeargument 1
      EDDBitEnumerated16DataObject dataObjectSILWriteProtection_EDD = _arguments[2] as EDDBitEnumerated16DataObject; //Eingabeargument 2

      Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_CVD");
      calcInfo.CheckArgument(dataObjectSimulationType_EDD);
      calcInfo.CheckArgument(dataObjectSensorType1_EDD);



      // Either condition alone shows the parameter: simulation type 3 with sensor type 0 is
      // visible, while both at 0 hide it and stop printing.
      if (dataObjectSimulationType_EDD.Value == 3 || dataObjectSensorType1_EDD.Value != 0)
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



      Log.Debug(this, "Parameter: ST1_CalVandusenA_1start WriteProtection Dependency");
      calcInfo.CheckArgument(dataObjectSILWriteProtection_EDD);

      // Bits 256, 512 and 1024 (bits 8 to 10) each block writing: 768 sets bits 8 and 9 and makes
      // the parameter read-only, while 1 leaves all three clear and keeps it writable.
      if ((dataObjectSILWriteProtection_EDD.Value & 256) != 256 &&
          (dataObjectSILWriteProtection_EDD.Value & 512) != 512 &&
          (dataObjectSILWriteProtection_EDD.Value & 1024) != 1024)
      {
        dataObject.IsDeviceWritable = true;
      }
      else
      {
        dataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");
    }
  }
}
