// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    /// <summary>
    /// Writability only for the amplitude gate window size. It is always visible as far as this
    /// rule goes, and its unit and range are not touched.
    /// </summary>
    
    /// <summary>
    /// Writability only for the amplitude gate window size. It is always visible as far as this
    /// rule goes, and its unit and range are not touched.
    /// </summary>
    public class SB_AmplitudeGateWindowSize_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   // Global_Dep
    {
         
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get argument / dataObject references
            EDDFloatDataObject SB_AmplitudeGateWindowSize_1_Var = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject SB_AmplitudeGateWindowSize_1_ClassVar = _arguments[ 0 ] as EDDBitEnumerated16DataObject;
            // The offline state makes the parameter read-only before the flag check runs.
            if(!(calcInfo.IsParameterOnline(SB_AmplitudeGateWindowSize_1_Var)))
            {
                SB_AmplitudeGateWindowSize_1_Var.IsDeviceWritable = false;
            }
            
            // ************************************
            // Parameter: SB_AmplitudeGateWindowSize_1 start WriteProtection Dependency
            Log.Debug(
                this,
                "Parameter: SB_AmplitudeGateWindowSize_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SB_AmplitudeGateWindowSize_1_ClassVar);
            // Any of class bits 256, 512, 1024 or 4096 locks the parameter. With none set, it is
            // writable exactly when online.
            if( (SB_AmplitudeGateWindowSize_1_ClassVar.Value & 256) != 256 && (SB_AmplitudeGateWindowSize_1_ClassVar.Value & 1024) != 1024 && (SB_AmplitudeGateWindowSize_1_ClassVar.Value & 512) != 512 && (SB_AmplitudeGateWindowSize_1_ClassVar.Value & 4096) != 4096)
            {
                if(!(calcInfo.IsParameterOnline(SB_AmplitudeGateWindowSize_1_Var)))
                {
                    SB_AmplitudeGateWindowSize_1_Var.IsDeviceWritable = false;
                }
                else
                {
                    SB_AmplitudeGateWindowSize_1_Var.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_AmplitudeGateWindowSize_1_Var.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_AmplitudeGateWindowSize_1_Var, "Handling");
        }
    }
}
