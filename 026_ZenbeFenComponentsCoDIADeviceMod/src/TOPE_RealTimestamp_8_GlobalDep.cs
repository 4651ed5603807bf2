/*
 * Shows or hides one U32 parameter by a single U32 argument: DoCalculate marks it applicable when
 * that argument is at least 8, and not applicable for anything lower.
 */
using System.Windows;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.TypeDescriptors;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes.EDDLanguage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public class TOPE_RealTimestamp_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var dateView = this.DataObject as EDDU32DataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      
      // The argument is handed to calcInfo before its Value is used in the comparison.
      calcInfo.CheckArgument(sourceList0);
      
      // Example: a value of 8 returns here with IsNotApplicable false, and 0 through 7 reach the
      // last line.
      if (sourceList0.Value >= 8)
      {
        dateView.IsNotApplicable = false;
        return;
      }
			dateView.IsNotApplicable = true;
    }
    #endregion Methods

  }
}
