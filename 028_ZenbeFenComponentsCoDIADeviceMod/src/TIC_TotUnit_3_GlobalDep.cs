/*
 * Recomputes the display, write and item-validity attributes of one 16-bit enumerated parameter
 * from six other data objects. Visibility and printability depend on the channel-assignment
 * argument, device writability on five bits of a write-protection bitfield combined with that same
 * assignment, and the validity of enumeration items 0 to 49 on which group of assignment codes is
 * currently selected. Four items also take their description text from string label arguments, and
 * a current value equal to one of four codes is briefly reassigned. Arguments are read by fixed
 * position from _arguments, so the configured argument order must match these indexes. After each
 * group of attributes is set, calcInfo.CheckAttribute is called with that group's attribute name.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ClassExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseRulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyRuleComponents;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DiagnosticInfo;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Professions;
using CoDIA.Extension.Frameworks.DataObjects.Object;
using CoDIA.Frameworks.DataObjectBuilding;
using CoDIA.Frameworks.DataObjectBuilding.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency attached to one enumerated data object; it declares no fields of its own and does
    /// all its work in the single DoCalculate override, writing results onto this.DataObject rather
    /// than returning them.
    /// </summary>
    public class TIC_TotUnit_3_GlobalDep :
    AttributeDependency
    {
        /// <summary>
        /// Every pass sets every attribute it touches from scratch, on both branches of each test,
        /// so the outcome depends only on the current argument values and never on what an earlier
        /// pass left behind; the one exception is the current Value, which is reassigned only when
        /// it equals one of four specific codes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast with as, so if the dependency is attached to an object of another
            // type this yields null and the first attribute write below throws
            // NullReferenceException.
            var ptr_TIC_TotUnit_3 = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 drives almost every decision in the method: visibility, writability and
            // which band of enumeration items is valid. Each later block calls CheckArgument on it
            // again before reading Value.
            var ptr_TotChannelAssignment = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 1 is a bit-enumerated value tested only through the five single-bit masks
            // in the write-protection block below.
            var ptr_NoWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            // Arguments 2 to 5 are read only for item descriptions: index 2 feeds item 36, index 3
            // feeds item 49, index 4 feeds item 6 and index 5 feeds item 27. The order in which
            // they are declared here is not the order of the items they fill.
            var ptr_Dynamic_TIC_TotUnit_Label = _arguments[2] as EDDStringASCIIDataObject;
            var ptr_DeviceCatalogLanguage_Label = _arguments[3] as EDDStringASCIIDataObject;
            var ptr_Uint_Label = _arguments[4] as EDDStringASCIIDataObject;
            var ptr_FF_Label = _arguments[5] as EDDStringASCIIDataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Only the single code 33004 hides the parameter. For example, an assignment of 33122
            // makes the object visible and printable, while 33004 turns both flags off together.
            if (ptr_TotChannelAssignment.Value != 33004)
            {
                ptr_TIC_TotUnit_3.IsVisible = true;
                ptr_TIC_TotUnit_3.IsPrintable = true;
            }
            else
            {
                ptr_TIC_TotUnit_3.IsVisible = false;
                ptr_TIC_TotUnit_3.IsPrintable = false;
            }
            // Called only after both IsVisible and IsPrintable have been assigned, so the Validity
            // group is checked once with its final values rather than half-updated.
            calcInfo.CheckAttribute(ptr_TIC_TotUnit_3, "Validity");

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(ptr_NoWriteProtection);
            // Writing is possible only when none of bits 8 to 12 (masks 256, 512, 1024, 2048,
            // 4096) is set. For example, Value 768 has bits 8 and 9 set and falls to the else
            // branch; Value 3 uses only bits 0 and 1 and passes. Bits outside these five have no
            // effect.
            if((ptr_NoWriteProtection.Value & 2048) != 2048 && (ptr_NoWriteProtection.Value & 256) != 256 && (ptr_NoWriteProtection.Value & 1024) != 1024 && (ptr_NoWriteProtection.Value & 512) != 512 && (ptr_NoWriteProtection.Value & 4096) != 4096)
            {

Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsWriteable Dependency: IsNotTotChannelOff");
            // With no protection bit set, writability still follows the same 33004 test used for
            // visibility, so a hidden parameter is never device-writable.
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value != 33004)
            {
                ptr_TIC_TotUnit_3.IsDeviceWritable = true;
            }
            else
            {
                ptr_TIC_TotUnit_3.IsDeviceWritable = false;
            }
            }
            else
            {
                // Any one of the five protection bits forces the parameter read-only, whatever the
                // channel assignment is.
                ptr_TIC_TotUnit_3.IsDeviceWritable =
                    false;
            }
            // Checked after every path has assigned IsDeviceWritable, so the Handling group sees a
            // single final value.
            calcInfo.CheckAttribute(ptr_TIC_TotUnit_3, "Handling");

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Items 0 to 6 form one band, valid only when the assignment is 32961, 466 or 467. The
            // four bands tested in this method use disjoint code sets, so at most one band is
            // valid at a time, and any other code (33004 among them) leaves all items 0 to 49
            // invalid.
            if (ptr_TotChannelAssignment.Value == 32961 || ptr_TotChannelAssignment.Value == 466 || ptr_TotChannelAssignment.Value == 467)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(0, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 32961 || ptr_TotChannelAssignment.Value == 466 || ptr_TotChannelAssignment.Value == 467)
            {
                // Each item index gets its own copy of the same test and its own CheckArgument
                // call; changing a band's codes means editing every copy in that band.
                ptr_TIC_TotUnit_3.SetItemValidity(1, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 32961 || ptr_TotChannelAssignment.Value == 466 || ptr_TotChannelAssignment.Value == 467)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(2, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 32961 || ptr_TotChannelAssignment.Value == 466 || ptr_TotChannelAssignment.Value == 467)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(3, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 32961 || ptr_TotChannelAssignment.Value == 466 || ptr_TotChannelAssignment.Value == 467)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(4, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 32961 || ptr_TotChannelAssignment.Value == 466 || ptr_TotChannelAssignment.Value == 467)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(5, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnumLabel");
            // Item 6 takes its description from argument 4. The label's Value is passed as the
            // single argument for the "{0}" format, so the item text becomes that label's text as
            // it stands.
            calcInfo.RequireArgumentRefresh(ptr_Uint_Label);
            ptr_TIC_TotUnit_3.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ptr_Uint_Label.Value.ToString()));

            // Runs after item 6's description is replaced and before its validity is set. When the
            // current value is 32774, it is assigned 1034 and then 32774 again; the final Value is
            // unchanged, but the setter runs twice.
            if (ptr_TIC_TotUnit_3.Value ==
                32774)
            {
                ptr_TIC_TotUnit_3.Value = 1034;
                ptr_TIC_TotUnit_3.Value = 32774;
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Item 6 shares the 32961/466/467 test with items 0 to 5, completing the first band.
            if (ptr_TotChannelAssignment.Value == 32961 || ptr_TotChannelAssignment.Value == 466 || ptr_TotChannelAssignment.Value == 467)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(6, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Items 7 to 27 form the second band, valid only for the single assignment code 33122.
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(7, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(8, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(9, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(10, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(11, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Same per-item pattern as the rest of this band; an assignment of 33122 makes items 7
            // to 27 valid and items 0 to 6 and 28 to 49 invalid.
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(12, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(13, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(14, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // The order of these validity calls within a band does not change the result, since
            // each call sets only its own index from the same unchanged assignment value.
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(15, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(16, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(17, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(18, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(19, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(20, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(21, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(22, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(22, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(23, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(24, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(25, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(26, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnumLabel");
            // Item 27, the last of the 33122 band, takes its description from argument 5 in the
            // same "{0}" form used for item 6.
            calcInfo.RequireArgumentRefresh(ptr_FF_Label);
            ptr_TIC_TotUnit_3.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ptr_FF_Label.Value.ToString()));

            // Same double assignment as for item 6, here for the code 32803, placed between item
            // 27's description and its validity.
            if (ptr_TIC_TotUnit_3.Value ==
                32803)
            {
                ptr_TIC_TotUnit_3.Value = 1034;
                ptr_TIC_TotUnit_3.Value = 32803;
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Item 27 uses the same single-code test as items 7 to 26, closing the second band.
            if (ptr_TotChannelAssignment.Value == 33122)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(27, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Items 28 to 36 form the third band, valid only for assignment code 33093.
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(28, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(29, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(30, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(31, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Identical test for each index in this band; with 33093, items 28 to 36 are valid and
            // every other band is invalid.
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(32, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(33, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(33, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(34, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(34, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(35, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(35, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnumLabel");
            // Item 36 takes its description from argument 2 in the same "{0}" form, so its text
            // follows that label's current text on every pass.
            calcInfo.RequireArgumentRefresh(ptr_Dynamic_TIC_TotUnit_Label);
            ptr_TIC_TotUnit_3.SetItemDescription(36, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ptr_Dynamic_TIC_TotUnit_Label.Value.ToString()));

            // Double assignment for the code 32989, again placed after the description update and
            // before the validity update of the band's last item.
            if (ptr_TIC_TotUnit_3.Value ==
                32989)
            {
                ptr_TIC_TotUnit_3.Value = 1034;
                ptr_TIC_TotUnit_3.Value = 32989;
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Item 36 completes the 33093 band with the same single-code test.
            if (ptr_TotChannelAssignment.Value == 33093)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(36, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Items 37 to 49 form the fourth band, valid when the assignment is 69 or 465. For
            // example, 465 makes these thirteen items valid and items 0 to 36 invalid.
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(37, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(37, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(38, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(38, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(39, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(39, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(40, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(41, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(41, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Same two-code test repeated per index; a code from this band still leaves the
            // parameter visible, since only 33004 hides it.
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(42, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(42, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(43, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(43, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(44, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(44, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(45, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(45, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(46, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(46, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(47, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(47, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(48, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(48, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnumLabel");
            // Item 49 takes its description from argument 3, in the same "{0}" form as the other
            // three label-driven items.
            calcInfo.RequireArgumentRefresh(ptr_DeviceCatalogLanguage_Label);
            ptr_TIC_TotUnit_3.SetItemDescription(49, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", ptr_DeviceCatalogLanguage_Label.Value.ToString()));

            // Double assignment for the code 32955, following the same placement as the three
            // earlier ones.
            if (ptr_TIC_TotUnit_3.Value ==
                32955)
            {
                ptr_TIC_TotUnit_3.Value = 1034;
                ptr_TIC_TotUnit_3.Value = 32955;
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelEnergyFlow");
            calcInfo.CheckArgument(ptr_TotChannelAssignment);
            // Item 49 closes the fourth band and is the last item whose validity this method sets.
            if (ptr_TotChannelAssignment.Value == 69 || ptr_TotChannelAssignment.Value == 465)
            {
                ptr_TIC_TotUnit_3.SetItemValidity(49, true);
            }
            else
            {
                ptr_TIC_TotUnit_3.SetItemValidity(49, false);
            }
            // Runs once, after all fifty item validities and the four descriptions have been
            // written, so the enumeration list is checked as a whole rather than after each item.
            calcInfo.CheckAttribute(ptr_TIC_TotUnit_3, "EDDEnumerationlist");
        }
    }
}
