namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Xml.Serialization;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Excludes menu item 4 from printing.
  /// </summary>
  public class Online_SILFillingSpeedRangeConfirm_1955531552_879462605_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Performs the DependencyLogic.
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
    {
      //Create object to Menu as data object instance
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisMenu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
      
      //Menu item 4 is not printed
      thisMenu.SetItemPrintability(4,false);
    }
  }
}
