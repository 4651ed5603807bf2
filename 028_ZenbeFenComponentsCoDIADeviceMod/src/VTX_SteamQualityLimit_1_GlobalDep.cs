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
    /// Controls visibility, printing and writability of the steam quality limit, based on five
    /// device parameters.
    /// </summary>
    public class VTX_SteamQualityLimit_1_GlobalDep : AttributeDependency
    {
        /// <param name="calcInfo">a context object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Typecast as needed
            EDDFloatDataObject l_Validity = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject l_Value_of_XG1M_VTX_ProgramCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject l_xg1_vtx_median_id = _arguments[1] as EDDEnumerated16DataObject;
            // Argument 2 is read only in the write-protection step further down, so it is
            // validated there rather than here.
            EDDBitEnumerated16DataObject l_VTX_DSCSetCmd = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject l_PrimaryVarDescCode_xg2 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject l_xg_x1_gas_type_selction_wet_dry = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndWetAndCalcSteamQuality");
            // Validate all arguments and log an error if argument cannot be validated
            calcInfo.CheckArgument(l_PrimaryVarDescCode_xg2);
            calcInfo.CheckArgument(l_Value_of_XG1M_VTX_ProgramCode);
            calcInfo.CheckArgument(l_xg1_vtx_median_id);
            calcInfo.CheckArgument(l_xg_x1_gas_type_selction_wet_dry);
            // The same argument is validated twice, and argument 2 is left out of this group.
            calcInfo.CheckArgument(l_xg_x1_gas_type_selction_wet_dry);
        
            // If XG2 Primary Variable Descriptor Code is 32822 (medium type is Steam)
            // and XG1.M VTX ProgramCode is 820 and XG1.M VTX Median ID is 835
            // and Gas type selection (x1) has bits 4 and 32 set
            // Then
            //   Show "VTX Steam Quality Limit"
            // 
            if (
                (l_PrimaryVarDescCode_xg2.Value == 32822) &&
                (l_Value_of_XG1M_VTX_ProgramCode.Value == 820) &&
                (l_xg1_vtx_median_id.Value == 835) &&
                ((l_xg_x1_gas_type_selction_wet_dry.Value & 4) == 4) && 
                ((l_xg_x1_gas_type_selction_wet_dry.Value & 32) == 32)
                )
            {
                // Visibility and printability are always set together; all five conditions must
                // hold, including both wet/dry bits 4 and 32.
                l_Validity.IsVisible = true;
                l_Validity.IsPrintable = true;                
            }
            else
            {
                // If only one of bits 4 and 32 is set, for example a value of 4, the parameter is
                // hidden.
                l_Validity.IsVisible = false;
                l_Validity.IsPrintable = false;               
            }
            // Publish all attributes of dataObject
            calcInfo.CheckAttribute(l_Validity, "Validity"); 

            Log.Debug(this, "Parameter: VTX_SteamQualityLimit_1 start WriteProtection Dependency");
            // Validate all arguments and log an error if argument cannot be validated
            calcInfo.CheckArgument(l_VTX_DSCSetCmd);  
        
            // Writability is decided independently of visibility. A hidden parameter can still be
            // marked writable when no command bit is set.
            if ((l_VTX_DSCSetCmd.Value & 2048) != 2048 &&   
                (l_VTX_DSCSetCmd.Value & 256) != 256    &&   
                (l_VTX_DSCSetCmd.Value & 1024) != 1024    &&  
                (l_VTX_DSCSetCmd.Value & 512) != 512)
            {
                l_Validity.IsDeviceWritable = true; 
            }
            else 
            {
                l_Validity.IsDeviceWritable = false;
            }
            // Publish all attributes of dataObject
            calcInfo.CheckAttribute(l_Validity, "Handling");
         }  
    }
}
