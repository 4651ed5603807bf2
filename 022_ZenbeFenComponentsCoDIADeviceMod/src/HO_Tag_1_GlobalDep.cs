/*
 * Decides whether the ASCII string parameter HO_Tag_1 may be written to the device, using four
 * bits of the bit-enumerated argument HO_OpConditions_1, then calls CheckAttribute for Handling.
 */
#region Class: HO_Tag_1_GlobalDep

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Using Directives

	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    #endregion

    public class HO_Tag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject parameter = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject HO_OpConditions_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HO_OpConditions_1);
            // HO_Tag_1.Handling.WriteProtection.isDeviceWritable = Protection False
            if (((HO_OpConditions_1.Value & 256) != 256) && ((HO_OpConditions_1.Value & 1024) != 1024) && ((HO_OpConditions_1.Value & 512) != 512) && ((HO_OpConditions_1.Value & 4096) != 4096))
            {
                // Writing is allowed only when bits 256, 512, 1024 and 4096 are all clear; any one
                // of them set blocks it. For example, a Value of 2048 leaves all four clear and
                // gives true, while 768 (256 plus 512) gives false.
                parameter.IsDeviceWritable = true;
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            // the attribute 'Handling' is to calculate
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}

#endregion
