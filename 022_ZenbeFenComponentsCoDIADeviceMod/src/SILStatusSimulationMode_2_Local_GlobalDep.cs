/*
 * Sets only the IsNotApplicable flag of the enumerated parameter this dependency is attached to.
 * The flag is true for a tools-selected value of 0 or 1 and false from 2 up. Visibility,
 * printability and writability are not changed by this dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

    public class SILStatusSimulationMode_2_Local_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDEnumerated16DataObject enumerated;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject pressButtonAction;
      EDDEnumerated16DataObject setSfParameters;

      enumerated = this.DataObject as EDDEnumerated16DataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      pressButtonAction = this._arguments[1] as EDDEnumerated16DataObject;
      setSfParameters = this._arguments[2] as EDDEnumerated16DataObject;
      // The comparison is unsigned, so 1 gives not applicable and 2 or any larger value gives
      // applicable.
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        enumerated.IsNotApplicable = false;
        
        

      }
      else
      {
        enumerated.IsNotApplicable = true;
      }
    }
  }
}
