/*
 * Relabels one entry of an enumerated unit parameter with text taken from a string argument, so
 * the list shows that string for enum code 0x0015. It then tests the parameter's own value against
 * 32803 to set a default object reference.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class IC_TotUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var iRespTBE_Stage2TotUnitEnumerated = this.DataObject as EDDEnumerated16DataObject;

            // Only one argument is read, an ASCII string; a different type makes it null and the
            // label step throws.
            var iuRTI_0200_DiffieHellmanPrimeFieldArgument = _arguments[0] as EDDStringASCIIDataObject;

            #region Enumeration Dependency (DO)
            Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnumLabel");
            // Asks calcInfo to refresh the string argument before its Value is formatted into the
            // label.
            calcInfo.RequireArgumentRefresh(iuRTI_0200_DiffieHellmanPrimeFieldArgument);
            // Item 0x0015 (21) gets a "{0}" string filled with the argument text, so that entry
            // always shows the device string as it is and is never translated.
            iRespTBE_Stage2TotUnitEnumerated.SetItemDescription(0x0015, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { iuRTI_0200_DiffieHellmanPrimeFieldArgument.Value.ToString() })); //This is a not localized string           
            #endregion DynamicEnumLabel

            #region DefaultObjectReference
            if (iRespTBE_Stage2TotUnitEnumerated.Value == 32803) //If value of parameter was 32803 (Bug version of the device) set value to 1038
            {
                iRespTBE_Stage2TotUnitEnumerated.Value = 1038;
                iRespTBE_Stage2TotUnitEnumerated.Value = 32803;
            }
            #endregion DefaultObjectReference 
        }
    }
}
