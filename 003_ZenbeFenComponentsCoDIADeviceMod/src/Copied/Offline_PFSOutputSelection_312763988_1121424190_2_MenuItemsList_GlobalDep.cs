// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/Dependencies.cs): no reference can serve, that part is not in the build.
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
 /// <summary>
 /// Dependency: Menu Item Visibility Dependencies of menu PFSOutputSelection
 /// </summary>
 public class Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep : AttributeDependency {
   public override void DoCalculate(CalcInfo calcInfo) {
    // Get data access
    EDDMenuDataObject dataObjectEDDMenuDataObject_1121424190 = DataObject as EDDMenuDataObject;
    EDDU32DataObject dataObjectEDDU32DataObject_3107658717 = _arguments[0] as EDDU32DataObject;
    // Validate
    calcInfo.CheckArgument(dataObjectEDDU32DataObject_3107658717);
    // Change Attribute Behaviour
    Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutputSelection_312763988_1121424190_2");
    // This uses the same PFS rule for item 0 as the other offline PFSOutputSelection class.
    if(dataObjectEDDU32DataObject_3107658717.Value>=1) {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,true);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,true);
    } else
    {
     dataObjectEDDMenuDataObject_1121424190.SetItemValidity(0,false);
     dataObjectEDDMenuDataObject_1121424190.SetItemPrintability(0,false);
    }
    // Update DataObject-to-Calculate
    calcInfo.CheckAttribute(dataObjectEDDMenuDataObject_1121424190, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutputSelection");
   }
  }
}
