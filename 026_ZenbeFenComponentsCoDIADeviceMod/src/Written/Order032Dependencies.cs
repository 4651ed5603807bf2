// Written for the part's own argument lists: two dependencies the part names that stand only in 032 with other argument lists
// (032's read every argument by place as its own parameters' types; here an argument of another type or one that stands
// nowhere in the build: a null at load), each doing what 032's does with the arguments this part gives, read by their names.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>SU_Temperature_1 (SU_Temperature_1_Local, then the part's temperature values, then PV/SV/TV/QV selectors and unit
    /// groups): 032's rule on its local twin and its temperature values (offline, unit changed, no up/download or restore: each value
    /// from the old unit into the new, K/°C/°F/°R), as the part's other offline unit conversions. 032's holds no selector or unit
    /// group; here they are inputs only (not float values: not converted). 032 converts 17 of its 30 values even during an
    /// up/download, by place in its own list (its own parameters); here, as the part's others, none is converted then.</summary>
    internal class SU_Temperature_1_OfflineUnitDep : OfflineUnitConversionDependency { }

    /// <summary>SPV_DiagListItem4Union_1 (the Failure, Check, Maintenance, Out_Of_Specification category parameters of item 4 and
    /// their _MI twins, then NotCategorized and its _MI twin): 032's copy of the item's value into the eight category parameters
    /// its list names (the first eight here, the same names). The two NotCategorized ones, which 032's list does not hold, are not
    /// written (as the part's items 1-3 and 5 leave theirs, through 032's classes). The eight are declared by their decorators in
    /// ..._RevK.2.1.Model.DataSet.cs (under DATASET_PARAMETERTABLE, which the csproj defines): each that stands is written.</summary>
    internal class SPV_DiagListItem4Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDEnumerated32DataObject;
            for (int i = 0; i < 8 && i < _arguments.Length; i++)
            {
                var category = _arguments[i] as EDDEnumerated32DataObject;
                if (category != null) category.Value = item.Value;
            }
        }
    }
}
