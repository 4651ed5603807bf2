/*
 * Shows or hides one U16 parameter by a single U32 argument: DoCalculate marks it applicable when
 * that argument is at least 8 and not applicable otherwise.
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
  public class TOPE_LPKSignature_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var intView = this.DataObject as EDDU16DataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      
      // The argument goes through calcInfo before its Value is read.
      calcInfo.CheckArgument(sourceList0);
      
      // The threshold is inclusive: 8 leaves the parameter applicable and returns early, while 7
      // falls through and sets IsNotApplicable.
      if (sourceList0.Value >= 8)
      {
        intView.IsNotApplicable = false;
        return;
      }
			intView.IsNotApplicable = true;
    }
    #endregion Methods

  }
}
