/*
 * Controls the visibility and writability of the float parameter in DataObject. It uses a
 * measurement mode (argument 0), an operating mode (argument 1) and a bit-enumerated class value
 * (argument 2). DoCalculate sets IsVisible and IsPrintable and reports Validity. It then applies
 * the write-protection rule and reports Handling. It sets no unit, range or format.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class SB_RefineMaximaRatio_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   // Global_Dep
    {
         
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get argument / dataObject references
            EDDFloatDataObject SB_RefineMaximaRatio_1_Var = this.DataObject as EDDFloatDataObject;
            // The argument indices differ from the declaration sequence: the operating mode comes
            // from index 1 and the measurement mode from index 0.
            EDDEnumerated16DataObject SB_RefineMaximaOpModeVar = _arguments[ 1 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MeasurementMode_1_Var = _arguments[ 0 ] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SB_RefineMaximaRatio_1_ClassVar = _arguments[ 2 ] as EDDBitEnumerated16DataObject;
            if(!(calcInfo.IsParameterOnline(SB_RefineMaximaRatio_1_Var)))
            {
                SB_RefineMaximaRatio_1_Var.IsDeviceWritable = false;
            }
            
             // ************************************
            // IsVisible Dependency: IsRefineMaximaModeRatioANDMeasModeLevel
            Log.Debug(
                this,
                "IsVisible Dependency: IsRefineMaximaModeRatioANDMeasModeLevel");
            calcInfo.CheckArgument(SB_RefineMaximaOpModeVar);
            calcInfo.CheckArgument(SB_MeasurementMode_1_Var);
            // This condition is stricter than the echo width and break distance rules. Only
            // operating mode 33041, not 32921, together with measurement mode 32949 shows the
            // parameter. For example, 32921 with 32949 hides it.
            if(SB_RefineMaximaOpModeVar.Value == 33041 && SB_MeasurementMode_1_Var.Value == 32949)
            {
                SB_RefineMaximaRatio_1_Var.IsVisible = true;
                SB_RefineMaximaRatio_1_Var.IsPrintable = true;
            }
            else
            {
                SB_RefineMaximaRatio_1_Var.IsVisible = false;
                SB_RefineMaximaRatio_1_Var.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(SB_RefineMaximaRatio_1_Var, "Validity");
            
            // ************************************
            // Parameter: SB_RefineMaximaRatio_1 start WriteProtection Dependency
            Log.Debug(
                this,
                "Parameter: SB_RefineMaximaRatio_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SB_RefineMaximaRatio_1_ClassVar);
            // The parameter is writable only when none of the bits 256, 512, 1024 or 4096 is set
            // and it is online. For example, class 0 online gives true. Class 1024 gives false
            // even when online.
            if( (SB_RefineMaximaRatio_1_ClassVar.Value & 256) != 256 && (SB_RefineMaximaRatio_1_ClassVar.Value & 1024) != 1024 && (SB_RefineMaximaRatio_1_ClassVar.Value & 512) != 512 && (SB_RefineMaximaRatio_1_ClassVar.Value & 4096) != 4096)
            {
                if(!(calcInfo.IsParameterOnline(SB_RefineMaximaRatio_1_Var)))
                {
                    SB_RefineMaximaRatio_1_Var.IsDeviceWritable = false;
                }
                else
                {
                    SB_RefineMaximaRatio_1_Var.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_RefineMaximaRatio_1_Var.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_RefineMaximaRatio_1_Var, "Handling");
        }
    }
}
