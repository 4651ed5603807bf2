/*
 * Recalculates how one 16-bit enumerated parameter is presented, using 26 positional arguments
 * taken from the inherited argument list. It sets three things on that parameter: whether it is
 * shown and printed, whether it can be written to the device, and whether each enumeration item
 * from 1 to 31 is valid. Every run goes top to bottom with no early return, so each of these is
 * rewritten in full each time. Each group of settings follows the same order: pass the inputs to
 * calcInfo.CheckArgument, then change DataObject1, then name the changed attribute to
 * calcInfo.CheckAttribute. All 31 item validities are reported together under one attribute name
 * at the very end.
 */
#region Using Directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ActiveStatus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FactoryDispatchers.FormatString;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseModules;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// A dependency bound to a single parameter object; it keeps no state of its own between calls,
    /// so the result depends only on the current argument values.
    /// </summary>
    public class TB1_MiddleDensityInputSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Gets its result by working through fixed groups of rules in order: visibility, write
        /// access, items 1–15, items 16–19, items 20–21, items 22–23, items 24–31. Each item is set
        /// explicitly to true or false in every run, so no validity left over from an earlier
        /// calculation survives.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // DataObject1 is the target of every change below. The rules only work if the
            // inherited DataObject really is an EDDEnumerated16DataObject, because an 'as' cast of
            // any other type yields null.
            EDDEnumerated16DataObject DataObject1 = DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, indices 0 to 25, so the order of the supplied
            // argument list must match these assignments exactly. Reordering it silently makes
            // each rule read a different parameter.
            EDDEnumerated16DataObject PD_Tag         = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PD_Tag_8       = _arguments[1] as EDDEnumerated16DataObject;
            // The only signed 32-bit input; it is compared with a threshold in the rules for items
            // 24–31.
            EDDI32DataObject NMS_Accessory_State      = _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject PV_IO1_Function   = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_IO2_Function   = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_IP1_Function   = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_IP2_Function   = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType1   = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType2   = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType3   = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType4   = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType5   = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType6   = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType7   = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType8   = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType9   = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType10  = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType11  = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType12  = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType13  = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType14  = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TGDeviceType15  = _arguments[21] as EDDEnumerated16DataObject;
            // A bit-enumerated value, so the write-protection rule tests a single bit of it rather
            // than comparing the whole value.
            EDDBitEnumerated16DataObject Operation_Mode = _arguments[22] as EDDBitEnumerated16DataObject;
            // The only 8-bit enumerated input. It controls visibility, and it also decides whether
            // items 1–15 or items 16–19 can be valid.
            EDDEnumerated8DataObject  TGDevice_Type0  = _arguments[23] as EDDEnumerated8DataObject;
            // PV_OI_Function and PV_OD_Function are compared against the same constant that the
            // PD_Tag rules use. They pair with PV_IP1_Function and PV_IP2_Function for items 22
            // and 23.
            EDDEnumerated16DataObject PV_OI_Function    = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_OD_Function    = _arguments[25] as EDDEnumerated16DataObject;

            // The Log.Debug strings here and below only trace progress and have no effect on any
            // value that is set.
            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
            // The input is passed to calcInfo before its Value is read, and every later group
            // follows the same pattern.
            calcInfo.CheckArgument(TGDevice_Type0);
            // For example, TGDevice_Type0 = 2 hides the parameter and keeps it off printouts,
            // while 0, 1 or 3 show it. IsVisible and IsPrintable always change together.
            if (TGDevice_Type0.Value != 2)
            {
                DataObject1.IsVisible = true;
                DataObject1.IsPrintable = true;
            }
            else
            {
                DataObject1.IsVisible = false;
                DataObject1.IsPrintable = false;
            }
            // Visibility and printability are reported together under the attribute name
            // "Validity", once both have been assigned.
            calcInfo.CheckAttribute(DataObject1, "Validity");

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Operation_Mode);
            // Only bit 512 is tested. Operation_Mode = 515 gives 515 & 512 = 512, so the parameter
            // becomes read-only on the device. A value of 3 gives 0, so it stays writable. No
            // other bit has any effect here.
            if ((Operation_Mode.Value & 512) != 512)
            {
                DataObject1.IsDeviceWritable = true;
            }
            else
            {
                DataObject1.IsDeviceWritable = false;
            }
            // The write-access result is reported under "Handling", separately from the visibility
            // report above.
            calcInfo.CheckAttribute(DataObject1, "Handling");

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType1);
            calcInfo.CheckArgument(TGDevice_Type0);
            // Item 1 is valid only when both conditions hold. If TGDeviceType1 is 1839, or
            // TGDevice_Type0 is 2, the item is invalid. The fourteen blocks that follow repeat
            // this rule for items 2–15, each with its own TGDeviceType argument.
            if (TGDeviceType1.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(1, true);
            }
            else
            {
                DataObject1.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2DensityEnabled");
            // Same two-condition rule as item 1. TGDevice_Type0 is checked again for each item,
            // even though its value was read and passed to calcInfo earlier in this run.
            calcInfo.CheckArgument(TGDeviceType2);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType2.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(2, true);
            }
            else
            {
                DataObject1.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType3);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType3.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(3, true);
            }
            else
            {
                DataObject1.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType4);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType4.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(4, true);
            }
            else
            {
                DataObject1.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType5);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType5.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(5, true);
            }
            else
            {
                DataObject1.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType6);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType6.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(6, true);
            }
            else
            {
                DataObject1.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType7);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType7.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(7, true);
            }
            else
            {
                DataObject1.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType8);
            calcInfo.CheckArgument(TGDevice_Type0);
            // Example for item 8: with TGDeviceType8 = 1839 the item becomes invalid, even while
            // items 7 and 9 stay valid with other values, because each item looks only at its own
            // device-type argument.
            if (TGDeviceType8.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(8, true);
            }
            else
            {
                DataObject1.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType9);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType9.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(9, true);
            }
            else
            {
                DataObject1.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType10);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType10.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(10, true);
            }
            else
            {
                DataObject1.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType11);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType11.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(11, true);
            }
            else
            {
                DataObject1.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType12);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType12.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(12, true);
            }
            else
            {
                DataObject1.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType13);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType13.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(13, true);
            }
            else
            {
                DataObject1.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType14);
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDeviceType14.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(14, true);
            }
            else
            {
                DataObject1.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15DensityEnabled");
            calcInfo.CheckArgument(TGDeviceType15);
            calcInfo.CheckArgument(TGDevice_Type0);
            // Item 15 is the last one tied to a per-item TGDeviceType argument. After this point,
            // each item depends only on TGDevice_Type0 or on the other shared inputs.
            if (TGDeviceType15.Value != 1839 && TGDevice_Type0.Value != 2)
            {
                DataObject1.SetItemValidity(15, true);
            }
            else
            {
                DataObject1.SetItemValidity(15, false);
            }

            // Items 16–19 use the opposite test from items 1–15. When TGDevice_Type0 is 2, all
            // four are valid, and at the same time items 1–15 are all invalid and the parameter
            // itself is hidden.
            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDevice_Type0.Value == 2)
            {
                DataObject1.SetItemValidity(16, true);
            }
            else
            {
                DataObject1.SetItemValidity(16, false);
            }

            // Repeats the condition used for item 16. Items 16–19 therefore always share the same
            // validity.
            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDevice_Type0.Value == 2)
            {
                DataObject1.SetItemValidity(17, true);
            }
            else
            {
                DataObject1.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDevice_Type0.Value == 2)
            {
                DataObject1.SetItemValidity(18, true);
            }
            else
            {
                DataObject1.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGDevice_Type0);
            if (TGDevice_Type0.Value == 2)
            {
                DataObject1.SetItemValidity(19, true);
            }
            else
            {
                DataObject1.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
            calcInfo.CheckArgument(PV_IO1_Function);
            calcInfo.CheckArgument(PD_Tag);
            // Item 20 needs two things: PV_IO1_Function must equal 1783 or 1785, and PD_Tag must
            // equal 32850. For example, function 1785 with tag 32850 makes it valid. Function 1783
            // with any other tag, or any other function value, makes it invalid.
            if (PV_IO1_Function.Value == 1783 ||
                PV_IO1_Function.Value == 1785)
            {
                // PD_Tag matters here only when the outer function test has already passed.
                // Otherwise the else branch below sets item 20 to false without looking at the
                // tag.
                if (PD_Tag.Value == 32850)
                {
                    DataObject1.SetItemValidity(20, true);
                }
                else
                {
                    DataObject1.SetItemValidity(20, false);
                }
            }
            else
            {
                DataObject1.SetItemValidity(20, false);
            }

            // Same nested rule as item 20, applied to item 21 with PV_IO2_Function paired with
            // PD_Tag_8.
            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
            calcInfo.CheckArgument(PV_IO2_Function);
            calcInfo.CheckArgument(PD_Tag_8);
            if (PV_IO2_Function.Value == 1783 ||
                PV_IO2_Function.Value == 1785)
            {
                if (PD_Tag_8.Value == 32850)
                {
                    DataObject1.SetItemValidity(21, true);
                }
                else
                {
                    DataObject1.SetItemValidity(21, false);
                }
            }
            else
            {
                DataObject1.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
            calcInfo.CheckArgument(PV_IP1_Function);
            calcInfo.CheckArgument(PV_OI_Function);
            // Item 22 is valid when PV_IP1_Function is anything other than 1556 and PV_OI_Function
            // equals 32850. For example, 1556 makes it invalid whatever PV_OI_Function holds.
            if (PV_IP1_Function.Value != 1556 && PV_OI_Function.Value == 32850)
            {
                DataObject1.SetItemValidity(22, true);
            }
            else
            {
                DataObject1.SetItemValidity(22, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
            calcInfo.CheckArgument(PV_IP2_Function);
            calcInfo.CheckArgument(PV_OD_Function);
            // Item 23 uses the same rule as item 22, with PV_IP2_Function paired with
            // PV_OD_Function.
            if (PV_IP2_Function.Value != 1556 && PV_OD_Function.Value == 32850)
            {
                DataObject1.SetItemValidity(23, true);
            }
            else
            {
                DataObject1.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            // Items 24–31 share a single threshold on NMS_Accessory_State. A value of 5 or more
            // makes the item valid, so 5 gives true while 4, 0 and any negative value give false.
            // The next seven blocks repeat this for items 25 to 31.
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(24, true);
            }
            else
            {
                DataObject1.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            // Same condition as item 24, so items 24–31 are always valid together or invalid
            // together.
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(25, true);
            }
            else
            {
                DataObject1.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(26, true);
            }
            else
            {
                DataObject1.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(27, true);
            }
            else
            {
                DataObject1.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            // Item 28 follows the shared NMS_Accessory_State threshold. Changing the comparison
            // here without changing the other seven blocks would split this group.
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(28, true);
            }
            else
            {
                DataObject1.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(29, true);
            }
            else
            {
                DataObject1.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(30, true);
            }
            else
            {
                DataObject1.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: TB1_MiddleDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Operation_Mode);
            // Item 31 is the highest item index this dependency sets. Any enumeration items above
            // 31 are left exactly as they were.
            if (NMS_Accessory_State.Value >= 5)
            {
                DataObject1.SetItemValidity(31, true);
            }
            else
            {
                DataObject1.SetItemValidity(31, false);
            }

            // All item validities from 1 to 31 are reported in one call under
            // "EDDEnumerationlist", and only after every one of them has been assigned in this
            // run.
            calcInfo.CheckAttribute(DataObject1, "EDDEnumerationlist");
        }
    }
}
