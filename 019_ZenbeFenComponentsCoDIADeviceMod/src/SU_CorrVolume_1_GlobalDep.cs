/*
 * Sets the device writability of an enumerated unit parameter from two status bits, then keeps the
 * description of its enumeration item 4 equal to a user-entered text. The status comes from
 * _arguments[0] and the text from _arguments[1], so the dependency must be registered with its
 * arguments in that order. When the label is replaced while the value is 2232, the value is
 * stepped through 2147 and back, ending where it started.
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
  public  class SU_CorrVolume_1_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject physicalUnits=this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject deviceStatusg_3_2 =_arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject _UserNMassText =_arguments[1] as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: SU_CorrVolume_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatusg_3_2);
            // Writable only if neither mask bit is set: for example, 0x0000 gives true, and 0x0200
            // gives false.
            if (((deviceStatusg_3_2.Value & 0x0100) != 0x0100 && (deviceStatusg_3_2.Value & 0x0200) != 0x0200))
            {
             physicalUnits.IsDeviceWritable =true ;
            }
            else
            {
             physicalUnits.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(physicalUnits, "Handling");

            // The text argument is marked for refresh and checked before its Value is read in the
            // comparison below.
            calcInfo.RequireArgumentRefresh(_UserNMassText);
            calcInfo.CheckArgument(_UserNMassText);
            // string.Equals is ordinal and case-sensitive, so a label differing only in letter
            // case is still rewritten; when the two strings already match, nothing below runs.
            if (!physicalUnits.GetItemDescription(4).ToString().Equals(_UserNMassText.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_CorrVolume_1 start IsDynamicEnumLabel");
                // Item 4 gets a new description that passes the user text as the only argument of
                // a "{0}" format.
                physicalUnits.SetItemDescription(4, new LocalizedString("global::CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { _UserNMassText.Value.ToString() }));
                    // Only a current value of 2232 is touched: it is assigned 2147 and then 2232
                    // again, so the final value is unchanged; any other value is left alone.
                    if (physicalUnits.Value == 2232 )
                    {
                        physicalUnits.Value = (ushort)2147;
                        physicalUnits.Value = (ushort)2232;
                    }
            }
        }
    }
}
