using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Makes this text value writable on the device only while no protection bit is set.
  /// </summary>
  public class HD_DeviceInfo_13_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      //  Arguments in the following order:
      //  arg1= DataAccessProtect

      //Getting the current object instance for the dependency.
      //We know it must be a , because we registered it that way. Otherwise we must check it via TypeOf().
      EDDStringASCIIDataObject objectToRecalculate = this.DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated16DataObject DataAccessProtect = this._arguments[0] as EDDBitEnumerated16DataObject;


      Log.Debug(this, "Parameter: HD_DeviceInfo_13 start WriteProtection Dependency");
      calcInfo.CheckArgument(DataAccessProtect);
      // Any one of bits 0x0100, 0x0200, 0x0400, 0x0800 or 0x1000 blocks writing. For example,
      // 0x0300 blocks it, while 0x0080 leaves it writable.
      if (((DataAccessProtect.Value & 0x0800) != 0x0800) &&
        ((DataAccessProtect.Value & 0x0100) != 0x0100) &&
        ((DataAccessProtect.Value & 0x0400) != 0x0400) &&
        ((DataAccessProtect.Value & 0x0200) != 0x0200) &&
        ((DataAccessProtect.Value & 0x1000) != 0x1000))
      {
          objectToRecalculate.IsDeviceWritable = true; 
      }
      else
      {
          objectToRecalculate.IsDeviceWritable = false; 
      }
      
      calcInfo.CheckAttribute(objectToRecalculate, "Handling");
    }

  }
}
