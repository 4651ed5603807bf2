/*
 * Copies the value of the owning 16-bit enumerated object into eight other 16-bit enumerated
 * objects passed as arguments. Unlike the attribute dependencies elsewhere in this document, it
 * changes values rather than visibility or printability. It also makes no refresh or check calls
 * on its arguments before writing to them, so each target simply takes whatever value the owning
 * object holds at the time of the calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class SPV_DiagListItem8Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject DepObject = this.DataObject as EDDEnumerated16DataObject;
			// Arguments 0 to 7 must all be 16-bit enumerated objects. If any cast fails, that
			// local is null, and its assignment below throws.
			EDDEnumerated16DataObject __DiagListItem8Union_Local_DiagnosisDep = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI_DiagnosisDep = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI_DiagnosisExt1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI_DiagnosisExt2 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI_DiagnosisExt3 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI_DiagnosisExt4 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI_DiagnosisExt5 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI_DiagnosisExt6 = _arguments[7] as EDDEnumerated16DataObject;
            // The writes run in argument order. If one throws, every target before it already
            // holds the new value and the rest keep their old ones. For example, with
            // DepObject.Value 5, all eight targets end at 5 on success.
            __DiagListItem8Union_Local_DiagnosisDep.Value = DepObject.Value;
            __DiagListItem8Union_Local_MI_DiagnosisDep.Value = DepObject.Value;
            __DiagListItem8Union_Local_MI_DiagnosisExt1.Value = DepObject.Value;
            __DiagListItem8Union_Local_MI_DiagnosisExt2.Value = DepObject.Value;
            __DiagListItem8Union_Local_MI_DiagnosisExt3.Value = DepObject.Value;
            __DiagListItem8Union_Local_MI_DiagnosisExt4.Value = DepObject.Value;
            __DiagListItem8Union_Local_MI_DiagnosisExt5.Value = DepObject.Value;
            // The value is read from DepObject again on each line, so all eight targets receive
            // the same value only as long as nothing changes it during these writes.
            __DiagListItem8Union_Local_MI_DiagnosisExt6.Value = DepObject.Value;
        }
	}

}
