/*
 * Makes one U32 parameter applicable only while a single U32 argument is at least 8; DoCalculate
 * writes nothing but the IsNotApplicable flag.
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
  public class TOPE_Timestamp_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var timeView = this.DataObject as EDDU32DataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      
      // calcInfo checks the argument first, before its Value is used.
      calcInfo.CheckArgument(sourceList0);
      
      // The early return keeps the flag false for 8 and up; below 8 the fallback line sets it
      // true.
      if (sourceList0.Value >= 8)
      {
        timeView.IsNotApplicable = false;
        return;
      }
			timeView.IsNotApplicable = true;
    }
    #endregion Methods

  }
}
