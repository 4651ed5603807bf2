/*
 * Toggles the applicability of one U16 parameter from a single U32 argument; DoCalculate only
 * writes IsNotApplicable and leaves the parameter's value alone.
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
  public class TOPE_SequenceCounter_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var intView = this.DataObject as EDDU16DataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      
      // calcInfo receives the argument first, before any comparison on its Value.
      calcInfo.CheckArgument(sourceList0);
      
      // At 8 or above the flag is cleared and the method returns; a value of 7 skips this block
      // and the flag is set.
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
