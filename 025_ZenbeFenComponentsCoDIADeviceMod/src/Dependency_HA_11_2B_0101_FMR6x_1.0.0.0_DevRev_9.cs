/*
 * Switches off printing of one item of the host menu every time the dependency is calculated;
 * nothing is read from the arguments or checked, so the result is constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.FDIDevicePackages.DeviceTypes;
  using global::CoDIA.Extension.Interfaces.Frameworks.Applications;
  using global::CoDIA.Extension.Interfaces.Frameworks.Applications.IForms;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataSets;
  using global::CoDIA.Extension.Model.Frameworks.FDIDevicePackages.Fms;
  using global::CoDIA.Infrastructure.Logging;
  using System;
  
  public class Online_SILMediumGroupConfirm_860825503_632295780_1_MenuItemsList_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The attached DataObject has to be an EDDMenuDataObject, or this cast returns null and the
      // following call throws.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject hostDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
      // 5-1 evaluates to item index 4 and Convert.ToBoolean(0) to false, so item index 4 is not
      // printable on any run.
      hostDataObject.SetItemPrintability(global::System.Convert.ToInt32(5-1), Convert.ToBoolean(0));
    }
  }
}
