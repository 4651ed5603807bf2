using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using DeviceModel.HA_11_38_0101_7x2B;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Shows the N2 mole percentage only for certain program-code, medium-ID and calculation-mode
    /// combinations, for a gas with fluid code 184.
    /// </summary>
    public class VTX_MolPercentN2_1_GlobalDep : AttributeDependency
    {
        /// <param name="calcInfo">a context object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Typecast as needed
            EDDFloatDataObject l_Validity = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject l_Value_of_XG1M_VTX_ProgramCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject l_xg1_vtx_median_id = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject l_AppMedICalcMode = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject l_xg1_vtx_fluid_code_id = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject l_VTX_DSCSetCmd = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject l_xg_x1_gas_type_selction_wet_dry = _arguments[5] as EDDBitEnumerated32DataObject;
        
            // Argument 4 is only needed for the write-protection step, so it is validated later.
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixN2OrNatGasISO12213_2OrNx19");
            // Validate all arguments and log an error if argument cannot be validated
            calcInfo.CheckArgument(l_Value_of_XG1M_VTX_ProgramCode);
            // The program code and medium ID are each validated twice.
            calcInfo.CheckArgument(l_Value_of_XG1M_VTX_ProgramCode);
            calcInfo.CheckArgument(l_xg1_vtx_median_id);
            calcInfo.CheckArgument(l_xg1_vtx_median_id);
            calcInfo.CheckArgument(l_AppMedICalcMode);
            calcInfo.CheckArgument(l_xg_x1_gas_type_selction_wet_dry);
            calcInfo.CheckArgument(l_xg1_vtx_fluid_code_id);

            // XG1.M VTX ProgramCode = 822(digital) input medium is Natural Gas ISO 12213-2  and
            // Medium Type is Gas Then 
            // XG1.M VTX ProgramCode = 824(digital) input medium is Nx19 Natural Gas EN16726  and
            // Medium Type is Gas Then 
            // XG1.M VTX Median ID = 811 is Mix N2/O2(%mol) identification is selected in 
            // XG1.M VTX Median ID = 813 is NX19(%mol) identification is selected in
            // Xg1 Application Medium Input Calculation Mode: IsMediumGasAndAppMedICalcModeMixN2OrNatgas 
            // XE2 VTX DSC Fluid Code ID = 184 selected.
            // Then Show Mix N2/O2 (%mol)
            // 
            if (
                (((l_Value_of_XG1M_VTX_ProgramCode.Value == 822 || l_Value_of_XG1M_VTX_ProgramCode.Value == 824) && 
                (l_xg1_vtx_median_id.Value == 811)) || 
                ((l_xg1_vtx_median_id.Value == 813) && 
                ((l_AppMedICalcMode.Value & 128) == 128))) && 
                ((l_xg_x1_gas_type_selction_wet_dry.Value & 4) == 4) && 
                (l_xg1_vtx_fluid_code_id.Value == 184)
                )
            {
                // Case A: program code 822 or 824 with medium ID 811. Case B: medium ID 813 with
                // calculation-mode bit 128. Either case also needs wet/dry bit 4 and fluid code
                // 184.
                l_Validity.IsVisible = true;
                l_Validity.IsPrintable = true;                

            }
            else
            {
                // Example: medium ID 813 without bit 128 fails both cases, so the parameter is
                // hidden.
                l_Validity.IsVisible = false;
                l_Validity.IsPrintable = false;               
            }
            // Publish all attributes of dataObject
            calcInfo.CheckAttribute(l_Validity, "Validity"); 

            Log.Debug(this, "Parameter: VTX_MolPercentN2_1 start WriteProtection Dependency");
            // Validate all arguments and log an error if argument cannot be validated
            calcInfo.CheckArgument(l_VTX_DSCSetCmd);  
        
            // Write protection is evaluated separately; any of bits 256, 512, 1024 or 2048 makes
            // the parameter read-only.
            if ((l_VTX_DSCSetCmd.Value & 2048) != 2048 &&   
                (l_VTX_DSCSetCmd.Value & 256) != 256    &&   
                (l_VTX_DSCSetCmd.Value & 1024) != 1024    &&  
                (l_VTX_DSCSetCmd.Value & 512) != 512)
            {
                l_Validity.IsDeviceWritable = true; 
            }
            else 
            {
                // This can also mark a visible parameter as read-only.
                l_Validity.IsDeviceWritable = false;
            }
            // Publish all attributes of dataObject
            calcInfo.CheckAttribute(l_Validity, "Handling");
         }  
    }
}
