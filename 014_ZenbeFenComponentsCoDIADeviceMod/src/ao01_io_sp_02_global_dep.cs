// ao01_fsafe_value_global_dep and io_sp_02_value_global_dep stood nowhere; written from their numbered siblings
// (named at each), with the block/value number put in.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    // from ao02_fsafe_value_global_dep (From016.cs)
    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as ao01, applied to ao01.
    /// </summary>
    public class ao01_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    // from io_sp_01_value_global_dep (From015.cs)
    // from DeviceModel.DP_11_155D_0501_CM44x.cs
//----- End inputcurrent06_totalizedflowrate_pv_global_dep -----

//----- Start io_sp_02_value_global_dep -----

public class io_sp_02_value_global_dep : AttributeDependency
{
/// <summary>
/// Setpoint 01 takes its unit text from the current entry of the first argument. A missing entry
/// keeps the old text.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
// A null current item leaves the previous unit in place, so the setpoint keeps its last shown
// unit.
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}

}
