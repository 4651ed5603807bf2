/*
 * Decides whether one U8 parameter applies, based only on a single U32 argument: at least 8 makes
 * it applicable, and anything smaller marks it not applicable.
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
  public class TOPE_StatusInv_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var statusView = this.DataObject as EDDU8DataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      
      // The argument is checked through calcInfo ahead of reading its Value.
      calcInfo.CheckArgument(sourceList0);
      
      // The bound is inclusive: 8 clears IsNotApplicable and returns early, so the line after the
      // block never runs, while 5 sets it.
      if (sourceList0.Value >= 8)
      {
        statusView.IsNotApplicable = false;
        return;
      }
			statusView.IsNotApplicable = true;
    }
    #endregion Methods

  }
}
