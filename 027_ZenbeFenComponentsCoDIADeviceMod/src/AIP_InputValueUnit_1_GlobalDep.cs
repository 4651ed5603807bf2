/*
 * Makes enumeration item 711 of an enumerated parameter valid or invalid, based on a single
 * integer calibration argument. Visibility and writability are left untouched.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{ 
  using CoDIA = global::CoDIA;

  public class AIP_InputValueUnit_1_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      #region Standard generated argument assignment

      CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      // The only argument is read at index 0. If it is not an EDDI32DataObject, the as-cast yields
      // null and reading Value below throws.
      CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject calibrationArgument = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;


      #endregion

      CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIP_InputValueUnit_1 start IsDynamicEnum Dependency: ");

      calcInfo.CheckArgument(calibrationArgument);

      // Item 711 is valid at 5 or more. For example, 4 makes it invalid and 7 keeps it valid.
      if (calibrationArgument.Value >= 5)
      {
        dataObject.SetItemValidity(711, true);
      }
      else
      {
        dataObject.SetItemValidity(711, false);
      }

      // Checked after SetItemValidity on both branches, so the enumeration list is always
      // reported.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }
  }
}
