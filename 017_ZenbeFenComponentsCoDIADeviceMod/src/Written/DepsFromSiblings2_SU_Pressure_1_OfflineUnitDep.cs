// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_FixPressure_1 (dependency arguments: SU_Pressure_1, C4W_PressureMode_1, STD_LockingState_1) from its sibling SU_Pressure_1_OfflineUnitDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/SU_Pressure_1_OfflineUnitDep.cs).
    public class C4W_FixPressure_1_GlobalDep : FarValueDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase datanew = this.DataObject;
            EDDEnumerated16DataObject argument_SU_SelUnitMsrPres = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject argument_SU_ValMsrPres = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_PresNull = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_PresNom = _arguments[3] as EDDFloatDataObject;

            float param_defaultval = ((FloatDataObject)argument_SU_ValMsrPres).Default;
	float param2_defaultval = ((FloatDataObject)argument_SU_PresNull).Default;
	float param3_defaultval = ((FloatDataObject)argument_SU_PresNom).Default;
	
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrPres).Value != ((U16DataObject)datanew).Value && !IsUpOrDownloadActive() && !IsRestoreActive())
	{
		switch (((U16DataObject)argument_SU_SelUnitMsrPres).Value) {
			case 1616 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 1000 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 1000 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 1000 - 0.0);
				break;
			case 1614 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 1000000.0 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 1000000.0 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 1000000.0 - 0.0);
				break;
			case 1137 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 100000 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 100000 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 100000 - 0.0);
				break;
			case 1142 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 6894.75729 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 6894.75729 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 6894.75729 - 0.0);
				break;
			case 1138 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 100 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 100 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 100 - 0.0);
				break;
			case 1615 :
				
				break;
		}
		switch (((U16DataObject)datanew).Value) {
			case 1615 :
				
				break;
			case 1616 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/1000 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/1000 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/1000 - 0.0);
				break;
			case 1614 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/1000000.0 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/1000000.0 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/1000000.0 - 0.0);
				break;
			case 1137 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/100000 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/100000 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/100000 - 0.0);
				break;
			case 1142 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/6894.75729 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/6894.75729 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/6894.75729 - 0.0);
				break;
			case 1138 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/100 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/100 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/100 - 0.0);
				break;
		}
	}
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrPres).Value != ((U16DataObject)datanew).Value)
	{
		switch (((U16DataObject)argument_SU_SelUnitMsrPres).Value) {
			case 1137 :
				
				break;
			case 1138 :
				
				break;
			case 1142 :
				
				break;
			case 1614 :
				
				break;
			case 1615 :
				
				break;
			case 1616 :
				
				break;
		}
		switch (((U16DataObject)datanew).Value) {
			case 1137 :
				
				break;
			case 1138 :
				
				break;
			case 1142 :
				
				break;
			case 1614 :
				
				break;
			case 1615 :
				
				break;
			case 1616 :
				
				break;
		}
	}
	((U16DataObject)argument_SU_SelUnitMsrPres).Value = ((U16DataObject)datanew).Value;
        }
    }

    // Written for C4W_Pressure_1 (dependency arguments: SU_Pressure_1) from its sibling SU_Pressure_1_OfflineUnitDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/SU_Pressure_1_OfflineUnitDep.cs).
    public class C4W_Pressure_1_GlobalDep : FarValueDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase datanew = this.DataObject;
            EDDEnumerated16DataObject argument_SU_SelUnitMsrPres = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject argument_SU_ValMsrPres = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_PresNull = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject argument_SU_PresNom = _arguments[3] as EDDFloatDataObject;

            float param_defaultval = ((FloatDataObject)argument_SU_ValMsrPres).Default;
	float param2_defaultval = ((FloatDataObject)argument_SU_PresNull).Default;
	float param3_defaultval = ((FloatDataObject)argument_SU_PresNom).Default;
	
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrPres).Value != ((U16DataObject)datanew).Value && !IsUpOrDownloadActive() && !IsRestoreActive())
	{
		switch (((U16DataObject)argument_SU_SelUnitMsrPres).Value) {
			case 1616 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 1000 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 1000 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 1000 - 0.0);
				break;
			case 1614 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 1000000.0 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 1000000.0 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 1000000.0 - 0.0);
				break;
			case 1137 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 100000 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 100000 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 100000 - 0.0);
				break;
			case 1142 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 6894.75729 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 6894.75729 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 6894.75729 - 0.0);
				break;
			case 1138 :
				param_defaultval = (float)(((FloatDataObject)argument_SU_ValMsrPres).Value * 100 - 0.0);
				param2_defaultval = (float)(((FloatDataObject)argument_SU_PresNull).Value * 100 - 0.0);
				param3_defaultval = (float)(((FloatDataObject)argument_SU_PresNom).Value * 100 - 0.0);
				break;
			case 1615 :
				
				break;
		}
		switch (((U16DataObject)datanew).Value) {
			case 1615 :
				
				break;
			case 1616 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/1000 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/1000 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/1000 - 0.0);
				break;
			case 1614 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/1000000.0 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/1000000.0 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/1000000.0 - 0.0);
				break;
			case 1137 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/100000 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/100000 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/100000 - 0.0);
				break;
			case 1142 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/6894.75729 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/6894.75729 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/6894.75729 - 0.0);
				break;
			case 1138 :
				argument_SU_ValMsrPres.Value = (float)(param_defaultval * 1/100 - 0.0);
				argument_SU_PresNull.Value = (float)(param2_defaultval * 1/100 - 0.0);
				argument_SU_PresNom.Value = (float)(param3_defaultval * 1/100 - 0.0);
				break;
		}
	}
	if (calcInfo.IsParameterOnline(datanew) != true && ((U16DataObject)argument_SU_SelUnitMsrPres).Value != ((U16DataObject)datanew).Value)
	{
		switch (((U16DataObject)argument_SU_SelUnitMsrPres).Value) {
			case 1137 :
				
				break;
			case 1138 :
				
				break;
			case 1142 :
				
				break;
			case 1614 :
				
				break;
			case 1615 :
				
				break;
			case 1616 :
				
				break;
		}
		switch (((U16DataObject)datanew).Value) {
			case 1137 :
				
				break;
			case 1138 :
				
				break;
			case 1142 :
				
				break;
			case 1614 :
				
				break;
			case 1615 :
				
				break;
			case 1616 :
				
				break;
		}
	}
	((U16DataObject)argument_SU_SelUnitMsrPres).Value = ((U16DataObject)datanew).Value;
        }
    }
}
