// Written for part 027 from its sibling HD_NMT8TempElemOffset_9_GlobalDep (same dependency arguments), for HD_NMT8TempElemOffset_15.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Attribute rule for a float offset: copies the unit text from the selected unit item and widens
  /// the edit range to nearly the full float span.
  /// </summary>
  public class HD_NMT8TempElemOffset_15_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject offsetValue = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject unitEnum = this._arguments[0] as EDDEnumerated16DataObject;
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(unitEnum);
      EnumListItem currentItem = unitEnum.GetCurrentItem();
      // On a null current item the unit is left as it was and only an error is logged; the range
      // is still widened below.
      if (currentItem != null)
        offsetValue.Unit = currentItem.Description;
      else
        Log.Error(this, "Current item is null! DataObject: " + unitEnum.Tag);
      ((FloatDataObject) offsetValue).Min = -3E+38f;
      ((FloatDataObject) offsetValue).Max = 3E+38f;
      // Each changed attribute is reported to calcInfo so the framework can refresh it; "Default"
      // is reported although only Unit, Min and Max are set here.
      calcInfo.CheckAttribute(offsetValue, "Unit");
      calcInfo.CheckAttribute(offsetValue, "Range");
      calcInfo.CheckAttribute(offsetValue, "Default");
    }
  }
}
