#pragma warning disable 1591
#region Using
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Keeps all four wizard pages out of printouts whatever the device values are.
  /// </summary>
  public class Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep : AttributeDependency
  {
    /// <summary>
    /// Calculation of list attribute dependency "MenuItemsList" of menu 'CommissioningCheckSequenceExpert'
    /// </summary>
    /// <param name="calcInfo">Instance of the calc info for calculating dependencies.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    #pragma warning restore 1591
    {
      EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
      EDDEnumerated16DataObject DD_CommissioningCheckCrtl = (EDDEnumerated16DataObject)_arguments[0];
      EDDU32DataObject DD_CommissioningCheckCrtlLenCount = (EDDU32DataObject)_arguments[1];
      EDDEnumerated16DataObject DD_CommissioningCheckResult = (EDDEnumerated16DataObject)_arguments[2];

      /* Implementation of Menu Item Visibility Dependencies */
      /* Index of MenuItem = 0 */
      /* Index of MenuItem = 1 */
      /* Index of MenuItem = 2 */
      /* Index of MenuItem = 3 */

      Log.Debug(this,"Menu Item Visibility Dependencies of menu CommissioningCheckSequenceExpert");
      // These checks mark the dependency on the same arguments the sequence rule reads, so the
      // rule is recalculated when they change. The control and result values count only when the
      // length count is at least 1.
      if (DD_CommissioningCheckCrtlLenCount.Value >= 1)
      {
        calcInfo.CheckArgument(DD_CommissioningCheckCrtl);
      }
      calcInfo.CheckArgument(DD_CommissioningCheckCrtlLenCount);
      if (DD_CommissioningCheckCrtlLenCount.Value >= 1)
      {
        calcInfo.CheckArgument(DD_CommissioningCheckResult);
      }
      // Pages 0 to 3 match the four wizard pages handled in the sequence rule.
      dataObject.SetItemPrintability(0,false);
      dataObject.SetItemPrintability(1,false);
      dataObject.SetItemPrintability(2,false);
      dataObject.SetItemPrintability(3,false);
    }
  }
}
