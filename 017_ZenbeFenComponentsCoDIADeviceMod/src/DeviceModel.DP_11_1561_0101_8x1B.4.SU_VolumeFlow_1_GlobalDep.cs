/*
 * Decides whether the SU_VolumeFlow_1 parameter may be written to the device, based on two bits of
 * a single bit-enumerated argument. DoCalculate reads that argument's flags, sets IsDeviceWritable
 * on the owning data object, and then passes the object to calcInfo for its Handling attribute.
 */
using CoDIA.Extension.Frameworks.ProgramDescriptions.Dictionary;
using CoDIA.Extension.Frameworks.ProgramDescriptions.Dictionary.DataObjects;
using CoDIA.Extension.Frameworks.ProgramDescriptions.Dictionary.Relations;
using CoDIA.Extension.Interfaces.Frameworks.ProgramDescriptions.Dictionary;
using CoDIA.Extension.Interfaces.Frameworks.ProgramDescriptions.Dictionary.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ProgramDescriptions.Dictionary.Relations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProgramDescriptions.Dictionary.Constants.Languages;
using CoDIA.Extension.Misc;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.EventHandling.CalculationHandling;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject thisDataObject = (DataObject as EDDEnumerated16DataObject);
      // Only the first entry of _arguments is used, and it is read as a 16-bit bit-enumerated
      // object.
      EDDBitEnumerated16DataObject dokumentation = (_arguments[0] as EDDBitEnumerated16DataObject);

      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(dokumentation);
      // The parameter is writable only while both bits 256 and 512 are clear. For example, a value
      // of 1024 gives true, while 256, 512 or 768 give false.
      if ((dokumentation.Value & 256) != 256
          && (dokumentation.Value & 512) != 512)
        {
          thisDataObject.IsDeviceWritable = true;
        }
        else
        {
          thisDataObject.IsDeviceWritable = false;
        }
      // This runs after either branch has assigned IsDeviceWritable.
      calcInfo.CheckAttribute(thisDataObject, "Handling");
    }
  }
}
