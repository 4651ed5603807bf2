/*
 * Recomputes the visibility, printability, device writability and enumeration-item validity of the
 * enumerated data object this dependency is attached to, from three arguments: a 32-bit integer,
 * an enumerated value and a bit-enumerated handling word. DoCalculate works in three blocks.
 * Visibility follows whether the enumerated argument equals 33080. Writability needs four handling
 * bits clear plus that same match. Items 0 to 3 follow the match alone, and item 4 also needs the
 * integer to be at least 2. Each argument is passed to calcInfo.CheckArgument before its value is
 * read, and each block ends with calcInfo.CheckAttribute naming its group: "Validity", "Handling"
 * and then "EDDEnumerationlist".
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
        #region ImplementationdependencyOBJ_BinType (961,1261)
    
    public class SB_BinType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
            // The `as` cast gives null when the attached object is not an
            // EDDEnumerated16DataObject, and the first property assignment below would then throw.
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject; //DataObject (EDDEnumerated16DataObject)(BinType_1)
            // The argument positions are fixed: index 0 is the integer, 1 the enumerated value and
            // 2 the handling word. A wrong order or type turns the variable into null, and reading
            // its Value later fails.
            EDDI32DataObject VARIABLE_HartOutputFunctionVariable = _arguments[0] as EDDI32DataObject; //HartOutputFunctionVariable (I32DataObject)(Transmitter
            EDDEnumerated16DataObject VARIABLE_MediumType_ = _arguments[1] as EDDEnumerated16DataObject; //MediumType_ (U16DataObject)(MediumType
            EDDBitEnumerated16DataObject VARIABLE_DeviceHandling = _arguments[2] as EDDBitEnumerated16DataObject; //DeviceHandling (U16DataObject)(MediumType
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            // IsVisible and IsPrintable are always set as a pair, and both are true only for the
            // exact value 33080. Any other value, 0 included, hides the object and keeps it out of
            // print.
            if ((VARIABLE_MediumType_.Value == 33080))
            {
                resultDO.IsVisible=true;
                resultDO.IsPrintable=true;
            }
            else
            {
                resultDO.IsVisible=false;
                resultDO.IsPrintable=false;
            }
            calcInfo.CheckAttribute(resultDO, "Validity");
            Log.Debug(this, "Parameter: SB_BinType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(VARIABLE_DeviceHandling);
            // Each mask is a single bit, so each test checks one bit: 256, 512, 1024 and 4096 are
            // bits 8, 9, 10 and 12. For example, a handling value of 256 fails at once and the
            // object is not writable. A value of 2048 (bit 11) passes, and the 33080 check then
            // decides.
            if (((VARIABLE_DeviceHandling.Value & 256) != 256) && ((VARIABLE_DeviceHandling.Value & 1024) != 1024) && ((VARIABLE_DeviceHandling.Value & 512) != 512) && ((VARIABLE_DeviceHandling.Value & 4096) != 4096))
            {
                Log.Debug(this, "Parameter: SB_BinType_1 start IsWriteable Dependency: IsMediumTypeSolid");
                calcInfo.CheckArgument(VARIABLE_MediumType_);
                // Because this is the same test that sets visibility, the object can be writable
                // only while it is also visible.
                if ((VARIABLE_MediumType_.Value == 33080))
                {
                    resultDO.IsDeviceWritable=true;
                }
                else
                {
                    resultDO.IsDeviceWritable=false;
                }
            }
            else
            {
                resultDO.IsDeviceWritable=false;
            }
            calcInfo.CheckAttribute(resultDO, "Handling");
            Log.Debug(this, "Parameter: SB_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            // Items 0 to 3 each repeat the 33080 test and set one index per block, so all four are
            // valid together or invalid together.
            if ((VARIABLE_MediumType_.Value == 33080))
            {
                resultDO.SetItemValidity(0, true);
            }
            else
            {
                resultDO.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: SB_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            if ((VARIABLE_MediumType_.Value == 33080))
            {
                resultDO.SetItemValidity(1, true);
            }
            else
            {
                resultDO.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SB_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            if ((VARIABLE_MediumType_.Value == 33080))
            {
                resultDO.SetItemValidity(2, true);
            }
            else
            {
                resultDO.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: SB_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            if ((VARIABLE_MediumType_.Value == 33080))
            {
                resultDO.SetItemValidity(3, true);
            }
            else
            {
                resultDO.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: SB_BinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
            calcInfo.CheckArgument(VARIABLE_MediumType_);
            calcInfo.CheckArgument(VARIABLE_HartOutputFunctionVariable);
            // For item 4 the integer must be at least 2 and the value must be 33080. For example,
            // an integer of 1 with 33080 leaves items 0 to 3 valid and item 4 invalid, while 2
            // makes all five valid. Negative values take the else branch.
            if ((VARIABLE_HartOutputFunctionVariable.Value >= 2))
            {
                if ((VARIABLE_MediumType_.Value == 33080))
                {
                    resultDO.SetItemValidity(4, true);
                }
                else
                {
                    resultDO.SetItemValidity(4, false);
                }
            }
            else
            {
                resultDO.SetItemValidity(4, false);
            }
            // This CheckAttribute call comes only once, after all five item validities are set.
            calcInfo.CheckAttribute(resultDO, "EDDEnumerationlist");
        }
    }

    #endregion
}
