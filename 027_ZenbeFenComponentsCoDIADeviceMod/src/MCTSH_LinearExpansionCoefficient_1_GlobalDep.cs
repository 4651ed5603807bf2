/*
 * Recomputes IsDeviceWritable for the float data object this dependency belongs to from three bits
 * of the bit-enumerated argument at index 0, then passes the object to calcInfo.CheckAttribute
 * under "Handling".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  /// <summary>
  ///     MCTSH_LinearExpansionCoefficient_1 01 - IsEditable Dependency
  /// </summary>
  public class MCTSH_LinearExpansionCoefficient_1_GlobalDep : AttributeDependency {
    
    /// <summary>
    ///     MCTSH_LinearExpansionCoefficient_1 01 - IsEditable Dependency
    /// </summary>
    /// <param name="calcInfo">Contains the information about the dependency ejecution</param>
    public override void DoCalculate(CalcInfo calcInfo) {
      
      // Parameter "MCTSH_LinearExpansionCoefficient_1" (float)
      EDDFloatDataObject mCTSH_LinearExpansionCoefficient_1 = this.DataObject as EDDFloatDataObject;
      
      // Write protection flags (bit enumerated 16)
      EDDBitEnumerated16DataObject mCTSH_LinearExpansionCoefficient_1WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "Parameter: MCTSH_LinearExpansionCoefficient_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(mCTSH_LinearExpansionCoefficient_1WriteProtection);
      // Bits 2048, 256 and 512 must all be clear for writes to be allowed. For example, 1024 gives
      // writable, while 2048 or 768 (256 + 512) gives not writable. Other bits have no effect.
      if (((mCTSH_LinearExpansionCoefficient_1WriteProtection.Value & 2048) != 2048) 
          && (((mCTSH_LinearExpansionCoefficient_1WriteProtection.Value & 256) != 256) 
          && ((mCTSH_LinearExpansionCoefficient_1WriteProtection.Value & 512) != 512))) {
        mCTSH_LinearExpansionCoefficient_1.IsDeviceWritable = true;
      }
      else {
        mCTSH_LinearExpansionCoefficient_1.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(mCTSH_LinearExpansionCoefficient_1, "Handling");
    }
  }
}
