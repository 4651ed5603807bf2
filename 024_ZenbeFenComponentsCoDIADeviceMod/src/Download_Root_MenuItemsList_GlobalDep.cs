/*
 * Recomputes which entries of a download menu are valid from two enumerated parameters. The first
 * parameter selects one of entries 0 to 3 or 6 directly, and when it is 0 the second parameter
 * decides between entries 4 and 5. Every entry is rewritten on each run, and the conditions
 * exclude each other, so at most one entry stays valid. The menu attribute is checked afterwards.
 */
using CoDIA.Basic.DataTypes;
using CoDIA.Basic.DataTypes.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Units;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using static CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo) {

      EDDMenuDataObject AttributeObject = this.DataObject as EDDMenuDataObject;
      // Both arguments must be EDDEnumerated16DataObject. Otherwise the as cast gives null and
      // reading Value throws a NullReferenceException.
      EDDEnumerated16DataObject Dependency0 = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Dependency1 = this._arguments[1] as EDDEnumerated16DataObject;

      Log.Debug (this, "Dependency:Download started to change menu item visibility from Download_Root");

      if (Dependency0.Value == 1)
      {
        AttributeObject.SetItemValidity(0,true);
      }
      else
      {
        AttributeObject.SetItemValidity(0,false);
      }

      if (Dependency0.Value == 3)
      {
        AttributeObject.SetItemValidity(1,true);
      }
      else
      {
        AttributeObject.SetItemValidity(1,false);
      }

      if (Dependency0.Value == 4)
      {
        AttributeObject.SetItemValidity(2,true);
      }
      else
      {
        AttributeObject.SetItemValidity(2,false);
      }

      if (Dependency0.Value == 5)
      {
        AttributeObject.SetItemValidity(3,true);
      }
      else
      {
        AttributeObject.SetItemValidity(3,false);
      }
      
      // For example, Dependency0 = 0 with Dependency1 = 33138 validates entry 4 only, while
      // Dependency0 = 0 with any code other than 33138 or 32979 leaves no entry valid.
      if (Dependency0.Value == 0 && Dependency1.Value == 33138)
      {
        AttributeObject.SetItemValidity(4,true);
      }
      else
      {
        AttributeObject.SetItemValidity(4,false);
      }

      if (Dependency0.Value == 0 && Dependency1.Value == 32979)
      {
        AttributeObject.SetItemValidity(5,true);
      }
      else
      {
        AttributeObject.SetItemValidity(5,false);
      }

      if (Dependency0.Value == 2)
      {
        AttributeObject.SetItemValidity(6,true);
      }
      else
      {
        AttributeObject.SetItemValidity(6,false);
      }


      // This runs after all seven entries are set, so the check sees the final menu state.
      calcInfo.CheckAttribute(AttributeObject,"MenuItems");
    }

  }
}
