/*
 * Derives device writability and the validity of enumeration items 1, 3, 4 and 5 of the enumerated
 * data object it is attached to, from two enumerated arguments and a bit-enumerated handling word.
 * Writability requires calcInfo.IsParameterOnline to report the object online and the handling
 * bits 256, 512, 1024 and 4096 to be clear. Items 1, 3 and 5 depend only on whether the first
 * enumerated argument equals 33080. Item 4 needs the first to be 32957 and the second to be 33075.
 * This method does not set items 0 and 2.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Services.DataValueQualifier.Extensions;
using CoDIA.Extension.Services.Loader.Extensions;
using CoDIA.Extension.Services.MethodInvocationService.Executers;
using CoDIA.Extension.Services.UnitConversion.Extensions;
using CoDIA.Extension.Services.UnitConversion.TablebasedFunctions;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDBasics.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommDTM.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region ImplementationdependencyOBJ_SpecialProcessCondition (975,1490)
    
    public class SB_SpecialProcessCondition_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject; //DataObject (EDDEnumerated16DataObject)(SpecialQq_1
            // The argument order is 0 and 1 for the two enumerated values and 2 for the handling
            // word. A type mismatch makes the variable null.
            EDDEnumerated16DataObject VARIABLE_Medium_Type = _arguments[0] as EDDEnumerated16DataObject; //Medium_Type (U16DataObject)(MediumType
            EDDEnumerated16DataObject VARIABLE_MediumType_ = _arguments[1] as EDDEnumerated16DataObject; //MediumType_ (U16DataObject)(MediumType
            EDDBitEnumerated16DataObject VARIABLE_DeviceHandling = _arguments[2] as EDDBitEnumerated16DataObject; //DeviceHandling (U16DataObject)(MediumType
            // This IsParameterOnline check runs before any CheckArgument call. Whatever the
            // handling bits say, an offline object ends up not writable.
            if (!calcInfo.IsParameterOnline(resultDO))
            {
                resultDO.IsDeviceWritable=false;
            }
            Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(VARIABLE_DeviceHandling);
            // With all four bits clear, online state alone decides. For example, handling 0 while
            // online gives writable, while handling 512 gives not writable even when online.
            if (((VARIABLE_DeviceHandling.Value & 256) != 256) && ((VARIABLE_DeviceHandling.Value & 1024) != 1024) && ((VARIABLE_DeviceHandling.Value & 512) != 512) && ((VARIABLE_DeviceHandling.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(resultDO))
                {
                    resultDO.IsDeviceWritable=false;
                }
                else
                {
                    resultDO.IsDeviceWritable=true;
                }
            }
            else
            {
                resultDO.IsDeviceWritable=false;
            }
            calcInfo.CheckAttribute(resultDO, "Handling");
            Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsMediumTypeNotSolid");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            // Items 1 and 3 use opposite tests, so exactly one of them is valid for any value. For
            // example, 33080 makes items 3 and 5 valid and item 1 invalid.
            if ((VARIABLE_Medium_Type.Value != 33080))
            {
                resultDO.SetItemValidity(1, true);
            }
            else
            {
                resultDO.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            if ((VARIABLE_Medium_Type.Value == 33080))
            {
                resultDO.SetItemValidity(3, true);
            }
            else
            {
                resultDO.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsSensorModuleSMR26LAndMediumTypeLiquid");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            // Both conditions must hold for item 4. Since 32957 differs from 33080, whenever item
            // 4 is valid, item 1 is valid as well and items 3 and 5 are invalid.
            if (((VARIABLE_Medium_Type.Value == 32957) && (VARIABLE_MediumType_.Value == 33075)))
            {
                resultDO.SetItemValidity(4, true);
            }
            else
            {
                resultDO.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: SB_SpecialProcessCondition_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(VARIABLE_Medium_Type);
            if ((VARIABLE_Medium_Type.Value == 33080))
            {
                resultDO.SetItemValidity(5, true);
            }
            else
            {
                resultDO.SetItemValidity(5, false);
            }
            // CheckAttribute for the enumeration list runs once, after all four item validities
            // are written.
            calcInfo.CheckAttribute(resultDO, "EDDEnumerationlist");
        }
    }
    #endregion
    
    
}
