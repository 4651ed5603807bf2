/*
 * Computes the display label of a data object. When the enum read for P_OPT_FRNT at instance 0
 * equals 2, the label is replaced with the localized text TXT_IP_DHCP. Otherwise DoCalculate
 * writes no label. DoCalculate first runs the base calculation, then hands the data object, taken
 * as IP4DataObject, to SetLabel.
 */
using CoDIA.Extension.Frameworks.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase.Settings;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserLevelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Visiting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bases;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumeration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Visiting;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_DHCP_IP_DynamicLabel : DeviceAttributeDependency
	{
  protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
  {
    FormatLabel fl = new FormatLabel(calcInfo);

    // Only the value 2 triggers the change. With 0, 1 or any other value this method writes
    // nothing, so whatever label the object already had stays on it.
    if (gs.GetValueEnum8("P_OPT_FRNT",0) == 2)
    {
      LocalizedStringValue label = gs.GetLabelFromTextNo("TXT_IP_DHCP");
      target.Label=label;
    }
  }

   public override void DoCalculate(CalcInfo calcInfo)
   {

     base.DoCalculate(calcInfo);

		 IP4DataObject target = this.DataObject as IP4DataObject;
		 DataObjectBase dataObject = this.DataObject as DataObjectBase;			 

     SetLabel(calcInfo, target);
	 }
}
}
