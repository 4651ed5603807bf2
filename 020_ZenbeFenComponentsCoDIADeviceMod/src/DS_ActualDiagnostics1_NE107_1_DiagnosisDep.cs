/*
 * Copies the depending object's current enumerated value into eight argument objects, overwriting
 * each one with the same number. The whole copy is skipped when the calculation is forced, either
 * by the reason passed in or by the inherited flag, so a forced pass leaves all eight targets
 * untouched. Targets are taken by fixed position, index 0 through 7, and the cast for each throws
 * if that target is not an enumerated object.
 */
using System.Resources;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DS_ActualDiagnostics1_NE107_1_DiagnosisDep : FarValueDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
        {
        	// Either source of forcing is enough to return before any cast or assignment runs.
        	if (calcInfo.Reason.ForcedCalculate || _ForcedCalculate)
			{
        		return;
        	}

            EDDEnumerated32DataObject _Current_Value = (EDDEnumerated32DataObject)DataObject;

            EDDEnumerated32DataObject _Failure = (EDDEnumerated32DataObject)_arguments[0];
            EDDEnumerated32DataObject _Function_check = (EDDEnumerated32DataObject)_arguments[1];
            EDDEnumerated32DataObject _Maintenance = (EDDEnumerated32DataObject)_arguments[2];
            EDDEnumerated32DataObject _Out_of_specification = (EDDEnumerated32DataObject)_arguments[3];
            // Index 4 is a separate argument object, not the depending object itself, even though
            // the two local names are nearly alike.
            EDDEnumerated32DataObject _Current_Value1 = (EDDEnumerated32DataObject)_arguments[4];
            EDDEnumerated32DataObject _Scalled_Value = (EDDEnumerated32DataObject)_arguments[5];
            EDDEnumerated32DataObject _Setpoint_Value = (EDDEnumerated32DataObject)_arguments[6];
            EDDEnumerated32DataObject _Setpoint_value = (EDDEnumerated32DataObject)_arguments[7];

#line 1 "DS_ActualDiagnostics1_NE107_1_DiagnosisDep"
			// The assignments run in index order, so if one setter throws, the targets before it
			// already hold the new value.
			_Failure.Value = _Current_Value.Value;
			_Function_check.Value = _Current_Value.Value;
			_Maintenance.Value = _Current_Value.Value;
			_Out_of_specification.Value = _Current_Value.Value;
			_Current_Value1.Value = _Current_Value.Value;
			_Scalled_Value.Value = _Current_Value.Value;
			_Setpoint_Value.Value = _Current_Value.Value;
			_Setpoint_value.Value = _Current_Value.Value;

#line default
        }
    }
}
