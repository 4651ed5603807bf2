/*
 * Shows or hides one U32 parameter according to a single U32 argument: DoCalculate clears
 * IsNotApplicable when the argument is at least 8 and sets it otherwise.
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
  public class TOPE_TimestampInv_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var timeStampView = this.DataObject as EDDU32DataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      
      // The argument passes through calcInfo before its Value is compared.
      calcInfo.CheckArgument(sourceList0);
      
      // Worked case: 8 keeps the parameter applicable and returns, while 3 falls through to the
      // final line, which marks it not applicable.
      if (sourceList0.Value >= 8)
      {
        timeStampView.IsNotApplicable = false;
        return;
      }
			timeStampView.IsNotApplicable = true;
    }
    #endregion Methods

  }
}
