/*
 * Keeps a float parameter's applicability and unit in step with two arguments: a U32 that must be
 * at least 8 for the parameter to apply, and an enumerated argument whose current item's
 * description becomes the parameter's Unit. When the first argument is below 8, only
 * IsNotApplicable is set and the unit is left as it was.
 */
using System.Windows;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.TypeDescriptors;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes.EDDLanguage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public class TOPE_ValueInv_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      
      var floatView = this.DataObject as EDDFloatDataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      var sourceList1 = _arguments[1] as EDDEnumerated16DataObject;
      
      calcInfo.CheckArgument(sourceList0);
      
      if (sourceList0.Value >= 8)
      {
        floatView.IsNotApplicable = false;
        
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(sourceList1);
        // A null current item leaves Unit at its previous text and logs the enumerated argument's
        // Tag instead.
        var tmpCurItem = sourceList1.GetCurrentItem();
			  if (tmpCurItem != null)
          floatView.Unit = tmpCurItem.Description;
        else
			    Log.Error(this, "Current item is null! DataObject: " + sourceList1.Tag);
        // Both Unit and Default are passed to calcInfo even when Unit was not changed.
        calcInfo.CheckAttribute(floatView, "Unit");
        calcInfo.CheckAttribute(floatView, "Default");
        return;
      }
			floatView.IsNotApplicable = true;
    }
    #endregion Methods

  }
}
