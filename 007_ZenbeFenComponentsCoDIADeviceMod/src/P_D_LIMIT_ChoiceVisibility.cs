/*
 * Marks which items of the D_LIMIT enumeration may be chosen. DoCalculate walks the full item list
 * and stores true for each item whose value GetItemVisibility rates vs_Enabled. It then passes the
 * flags to SetItemValidity.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Basic;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Field: D_LIMIT
  /// Attribute: Choice Visibility
  /// </summary>
  public class P_D_LIMIT_ChoiceVisibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Value 0 and values 73 to 96 are allowed. Values 97 to 172 are allowed unless gs.IsDevice(38)
    /// is true, so value 100 is valid only when that check is false. Anything else, such as 173, is
    /// refused.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
    {
      if (value == 0)
        return EnVisibility.vs_Enabled;
      if (value >= 73 && value < 97)
        return EnVisibility.vs_Enabled;
      if (value >= 97 && value < 173)
      {
        if (gs.IsDevice(38))
          return EnVisibility.vs_Hide;
        return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }

    /// <summary>
    /// Do calculate the value and props the object will get back to the user interface
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject BV_D_CTRL = this.DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_D_LIMIT / ChoiceVisibility");

      var enumItems = new EnumItemsList(BV_D_CTRL.EnumList.GetCompleteList());
      // The array is indexed like the item list, so validity[i] belongs to enumItems[i].
      var validity = new bool[BV_D_CTRL.EnumList.GlobalCount];

      for (int index = 0; index < BV_D_CTRL.EnumList.GlobalCount; index++)
      {
        validity[index] = GetItemVisibility((int) enumItems[index].Value, BV_D_CTRL) == EnVisibility.vs_Enabled;
      }

      BV_D_CTRL.SetItemValidity(validity);
    }
  }
}
