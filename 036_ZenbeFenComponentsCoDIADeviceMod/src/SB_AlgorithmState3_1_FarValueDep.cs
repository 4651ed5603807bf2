/*
 * Derives an enumerated state from bit 0 of the watched U16 value and stores it in the first
 * argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class SB_AlgorithmState3_1_FarValueDep : FarValueDependency
  {
    ///<summary>
    ///Callback for far value dependency
    ///</summary>
    /// <param name="calcInfo">The calc info.</param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      // Get argument data objects
      EDDU16DataObject TargetItem = (EDDU16DataObject)this.DataObject;
      EDDEnumerated16DataObject local_SB_State_11 = (EDDEnumerated16DataObject)this._arguments[0];

      // For example, 5 (binary 101) has bit 0 set and yields 0x113, while 4 yields 0x593.
      if((TargetItem.Value & 0x01) == 0x01) 
      {
        local_SB_State_11.Value = 0x113;
      }

      // This test negates the one above, so exactly one assignment runs per call.
      if((TargetItem.Value & 0x01) != 0x01) 
      {
        local_SB_State_11.Value = 0x593;
      }     
      
    }
  }
}
