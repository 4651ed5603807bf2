using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (036's classes of these names, written there from SB_ZeroDistanceElectronicModule_1_GlobalDep, also
    /// read a decimal-places argument this part does not give, and fail without it): the sensor block's read-only
    /// distances that follow only the distance unit SU_Length_1 (argument 0): their unit is the unit's current item.
    /// </summary>
    public abstract class LengthUnitDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject lengthUnit = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit");
            calcInfo.CheckArgument(lengthUnit);
            var currentItem = lengthUnit.GetCurrentItem();
            if (currentItem != null) DataObject.Unit = currentItem.Description;
            else Log.Error(this, "Current item is null! DataObject: " + lengthUnit.Tag);
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }
    public class SB_CalculatedEop_1_GlobalDep : LengthUnitDependency { }
    public class SB_CalculatedLevel_1_GlobalDep : LengthUnitDependency { }
    public class SB_DynPosWindowDownView_1_GlobalDep : LengthUnitDependency { }
    public class SB_DynPosWindowUpView_1_GlobalDep : LengthUnitDependency { }
    public class SBS_CalculatedEop_1_GlobalDep : LengthUnitDependency { }
    public class SBS_CalculatedLevel_1_GlobalDep : LengthUnitDependency { }
    public class SBS_DynPosWindowDownView_1_GlobalDep : LengthUnitDependency { }
    public class SBS_DynPosWindowUpView_1_GlobalDep : LengthUnitDependency { }
}
