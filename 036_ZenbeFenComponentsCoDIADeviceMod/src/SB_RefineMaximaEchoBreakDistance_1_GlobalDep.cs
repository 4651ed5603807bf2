/*
 * Derives the attributes of the float parameter in DataObject from five arguments: a format
 * selector (0), a unit selector (1), a measurement mode (2), an operating mode (3) and a
 * bit-enumerated class value (4). DoCalculate runs four blocks in a fixed sequence: unit and edit
 * range, then visibility, then write protection, then display and edit format. Each block reads
 * its arguments only after CheckArgument and ends with CheckAttribute for the attributes it set.
 * The unit and format switches leave attributes unchanged for codes they do not list. The
 * visibility and write-protection blocks assign a value on every path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class SB_RefineMaximaEchoBreakDistance_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   // Global_Dep
    {
         
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get argument / dataObject references
            EDDFloatDataObject SB_RefineMaximaEchoBreakDistance_1_Var = this.DataObject as EDDFloatDataObject;
            // Indices 0 to 4 follow the order format, unit, measurement mode, operating mode,
            // class. An argument of a different type becomes null through the as cast and throws
            // at its first Value read.
            EDDEnumerated16DataObject SB_RefineMaximaEchoBreakDistance_1_FormatVar = _arguments[ 0 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_RefineMaximaEchoBreakDistance_1_UnitVar = _arguments[ 1 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MeasurementMode_1_Var = _arguments[ 2 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_RefineMaximaOpModeVar = _arguments[ 3 ] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SB_RefineMaximaEchoBreakDistance_1_ClassVar = _arguments[ 4 ] as EDDBitEnumerated16DataObject;
            // Offline parameters start read-only. The write-protection block further down confirms
            // this, because it grants writing only when the parameter is online.
            if(!(calcInfo.IsParameterOnline(SB_RefineMaximaEchoBreakDistance_1_Var)))
            {
                SB_RefineMaximaEchoBreakDistance_1_Var.IsDeviceWritable = false;
            }
            
            // ************************************
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(
                    this,
                    "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(SB_RefineMaximaEchoBreakDistance_1_UnitVar);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tempItem = SB_RefineMaximaEchoBreakDistance_1_UnitVar.GetCurrentItem();
            // When there is no current item, the error is logged and the old Unit text stays. The
            // range is still chosen from the raw Value.
            if (tempItem != null)
            {
                SB_RefineMaximaEchoBreakDistance_1_Var.Unit = tempItem.@Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SB_RefineMaximaEchoBreakDistance_1_UnitVar.Tag);
            }
            // These upper bounds are ten times those of the position gate window size dependency:
            // 99.999 m, 99999 mm, and 328.08072 ft (99.999 × 3.28084). Any other unit code keeps
            // the previous Min and Max.
            switch (SB_RefineMaximaEchoBreakDistance_1_UnitVar.Value)
                {
                    case 1018: // ft
                        {
                            SB_RefineMaximaEchoBreakDistance_1_Var.Min = 0F;
                            SB_RefineMaximaEchoBreakDistance_1_Var.Max = 328.08072F;
                            break;
                        }
                    case 1019: // in
                        {
                            SB_RefineMaximaEchoBreakDistance_1_Var.Min = 0F;
                            SB_RefineMaximaEchoBreakDistance_1_Var.Max = 3936.9685F;
                            break;
                        }
                    case 1010: // m
                        {
                            SB_RefineMaximaEchoBreakDistance_1_Var.Min = 0F;
                            SB_RefineMaximaEchoBreakDistance_1_Var.Max = 99.999F;
                            break;
                        }
                    case 1013: // mm
                        {
                            SB_RefineMaximaEchoBreakDistance_1_Var.Min = 0F;
                            SB_RefineMaximaEchoBreakDistance_1_Var.Max = 99999F;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            calcInfo.CheckAttribute(SB_RefineMaximaEchoBreakDistance_1_Var, "Unit");
            calcInfo.CheckAttribute(SB_RefineMaximaEchoBreakDistance_1_Var, "Range");
            calcInfo.CheckAttribute(SB_RefineMaximaEchoBreakDistance_1_Var, "Default");
            
             // ************************************
            // IsVisible Dependency: IsRefineMaximaModeCombineANDMeasModeLevel
            Log.Debug(
                this,
                "IsVisible Dependency: IsRefineMaximaModeCombineANDMeasModeLevel");
            calcInfo.CheckArgument(SB_RefineMaximaOpModeVar);
            calcInfo.CheckArgument(SB_MeasurementMode_1_Var);
            // The parameter is visible and printable only when the operating mode is 32921 or
            // 33041 and the measurement mode is 32949. For example, operating mode 33041 with
            // measurement mode 32949 shows it, and 33041 with any other measurement mode hides it.
            // Any other operating mode hides it without checking the measurement mode.
            if(SB_RefineMaximaOpModeVar.Value == 32921 || SB_RefineMaximaOpModeVar.Value == 33041)
            {
                if(SB_MeasurementMode_1_Var.Value == 32949)
                {
                    SB_RefineMaximaEchoBreakDistance_1_Var.IsVisible = true;
                    SB_RefineMaximaEchoBreakDistance_1_Var.IsPrintable = true;
                }
                else
                {
                    SB_RefineMaximaEchoBreakDistance_1_Var.IsVisible = false;
                    SB_RefineMaximaEchoBreakDistance_1_Var.IsPrintable = false;
                    
                }
            }
            else
            {
                SB_RefineMaximaEchoBreakDistance_1_Var.IsVisible = false;
                SB_RefineMaximaEchoBreakDistance_1_Var.IsPrintable = false;
                
            }
            // Validity is reported once both IsVisible and IsPrintable have been set, which
            // happens on every path.
            calcInfo.CheckAttribute(SB_RefineMaximaEchoBreakDistance_1_Var, "Validity");
            
            // ************************************
            // Parameter: SB_RefineMaximaEchoBreakDistance_1 start WriteProtection Dependency
            Log.Debug(
                this,
                "Parameter: SB_RefineMaximaEchoBreakDistance_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SB_RefineMaximaEchoBreakDistance_1_ClassVar);
            // Writing is allowed only when the class value has none of the bits 256, 512, 1024 and
            // 4096 and the parameter is online. For example, class 2 with the parameter online
            // becomes writable. Class 1536 (512 + 1024) stays read-only.
            if( (SB_RefineMaximaEchoBreakDistance_1_ClassVar.Value & 256) != 256 && (SB_RefineMaximaEchoBreakDistance_1_ClassVar.Value & 1024) != 1024 && (SB_RefineMaximaEchoBreakDistance_1_ClassVar.Value & 512) != 512 && (SB_RefineMaximaEchoBreakDistance_1_ClassVar.Value & 4096) != 4096)
            {
                if(!(calcInfo.IsParameterOnline(SB_RefineMaximaEchoBreakDistance_1_Var)))
                {
                    SB_RefineMaximaEchoBreakDistance_1_Var.IsDeviceWritable = false;
                }
                else
                {
                    SB_RefineMaximaEchoBreakDistance_1_Var.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_RefineMaximaEchoBreakDistance_1_Var.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_RefineMaximaEchoBreakDistance_1_Var, "Handling");

            // The format selector is read last, after Handling has been reported. It sets the
            // display and edit formats to the same pattern.
            calcInfo.CheckArgument(SB_RefineMaximaEchoBreakDistance_1_FormatVar);
            // Each listed code gives width 6 followed by its count of decimals: 33132 gives "6.0f"
            // and 33136 gives "6.4f". Any other code leaves both formats untouched.
            switch (SB_RefineMaximaEchoBreakDistance_1_FormatVar.Value)
            {
                case 33132: // 0 decimal places
                    {
                        SB_RefineMaximaEchoBreakDistance_1_Var.DisplayFormat = "6.0f";
                        SB_RefineMaximaEchoBreakDistance_1_Var.EditFormat = "6.0f";
                        break;
                    }
                case 33133: // 1 decimal place
                    {
                        SB_RefineMaximaEchoBreakDistance_1_Var.DisplayFormat = "6.1f";
                        SB_RefineMaximaEchoBreakDistance_1_Var.EditFormat = "6.1f";
                        break;
                    }
                case 33134: // 2 decimal places
                    {
                        SB_RefineMaximaEchoBreakDistance_1_Var.DisplayFormat = "6.2f";
                        SB_RefineMaximaEchoBreakDistance_1_Var.EditFormat = "6.2f";
                        break;
                    }
                case 33135: // 3 decimal places
                    {
                        SB_RefineMaximaEchoBreakDistance_1_Var.DisplayFormat = "6.3f";
                        SB_RefineMaximaEchoBreakDistance_1_Var.EditFormat = "6.3f";
                        break;
                    }
                case 33136: // 4 decimal places
                    {
                        SB_RefineMaximaEchoBreakDistance_1_Var.DisplayFormat = "6.4f";
                        SB_RefineMaximaEchoBreakDistance_1_Var.EditFormat = "6.4f";
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            // Both formats are reported even when the default branch has changed nothing.
            calcInfo.CheckAttribute(SB_RefineMaximaEchoBreakDistance_1_Var, "DisplayFormat");
            calcInfo.CheckAttribute(SB_RefineMaximaEchoBreakDistance_1_Var, "EditFormat");
        }
    }
}
