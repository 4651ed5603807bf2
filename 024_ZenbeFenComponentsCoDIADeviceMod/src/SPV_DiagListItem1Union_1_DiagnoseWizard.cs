/*
 * Copies the value of one 32-bit enumerated object into four argument objects, so after each run
 * all four hold the same code as the source.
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
  public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo) {

      // Data flows from this.DataObject out to the arguments, the reverse of the dependencies that
      // read their arguments. All five objects must be EDDEnumerated32DataObject, or the as casts
      // give null and the first Value access throws.
      EDDEnumerated32DataObject AttributeObject = this.DataObject as EDDEnumerated32DataObject;
      EDDEnumerated32DataObject Dependency0 = this._arguments[0] as EDDEnumerated32DataObject;
      EDDEnumerated32DataObject Dependency1 = this._arguments[1] as EDDEnumerated32DataObject;
      EDDEnumerated32DataObject Dependency2 = this._arguments[2] as EDDEnumerated32DataObject;
      EDDEnumerated32DataObject Dependency3 = this._arguments[3] as EDDEnumerated32DataObject;
      Dependency0.Value = AttributeObject.Value;
      Dependency1.Value = AttributeObject.Value;
      Dependency2.Value = AttributeObject.Value;
      Dependency3.Value = AttributeObject.Value;
    }

  }
}
