/*
 * Recomputes the display and editing attributes of one 16-bit enumerated parameter from eighteen
 * positional arguments, without writing the parameter's value. DoCalculate runs three passes in a
 * fixed order. First, an 8-bit enumerated argument sets visibility and printability. Next, bit 512
 * of a bit-enumerated argument sets device writability. Last, the validity of enumeration items 1
 * to 23 is set one item at a time. Items 1 to 15 each follow their own 16-bit enumerated argument,
 * while items 16 to 23 all follow one shared 32-bit integer argument. After each pass,
 * CheckAttribute is called on the destination with a group name: Validity, Handling, and finally
 * EDDEnumerationlist.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

/// <summary>
/// The only member is the DoCalculate override, and it keeps no state of its own. Every input comes
/// from the inherited _arguments list and every output goes onto the inherited DataObject, so the
/// framework decides how often the calculation runs.
/// </summary>
public class LRC_ReferenceLevelInputSelector_1_GlobalDep: AttributeDependency
    {
    /// <summary>
    /// Each attribute is set through an if/else that assigns both outcomes, so every run leaves
    /// every touched attribute in a definite state. The result does not depend on what a previous
    /// run left behind.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
        {
        // Attributes are set on the destination rather than on its value. The destination must be
        // an EDDEnumerated16DataObject, because a failed as-cast gives null and the first
        // attribute assignment would then throw.
        var dest = DataObject as EDDEnumerated16DataObject;
        // The argument layout is positional and must match the order in which the dependency's
        // arguments are supplied. Index 0 is the integer used for items 16 to 23, index 1 is the
        // visibility selector, indices 2 to 16 are per-item enumerations, and index 17 is the
        // bit-enumerated argument used for writability.
        var IsLRCMode = _arguments[0] as EDDI32DataObject;
        var IsLRCModeLevel = _arguments[1] as EDDEnumerated8DataObject;
        // Per-item arguments sit one index above the item they control. For example, _arguments[5]
        // feeds item 4 and _arguments[16] feeds item 15. Inserting an argument in the middle of
        // the list would shift every later mapping.
        var IsDevice1LevelEnabled = _arguments[2] as EDDEnumerated16DataObject;
        var IsDevice2LevelEnabled = _arguments[3] as EDDEnumerated16DataObject;
        var IsDevice3LevelEnabled = _arguments[4] as EDDEnumerated16DataObject;
        var IsDevice4LevelEnabled = _arguments[5] as EDDEnumerated16DataObject;
        var IsDevice5LevelEnabled = _arguments[6] as EDDEnumerated16DataObject;
        var IsDevice6LevelEnabled = _arguments[7] as EDDEnumerated16DataObject;
        var IsDevice7LevelEnabled = _arguments[8] as EDDEnumerated16DataObject;
        var IsDevice8LevelEnabled = _arguments[9] as EDDEnumerated16DataObject;
        var IsDevice9LevelEnabled = _arguments[10] as EDDEnumerated16DataObject;
        var IsDevice10LevelEnabled = _arguments[11] as EDDEnumerated16DataObject;
        var IsDevice11LevelEnabled = _arguments[12] as EDDEnumerated16DataObject;
        var IsDevice12LevelEnabled = _arguments[13] as EDDEnumerated16DataObject;
        var IsDevice13LevelEnabled = _arguments[14] as EDDEnumerated16DataObject;
        var IsDevice14LevelEnabled = _arguments[15] as EDDEnumerated16DataObject;
        var IsDevice15LevelEnabled = _arguments[16] as EDDEnumerated16DataObject;
        // This index-17 argument is the last one read by the method. It is passed to CheckArgument
        // several times below, including ahead of the item 16 to 23 blocks.
        var IsLRCMode_EC = _arguments[17] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsLRCModeLevel");

                // CheckArgument is called on each argument before its Value is read. Every block
                // below keeps this call-then-read order.
                calcInfo.CheckArgument(IsLRCModeLevel);

                    // Only the exact value 1 shows and prints the parameter. Any other value, such
                    // as 0 or 2, hides it and also removes it from printouts, so the two flags
                    // always change together.
                    if (IsLRCModeLevel.Value == 1)
                        {
                        dest.IsVisible = true;
                        dest.IsPrintable = true;
                        }
                    else
                        {
                        dest.IsVisible = false;
                        dest.IsPrintable = false;
                        }

            // This call comes after both visibility flags are assigned, so it reports a finished
            // Validity group. Moving it above the if/else would report the group before it has
            // changed.
            calcInfo.CheckAttribute((IDataObjectBase) dest, "Validity");

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start WriteProtection Dependency");
            
                calcInfo.CheckArgument(IsLRCMode_EC);
                    
                    // The mask 512 is a single bit (0x200). Writability depends only on that bit,
                    // whatever the other bits hold. For example, a Value of 3 gives 3 & 512 = 0,
                    // so the parameter is writable. A Value of 515 gives 515 & 512 = 512, so it is
                    // read-only.
                    if ((IsLRCMode_EC.Value & 512) != 512)
                        {
                        dest.IsDeviceWritable = true;
                        }
                    else
                        {
                        dest.IsDeviceWritable = false;
                        }
            
            // Handling is reported only after IsDeviceWritable has its final value for this run.
            calcInfo.CheckAttribute((IDataObjectBase) dest, "Handling");

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice1LevelEnabled);

                    // An item is valid unless its argument equals exactly 1839. Every other value,
                    // including 0, leaves the item selectable. The same test repeats for items 2
                    // to 15, each with its own argument.
                    if (IsDevice1LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(1, true);
                        }
                    else
                        {
                        dest.SetItemValidity(1, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice2LevelEnabled);

                    if (IsDevice2LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(2, true);
                        }
                    else
                        {
                        dest.SetItemValidity(2, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice3LevelEnabled);

                    // Item 3 follows _arguments[4] with the same exact-match rule.
                    if (IsDevice3LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(3, true);
                        }
                    else
                        {
                        dest.SetItemValidity(3, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice4LevelEnabled);

                    if (IsDevice4LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(4, true);
                        }
                    else
                        {
                        dest.SetItemValidity(4, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice5LevelEnabled);

                    if (IsDevice5LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(5, true);
                        }
                    else
                        {
                        dest.SetItemValidity(5, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice6LevelEnabled);

                    // Item 6 follows _arguments[7], one index above the item number, as for every
                    // per-item argument.
                    if (IsDevice6LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(6, true);
                        }
                    else
                        {
                        dest.SetItemValidity(6, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice7LevelEnabled);

                    if (IsDevice7LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(7, true);
                        }
                    else
                        {
                        dest.SetItemValidity(7, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice8LevelEnabled);

                    if (IsDevice8LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(8, true);
                        }
                    else
                        {
                        dest.SetItemValidity(8, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice9LevelEnabled);

                    // Item 9 follows _arguments[10]. Its validity is unaffected by the settings of
                    // any other item.
                    if (IsDevice9LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(9, true);
                        }
                    else
                        {
                        dest.SetItemValidity(9, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice10LevelEnabled);

                    if (IsDevice10LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(10, true);
                        }
                    else
                        {
                        dest.SetItemValidity(10, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice11LevelEnabled);

                    if (IsDevice11LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(11, true);
                        }
                    else
                        {
                        dest.SetItemValidity(11, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice12LevelEnabled);

                    // Item 12 follows _arguments[13].
                    if (IsDevice12LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(12, true);
                        }
                    else
                        {
                        dest.SetItemValidity(12, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice13LevelEnabled);

                    if (IsDevice13LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(13, true);
                        }
                    else
                        {
                        dest.SetItemValidity(13, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice14LevelEnabled);

                    if (IsDevice14LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(14, true);
                        }
                    else
                        {
                        dest.SetItemValidity(14, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
            
                calcInfo.CheckArgument(IsDevice15LevelEnabled);

                    // Item 15 follows _arguments[16], the last per-item argument in the layout.
                    if (IsDevice15LevelEnabled.Value != 1839)
                        {
                        dest.SetItemValidity(15, true);
                        }
                    else
                        {
                        dest.SetItemValidity(15, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    // Items 16 to 23 all use this same inclusive threshold on the index-0 integer.
                    // A Value of 5 or more enables them and 4 or less disables them. For example,
                    // 5 makes all eight valid and 4 makes all eight invalid. The eight items are
                    // therefore always valid or invalid as a group.
                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(16, true);
                        }
                    else
                        {
                        dest.SetItemValidity(16, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(17, true);
                        }
                    else
                        {
                        dest.SetItemValidity(17, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    // Item 18 repeats the threshold test on the same integer, so it always matches
                    // items 16 and 17.
                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(18, true);
                        }
                    else
                        {
                        dest.SetItemValidity(18, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(19, true);
                        }
                    else
                        {
                        dest.SetItemValidity(19, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    // Item 20 is set under the same condition as the rest of the group.
                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(20, true);
                        }
                    else
                        {
                        dest.SetItemValidity(20, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(21, true);
                        }
                    else
                        {
                        dest.SetItemValidity(21, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    // Item 22 also shares the threshold test on the index-0 argument.
                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(22, true);
                        }
                    else
                        {
                        dest.SetItemValidity(22, false);
                        }

            Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_1 start IsDynamicEnum Dependency: ");
            
                calcInfo.CheckArgument(IsLRCMode_EC);

                    // Item 23 is the last item given a validity here. No item above 23 is touched,
                    // and item 0, if present, is never changed by this method.
                    if (IsLRCMode.Value >= 5)
                        {
                        dest.SetItemValidity(23, true);
                        }
                    else
                        {
                        dest.SetItemValidity(23, false);
                        }

        // trigger choice refresh
        calcInfo.CheckAttribute(dest, "EDDEnumerationlist");
        }
    }
}
