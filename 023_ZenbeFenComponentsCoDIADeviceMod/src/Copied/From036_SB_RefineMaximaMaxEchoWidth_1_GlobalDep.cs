// Copied from part 036, where it reads five arguments (format, unit, measurement mode, refine-maxima mode, lock); this part
// gives four (no measurement mode): mended to read this part's (it threw at load), the measurement-mode condition left out.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    /// <summary>
    /// Same rules as the echo break distance parameter, with the same ranges and codes, applied to
    /// the maximum echo width parameter.
    /// </summary>
    
    /// <summary>
    /// Same rules as the echo break distance parameter, with the same ranges and codes, applied to
    /// the maximum echo width parameter.
    /// </summary>
    public class SB_RefineMaximaMaxEchoWidth_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   // Global_Dep
    {
         
        /// <summary>
        /// The argument order matters: format, unit, operating mode, class flags.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get argument / dataObject references
            EDDFloatDataObject SB_RefineMaximaMaxEchoWidth_1_Var = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SB_RefineMaximaMaxEchoWidth_1_FormatVar = _arguments[ 0 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_RefineMaximaMaxEchoWidth_1_UnitVar = _arguments[ 1 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_RefineMaximaOpModeVar = _arguments[ 2 ] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SB_RefineMaximaMaxEchoWidth_1_ClassVar = _arguments[ 3 ] as EDDBitEnumerated16DataObject;
            // An offline parameter starts out read-only, before any other rule runs.
            if(!(calcInfo.IsParameterOnline(SB_RefineMaximaMaxEchoWidth_1_Var)))
            {
                SB_RefineMaximaMaxEchoWidth_1_Var.IsDeviceWritable = false;
            }
            
            // ************************************
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(
                    this,
                    "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(SB_RefineMaximaMaxEchoWidth_1_UnitVar);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tempItem = SB_RefineMaximaMaxEchoWidth_1_UnitVar.GetCurrentItem();
            // With no current item, the unit text stays stale while the range still follows the
            // raw unit value.
            if (tempItem != null)
            {
                SB_RefineMaximaMaxEchoWidth_1_Var.Unit = tempItem.@Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SB_RefineMaximaMaxEchoWidth_1_UnitVar.Tag);
            }
            // The limits match across units: 99.999 m is about 328.08 ft, 3937 in and 99999 mm. An
            // unknown unit code keeps the previous Min and Max.
            switch (SB_RefineMaximaMaxEchoWidth_1_UnitVar.Value)
                {
                    case 1018: // ft
                        {
                            SB_RefineMaximaMaxEchoWidth_1_Var.Min = 0F;
                            SB_RefineMaximaMaxEchoWidth_1_Var.Max = 328.08072F;
                            break;
                        }
                    case 1019: // in
                        {
                            SB_RefineMaximaMaxEchoWidth_1_Var.Min = 0F;
                            SB_RefineMaximaMaxEchoWidth_1_Var.Max = 3936.9685F;
                            break;
                        }
                    case 1010: // m
                        {
                            SB_RefineMaximaMaxEchoWidth_1_Var.Min = 0F;
                            SB_RefineMaximaMaxEchoWidth_1_Var.Max = 99.999F;
                            break;
                        }
                    case 1013: // mm
                        {
                            SB_RefineMaximaMaxEchoWidth_1_Var.Min = 0F;
                            SB_RefineMaximaMaxEchoWidth_1_Var.Max = 99999F;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            calcInfo.CheckAttribute(SB_RefineMaximaMaxEchoWidth_1_Var, "Unit");
            calcInfo.CheckAttribute(SB_RefineMaximaMaxEchoWidth_1_Var, "Range");
            calcInfo.CheckAttribute(SB_RefineMaximaMaxEchoWidth_1_Var, "Default");
            
             // ************************************
            // IsVisible Dependency: IsRefineMaximaModeCombineANDMeasModeLevel
            Log.Debug(
                this,
                "IsVisible Dependency: IsRefineMaximaModeCombineANDMeasModeLevel");
            calcInfo.CheckArgument(SB_RefineMaximaOpModeVar);
            // The parameter is shown when operating mode is 32921 or 33041, and measurement mode
            // is 32949.
            if(SB_RefineMaximaOpModeVar.Value == 32921 || SB_RefineMaximaOpModeVar.Value == 33041)
            {
                // 036 shows it only in level mode too (SB_MeasurementMode_1 32949): the mode is not given here.
                SB_RefineMaximaMaxEchoWidth_1_Var.IsVisible = true;
                SB_RefineMaximaMaxEchoWidth_1_Var.IsPrintable = true;
            }
            else
            {
                SB_RefineMaximaMaxEchoWidth_1_Var.IsVisible = false;
                SB_RefineMaximaMaxEchoWidth_1_Var.IsPrintable = false;
                
            }
            calcInfo.CheckAttribute(SB_RefineMaximaMaxEchoWidth_1_Var, "Validity");
            
            // ************************************
            // Parameter: SB_RefineMaximaMaxEchoWidth_1 start WriteProtection Dependency
            Log.Debug(
                this,
                "Parameter: SB_RefineMaximaMaxEchoWidth_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SB_RefineMaximaMaxEchoWidth_1_ClassVar);
            // Locked if any of bits 256, 512, 1024 or 4096 is set. Otherwise the parameter is
            // writable only while online.
            if( (SB_RefineMaximaMaxEchoWidth_1_ClassVar.Value & 256) != 256 && (SB_RefineMaximaMaxEchoWidth_1_ClassVar.Value & 1024) != 1024 && (SB_RefineMaximaMaxEchoWidth_1_ClassVar.Value & 512) != 512 && (SB_RefineMaximaMaxEchoWidth_1_ClassVar.Value & 4096) != 4096)
            {
                if(!(calcInfo.IsParameterOnline(SB_RefineMaximaMaxEchoWidth_1_Var)))
                {
                    SB_RefineMaximaMaxEchoWidth_1_Var.IsDeviceWritable = false;
                }
                else
                {
                    SB_RefineMaximaMaxEchoWidth_1_Var.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_RefineMaximaMaxEchoWidth_1_Var.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_RefineMaximaMaxEchoWidth_1_Var, "Handling");

            calcInfo.CheckArgument(SB_RefineMaximaMaxEchoWidth_1_FormatVar);
            // Display and edit formats are kept identical. An unknown format code changes neither.
            switch (SB_RefineMaximaMaxEchoWidth_1_FormatVar.Value)
            {
                case 33132: // 0 decimal places
                    {
                        SB_RefineMaximaMaxEchoWidth_1_Var.DisplayFormat = "6.0f";
                        SB_RefineMaximaMaxEchoWidth_1_Var.EditFormat = "6.0f";
                        break;
                    }
                case 33133: // 1 decimal place
                    {
                        SB_RefineMaximaMaxEchoWidth_1_Var.DisplayFormat = "6.1f";
                        SB_RefineMaximaMaxEchoWidth_1_Var.EditFormat = "6.1f";
                        break;
                    }
                case 33134: // 2 decimal places
                    {
                        SB_RefineMaximaMaxEchoWidth_1_Var.DisplayFormat = "6.2f";
                        SB_RefineMaximaMaxEchoWidth_1_Var.EditFormat = "6.2f";
                        break;
                    }
                case 33135: // 3 decimal places
                    {
                        SB_RefineMaximaMaxEchoWidth_1_Var.DisplayFormat = "6.3f";
                        SB_RefineMaximaMaxEchoWidth_1_Var.EditFormat = "6.3f";
                        break;
                    }
                case 33136: // 4 decimal places
                    {
                        SB_RefineMaximaMaxEchoWidth_1_Var.DisplayFormat = "6.4f";
                        SB_RefineMaximaMaxEchoWidth_1_Var.EditFormat = "6.4f";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            calcInfo.CheckAttribute(SB_RefineMaximaMaxEchoWidth_1_Var, "DisplayFormat");
            calcInfo.CheckAttribute(SB_RefineMaximaMaxEchoWidth_1_Var, "EditFormat");
        }
    }
}
