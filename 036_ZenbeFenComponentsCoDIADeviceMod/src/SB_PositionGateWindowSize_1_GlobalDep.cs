/*
 * Keeps the float parameter in DataObject matched to a unit selector (argument 0) and decides
 * whether it may be written, using a bit-enumerated class value (argument 1). DoCalculate runs two
 * blocks in sequence. The unit block copies the selected unit's description into Unit and picks an
 * edit range for that unit. The write-protection block then sets IsDeviceWritable. Each block
 * calls CheckArgument before reading an argument's Value and calls CheckAttribute after setting
 * the attributes it touches.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class SB_PositionGateWindowSize_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   // Global_Dep
    {
         
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get argument / dataObject references
            EDDFloatDataObject SB_PositionGateWindowSize_1_Var = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject SB_GateWdUnitVar = _arguments[ 0 ] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SB_PositionGateWindowSize_1_ClassVar = _arguments[ 1 ] as EDDBitEnumerated16DataObject;
            // An offline parameter starts read-only here. The write-protection block below gives
            // the same result for it, because it only grants writing when the parameter is online.
            if(!(calcInfo.IsParameterOnline(SB_PositionGateWindowSize_1_Var)))
            {
                SB_PositionGateWindowSize_1_Var.IsDeviceWritable = false;
            }
            
            // ************************************
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(
                    this,
                    "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(SB_GateWdUnitVar);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tempItem = SB_GateWdUnitVar.GetCurrentItem();
            // When there is no current item, the error is logged and Unit keeps its previous text.
            // The range switch below still runs on the raw Value.
            if (tempItem != null)
            {
                SB_PositionGateWindowSize_1_Var.Unit = tempItem.@Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SB_GateWdUnitVar.Tag);
            }
            // The four upper bounds express one length in each unit: 9.999 m equals 9999 mm and
            // about 32.80512 ft (9.999 × 3.28084). A unit code not listed here leaves Min and Max
            // as they were.
            switch (SB_GateWdUnitVar.Value)
                {
                    case 1018: // ft
                        {
                            SB_PositionGateWindowSize_1_Var.Min = 0F;
                            SB_PositionGateWindowSize_1_Var.Max = 32.80512F;
                            break;
                        }
                    case 1019: // in
                        {
                            SB_PositionGateWindowSize_1_Var.Min = 0F;
                            SB_PositionGateWindowSize_1_Var.Max = 393.66144F;
                            break;
                        }
                    case 1010: // m
                        {
                            SB_PositionGateWindowSize_1_Var.Min = 0F;
                            SB_PositionGateWindowSize_1_Var.Max = 9.999F;
                            break;
                        }
                    case 1013: // mm
                        {
                            SB_PositionGateWindowSize_1_Var.Min = 0F;
                            SB_PositionGateWindowSize_1_Var.Max = 9999F;
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            // Unit, Range and Default are reported only after both the unit text and the range
            // switch have run.
            calcInfo.CheckAttribute(SB_PositionGateWindowSize_1_Var, "Unit");
            calcInfo.CheckAttribute(SB_PositionGateWindowSize_1_Var, "Range");
            calcInfo.CheckAttribute(SB_PositionGateWindowSize_1_Var, "Default");
            
            // ************************************
            // Parameter: SB_PositionGateWindowSize_1 start WriteProtection Dependency
            Log.Debug(
                this,
                "Parameter: SB_PositionGateWindowSize_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SB_PositionGateWindowSize_1_ClassVar);
            // Writing is allowed only when none of the bits 256, 512, 1024 or 4096 is set in the
            // class value and the parameter is online. For example, class 0 with the parameter
            // online gives true. Class 4096 gives false whatever the online state.
            if( (SB_PositionGateWindowSize_1_ClassVar.Value & 256) != 256 && (SB_PositionGateWindowSize_1_ClassVar.Value & 1024) != 1024 && (SB_PositionGateWindowSize_1_ClassVar.Value & 512) != 512 && (SB_PositionGateWindowSize_1_ClassVar.Value & 4096) != 4096)
            {
                if(!(calcInfo.IsParameterOnline(SB_PositionGateWindowSize_1_Var)))
                {
                    SB_PositionGateWindowSize_1_Var.IsDeviceWritable = false;
                }
                else
                {
                    SB_PositionGateWindowSize_1_Var.IsDeviceWritable = true;
                }
            }
            else
            {
                SB_PositionGateWindowSize_1_Var.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(SB_PositionGateWindowSize_1_Var, "Handling");
        }
    }
}
