/*
 * Runs two independent rules on the 8-bit unsigned data object of DIPA_FailSafeValue_3_GlobalDep
 * in one DoCalculate call. First, an 8-bit enumerated argument decides visibility and
 * printability. Then a 16-bit bit-enumerated argument decides device writability. Each result is
 * passed to CheckAttribute under its own name, first "Validity" and then "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Primitives;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// DataManager: DIPA_FailSafeValue
    /// ObjSpec: DIPA_FailSafeValue_3
    /// </summary>
    public class DIPA_FailSafeValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_Unsigned8_2_DIPA_FS_Value = DataObject as EDDU8DataObject;
            // Argument order matters: index 0 is the enumerated value tested for visibility, and
            // index 1 is the bit-enumerated value tested for writability.
            var de_ENUM_2_DIPA_Enum_Failsafe_var_1_9 = _arguments[0] as EDDEnumerated8DataObject;
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9 = _arguments[1] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "IsVisible Dependency: IsDIFailsafeTypeFailsafeValue");


            calcInfo.CheckArgument(de_ENUM_2_DIPA_Enum_Failsafe_var_1_9);


            // Only the enumerated value 0 shows and prints the object; 1, 2 or any other value
            // hides it and excludes it from printing.
            if (de_ENUM_2_DIPA_Enum_Failsafe_var_1_9.Value == 0)
            {
                de_Unsigned8_2_DIPA_FS_Value.IsVisible = true;
                de_Unsigned8_2_DIPA_FS_Value.IsPrintable = true;
            }
            else
            {
                de_Unsigned8_2_DIPA_FS_Value.IsVisible = false;
                de_Unsigned8_2_DIPA_FS_Value.IsPrintable = false;
            }


            calcInfo.CheckAttribute(de_Unsigned8_2_DIPA_FS_Value, "Validity");



            Log.Debug(this, "Parameter: DIPA_FailSafeValue_3 start WriteProtection Dependency");


            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9);


            // Writability does not depend on visibility: a hidden object with Value 0x0000 is
            // still marked writable, while Value 0x0400 makes it read-only whatever the first rule
            // chose.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_9.Value & 0x1000) != 0x1000))
            {
                de_Unsigned8_2_DIPA_FS_Value.IsDeviceWritable = true;
            }
            else
            {
                de_Unsigned8_2_DIPA_FS_Value.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(de_Unsigned8_2_DIPA_FS_Value, "Handling");
        }
    }
}
