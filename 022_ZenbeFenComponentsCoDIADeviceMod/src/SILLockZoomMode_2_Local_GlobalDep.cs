/*
 * Works out the applicability, visibility and printability of the enumerated parameter this
 * dependency is attached to. Below a tools-selected value of 2 only IsNotApplicable is set. From 2
 * up, the parameter is visible and printable for every operatingMode value except 32904, and the
 * "Validity" attribute check follows. Device writability is not set here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{

    public class SILLockZoomMode_2_Local_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDEnumerated16DataObject enumerated;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject operatingMode;
      EDDEnumerated16DataObject setSfParameters;

      enumerated = this.DataObject as EDDEnumerated16DataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      operatingMode = this._arguments[1] as EDDEnumerated16DataObject;
      setSfParameters = this._arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        enumerated.IsNotApplicable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent"); 
        calcInfo.CheckArgument((IDataObjectBase)operatingMode);
        // The test is inverted: an operatingMode of 32904 hides the parameter, and any other
        // value, such as 0, shows it.
        if (operatingMode.Value != (ushort) 32904)
        {
          enumerated.IsVisible = true;
          enumerated.IsPrintable = true;
        }
        else
        {
          enumerated.IsVisible = false;
          enumerated.IsPrintable = false;
        }
        // Runs after both IsVisible and IsPrintable are assigned, so the check sees the final
        // pair. No "Handling" check follows because writability is not changed.
        calcInfo.CheckAttribute((IDataObjectBase) enumerated, "Validity");
        
        
      }
      else
      {
        enumerated.IsNotApplicable = true;
      }
    }
  }
}
