/*
 * Shows or hides menu entries 1 to 3 as a group, based on one enumerated parameter. Code 32979
 * makes them invalid and unprintable, and any other code makes them valid and printable. Entry 0
 * is never changed here.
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
  public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo) {

      EDDMenuDataObject AttributeObject = this.DataObject as EDDMenuDataObject;
      // The argument must be an EDDEnumerated16DataObject, or the as cast yields null and the
      // Value read throws.
      EDDEnumerated16DataObject Dependency0 = this._arguments[0] as EDDEnumerated16DataObject;
      if ((Dependency0.Value == 32979)) {
        // Validity and printability always change together here, so no entry ends up valid but
        // unprintable, or the reverse.
        AttributeObject.SetItemValidity(1,false);
        AttributeObject.SetItemPrintability(1,false);
        AttributeObject.SetItemValidity(2,false);
        AttributeObject.SetItemPrintability(2,false);
        AttributeObject.SetItemValidity(3,false);
        AttributeObject.SetItemPrintability(3,false);
      }
      else {
        AttributeObject.SetItemValidity(1,true);
        AttributeObject.SetItemPrintability(1,true);
        AttributeObject.SetItemValidity(2,true);
        AttributeObject.SetItemPrintability(2,true);
        AttributeObject.SetItemValidity(3,true);
        AttributeObject.SetItemPrintability(3,true);
      }
    }

  }
}
