// Copied for part 017 from part 003 (src/Copied/SU_Volume_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // SU_Volume_1_GlobalDep: copied from part 003 (src/Copied/SU_Volume_1_GlobalDep.cs).
    /// <summary>
  /// Locks the unit choice when the device status reports either protection bit, and keeps item
  /// 21's label equal to the user's own volume text.
  /// </summary>
  public  class SU_Volume_1_GlobalDep :AttributeDependency
    {
        /// <summary>
        /// Expects the device status as argument 0 and the user text as argument 1; both casts
        /// yield null if the objects are of another type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject physicalUnits=this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject deviceStatusg_3_2 =_arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject _UserVolumeText =_arguments[1] as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");
            // The status must be checked before its bits are read below.
            calcInfo.CheckArgument(deviceStatusg_3_2);
            // Editable only when both bits 0x0100 and 0x0200 are clear. For example, status
            // 0x0300, 0x0100 or 0x0200 locks it, and 0x0000 unlocks it.
            if (((deviceStatusg_3_2.Value & 0x0100) != 0x0100 && (deviceStatusg_3_2.Value & 0x0200) != 0x0200))
            {
             physicalUnits.IsDeviceWritable =true ;
            }
            else
            {
             physicalUnits.IsDeviceWritable = false;
            }

            // Re-evaluate the handling attribute after writability has changed.
            calcInfo.CheckAttribute(physicalUnits, "Handling");

            // Refresh the user text before it is compared, so the label follows the current value.
            calcInfo.RequireArgumentRefresh(_UserVolumeText);
            calcInfo.CheckArgument(_UserVolumeText);
            // Only rewrite the label when it differs, so an unchanged text causes no relabeling.
            if (!physicalUnits.GetItemDescription(21).ToString().Equals(_UserVolumeText.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_Volume_1 start IsDynamicEnumLabel");
                // Wrap the raw text as a not-localized string so the operator's text shows as
                // typed.
                physicalUnits.SetItemDescription(21, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { _UserVolumeText.Value.ToString() }));
                    // The label only needs re-showing if the user-defined choice is the one
                    // selected. Writing another code and then the same one leaves the value as it
                    // was. It still makes the selection pass through two changes, so keep both
                    // assignments in this order.
                    if (physicalUnits.Value == 2245 )
                    {
                        physicalUnits.Value = (ushort)11777;
                        physicalUnits.Value = (ushort)2245;
                    }
            }
        }
    }
}
