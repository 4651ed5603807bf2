/*
 * Keeps a unit selection parameter's write access and four of its enumeration labels in step with
 * other device parameters. Write access is cleared whenever the bit mask argument has any of six
 * bits set, and the Handling attribute is then passed to CheckAttribute. Items 28 to 31 take their
 * descriptions from four string arguments in reverse argument order. If the current value is one
 * of the codes 32770 to 32773, it is briefly set to 1324 and then restored.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetData = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject enumData = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject enum0 = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject enum1 = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject enum2 = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject enum3 = _arguments[4] as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(enumData);

            // The bits tested are 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 and 0x2000. For example,
            // 0x0900 has 0x0800 set and makes the parameter read-only, while 0x00FF or 0x4000
            // leaves it writable.
            bool unitWiteProtection = ((((enumData.Value & 0x0800) == 0x0800) || ((enumData.Value & 0x2000) == 0x2000)) || (((enumData.Value & 0x100) == 0x100) || ((enumData.Value & 0x0400) == 0x0400))) || (((enumData.Value & 0x0200) == 0x0200) || ((enumData.Value & 0x1000) == 0x1000));
            if (unitWiteProtection == false)
            {
                targetData.IsDeviceWritable = true;

            }
            else
            {
                targetData.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(targetData, "Handling");

            Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

            calcInfo.RequireArgumentRefresh(enum3);
            // The label wraps enum3's text unchanged through the '{0}' format; the pairing runs
            // backwards, from enum3 for item 28 down to enum0 for item 31.
            targetData.SetItemDescription(28, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { enum3.Value.ToString() }));
            // When the selected value is 32770, it is set to 1324 and back, so it ends where it
            // started but passes through two assignments after the new description is set.
            if (targetData.Value == 32770)
            {
                targetData.Value = 1324;
                targetData.Value = 32770;
            }


            Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

            calcInfo.RequireArgumentRefresh(enum2);
            targetData.SetItemDescription(29, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { enum2.Value.ToString() }));
            // Same round trip for code 32771, after item 29 takes enum2's text.
            if (targetData.Value == 32771)
            {
                targetData.Value = 1324;
                targetData.Value = 32771;
            }


            Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

            calcInfo.RequireArgumentRefresh(enum1);
            targetData.SetItemDescription(30, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { enum1.Value.ToString() }));
            // Same round trip for code 32772, after item 30 takes enum1's text.
            if (targetData.Value == 32772)
            {
                targetData.Value = 1324;
                targetData.Value = 32772;
            }


            Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

            calcInfo.RequireArgumentRefresh(enum0);
            targetData.SetItemDescription(31, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { enum0.Value.ToString() }));
            // Same round trip for code 32773, after item 31 takes enum0's text; any other value is
            // left untouched by all four checks.
            if (targetData.Value == 32773)
            {
                targetData.Value = 1324;
                targetData.Value = 32773;
            }


        }
    }
}
