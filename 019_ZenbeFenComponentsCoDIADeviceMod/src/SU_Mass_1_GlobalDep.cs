/*
 * Controls whether an enumerated flow-unit parameter can be written to the device and keeps the
 * description of its enumeration item 6 in step with a user-entered text. Writability depends on
 * two bits of the status at _arguments[0], and the text is read from _arguments[1]. After
 * relabelling, a current value of 2239 is stepped through 9472 and set back to 2239.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicTypes.ValueTypes;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  public  class SU_Mass_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject masslFlowUnit =this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject deviceStatusg_3_2 =_arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject _UserMassText =_arguments[1] as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatusg_3_2);
            // A status with bit 0x0100 or bit 0x0200 set, such as 0x0100 or 0x0300, makes the
            // parameter read-only; with both bits clear it is writable.
            if (((deviceStatusg_3_2.Value & 0x0100) != 0x0100 && (deviceStatusg_3_2.Value & 0x0200) != 0x0200))
            {
             masslFlowUnit.IsDeviceWritable =true ;
            }
            else
            {
             masslFlowUnit.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(masslFlowUnit, "Handling");

            // The text is refreshed and checked before its Value is compared with the existing
            // label.
            calcInfo.RequireArgumentRefresh(_UserMassText);
            calcInfo.CheckArgument(_UserMassText);
            // The check is an ordinal string comparison: if the description of item 6 already
            // equals the text, the label and the value stay as they are.
            if (!masslFlowUnit.GetItemDescription(6).ToString().Equals(_UserMassText.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnumLabel");
                // The user text becomes the only argument of a "{0}" format in the new description
                // for item 6.
                masslFlowUnit.SetItemDescription(6, new LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { _UserMassText.Value.ToString() }));
                    // Only when the value is 2239 is it written as 9472 and immediately as 2239
                    // again, leaving it at 2239; other values are not written.
                    if (masslFlowUnit.Value == 2239 )
                    {
                        masslFlowUnit.Value = (ushort)9472;
                        masslFlowUnit.Value = (ushort)2239;
                    }
            }
        }
    }
}
