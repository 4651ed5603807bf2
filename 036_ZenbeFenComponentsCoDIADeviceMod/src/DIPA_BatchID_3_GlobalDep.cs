/*
 * Sets the device-writable flag of the 32-bit unsigned data object attached to
 * DIPA_BatchID_3_GlobalDep from a 16-bit bit-enumerated argument. Each recalculation clears the
 * flag if any of bits 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 or 0x2000 is set, and sets it
 * otherwise.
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
    /// DataManager: DIPA_BatchID
    /// ObjSpec: DIPA_BatchID_3
    /// </summary>
    public class DIPA_BatchID_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var de_BIN_2_DIPA_RUP_ID = DataObject as EDDU32DataObject;
            var de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0 = _arguments[0] as EDDBitEnumerated16DataObject;



            Log.Debug(this, "Parameter: DIPA_BatchID_3 start WriteProtection Dependency");


            // CheckArgument is called on the bit-enumerated argument before its Value is read in
            // the test below.
            calcInfo.CheckArgument(de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0);

            // Example: Value 0x0000 leaves every tested bit clear, so the object becomes writable;
            // Value 0x2001 has bit 0x2000 set, so it does not.
            if (((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0800) != 0x0800) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x2000) != 0x2000) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0100) != 0x0100) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0400) != 0x0400) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x0200) != 0x0200) &&
                ((de_BIT_ENUM_2_DIPA_BIT_ENUM_var_1_0.Value & 0x1000) != 0x1000))
            {
                de_BIN_2_DIPA_RUP_ID.IsDeviceWritable = true;
            }
            else
            {
                de_BIN_2_DIPA_RUP_ID.IsDeviceWritable = false;
            }


            calcInfo.CheckAttribute(de_BIN_2_DIPA_RUP_ID, "Handling");
        }
    }
}
