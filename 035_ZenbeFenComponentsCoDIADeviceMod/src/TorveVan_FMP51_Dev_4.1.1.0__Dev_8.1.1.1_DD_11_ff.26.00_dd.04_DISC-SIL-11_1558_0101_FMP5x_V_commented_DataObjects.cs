/*
 * Recalculates display attributes of device-description data objects from the values of other
 * parameters. Two classes choose an image path for a page, one marks a menu item as not printable,
 * and one switches the validity and printability of many items of a menu. Each class overrides
 * DoCalculate and takes its target from the inherited DataObject. It reads its inputs from the
 * inherited _arguments list by fixed position and passes each input to calcInfo.CheckArgument
 * before reading its value. It then names the changed attribute in a calcInfo.CheckAttribute call.
 * The argument order is a contract with whatever fills _arguments: shifting an index reads another
 * parameter, or gives null from the as cast.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDL;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDL;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.EDDL;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Sets the image of the MappingExpertPage2 page from the single enumerated argument at index
    /// 0.
    /// </summary>
    public class MappingExpertPage2_302870520_1292232450_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when the target or the argument has another type. This
            // dependency must therefore be bound to an image data object and an 8-bit enumerated
            // argument.
            EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            Log.Debug(this, ("Dependency:IsFieldBusHART started to change image path of page MappingExpertPage2_302870520_1292232450_1"));
            // The two checks run in order and test disjoint values, so at most one of them assigns
            // Path. Value 1 is handled here, and values 2 and 3 by the next check, which assigns
            // the same file name.
            if (((U8DataObject)(param0)).Value == (byte)1)
            {
                eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }
            Log.Debug(this, ("Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page MappingExpertPage2_302870520_1292232450_1"));
            // For any value other than 1, 2 or 3, for example 0, neither branch runs and Path
            // keeps whatever it held before this calculation.
            if ((((U8DataObject)(param0)).Value == (byte)3 
                        || (((U8DataObject)(param0)).Value == (byte)2)))
            {
                eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }
            // Path is passed to CheckAttribute after both branches. This happens even in runs
            // where neither branch assigned it.
            calcInfo.CheckAttribute(eDDImageDataObject, "Path");
            Log.Debug(this, ("Image Dependencies of menu MappingExpertPage2"));
        }
    }
    /// <summary>
    /// Same logic as the MappingExpertPage2 class above, applied to the image of
    /// EchoFineAdjustmentPage. Value 1, 2 or 3 of argument 0 sets the same file, and any other
    /// value leaves Path unchanged.
    /// </summary>
    public class EchoFineAdjustmentPage_321387975_1464333906_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(param0);
            Log.Debug(this, ("Dependency:IsFieldBusHART started to change image path of page EchoFineAdjustmentPage_321387975_1464333906_1"));
            if (((U8DataObject)(param0)).Value == (byte)1)
            {
                eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }
            Log.Debug(this, ("Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page EchoFineAdjustmentPage_321387975_1464333906_1"));
            if ((((U8DataObject)(param0)).Value == (byte)3 
                        || (((U8DataObject)(param0)).Value == (byte)2)))
            {
                eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }
            calcInfo.CheckAttribute(eDDImageDataObject, "Path");
            Log.Debug(this, ("Image Dependencies of menu EchoFineAdjustmentPage"));
        }
    }
    /// <summary>
    /// Reads no arguments and has no condition: every run marks menu item 2 as not printable.
    /// </summary>
    public class Online_SILTankFullnessPropertyConfirm_326359443_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
            // Only printability is set here. The item's validity keeps its previous state, and no
            // CheckAttribute call follows, unlike in the other classes.
            eDDMenuDataObject.SetItemPrintability(2, false);
        }
    }
    /// <summary>
    /// Drives validity and printability of items 2, 3, 5 to 18, 20 and 21 of the SILSequence menu
    /// from seven arguments. Items 0, 1, 4 and 19 are never touched by this method.
    /// </summary>
    public class Online_SILSequence_332656954_702931765_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
            // Indexes 0 and 6 are 8-bit enumerations, index 1 is a 32-bit bit enumeration, and
            // indexes 2 to 5 are 16-bit enumerations. _arguments must hold at least seven entries
            // in exactly this order.
            EDDEnumerated8DataObject param0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject param1 = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject param2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject param5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject param6 = _arguments[6] as EDDEnumerated8DataObject;
            // All seven arguments are checked before any value is read, including those that a
            // single item uses.
            calcInfo.CheckArgument(param0);
            calcInfo.CheckArgument(param1);
            calcInfo.CheckArgument(param2);
            calcInfo.CheckArgument(param3);
            calcInfo.CheckArgument(param4);
            calcInfo.CheckArgument(param5);
            calcInfo.CheckArgument(param6);
            Log.Debug(this, ("Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Each block sets validity and printability to the same boolean, and its else branch
            // clears both. Each item's state therefore follows only the current values, never a
            // previous run. Item 2 depends on param2 alone and is enabled only by 237.
            if ((((U16DataObject)(param2)).Value == (ushort)237))
            {
                eDDMenuDataObject.SetItemValidity(2, true);
                eDDMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                // Clearing both flags in the else branch matters. Without it, an item enabled in
                // an earlier run would stay visible after its condition became false.
                eDDMenuDataObject.SetItemValidity(2, false);
                eDDMenuDataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 3 is tested against param2 again, not param3. Only 236 enables it, so items 2
            // and 3 are never valid together.
            if ((((U16DataObject)(param2)).Value == (ushort)236))
            {
                eDDMenuDataObject.SetItemValidity(3, true);
                eDDMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(3, false);
                eDDMenuDataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Items 5 to 10 and item 13 share one condition: param3 equals 236 and param4 differs
            // from 275. With param3 = 236 and param4 = 274, all seven become valid. With param4 =
            // 275 they are all disabled, even when param3 = 236.
            if (((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(5, true);
                eDDMenuDataObject.SetItemPrintability(5, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(5, false);
                eDDMenuDataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            if (((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(6, true);
                eDDMenuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(6, false);
                eDDMenuDataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            if (((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(7, true);
                eDDMenuDataObject.SetItemPrintability(7, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(7, false);
                eDDMenuDataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            if (((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(8, true);
                eDDMenuDataObject.SetItemPrintability(8, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(8, false);
                eDDMenuDataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            if (((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(9, true);
                eDDMenuDataObject.SetItemPrintability(9, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(9, false);
                eDDMenuDataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            if (((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(10, true);
                eDDMenuDataObject.SetItemPrintability(10, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(10, false);
                eDDMenuDataObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 11 adds a bit test on param1 and is valid only when bit value 2 is set. For
            // example, 6 gives 6 & 2 = 2 and passes, while 5 gives 5 & 2 = 0 and disables the
            // item, whatever param3 and param4 hold.
            if (((((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)) 
                        && ((((U32DataObject)(param1)).Value & (uint)2) 
                        == (uint)2))))
            {
                eDDMenuDataObject.SetItemValidity(11, true);
                eDDMenuDataObject.SetItemPrintability(11, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(11, false);
                eDDMenuDataObject.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 12 requires param5 = 32949 on top of the param3/param4 condition. Every
            // operator in this expression is &&, so the extra parentheses do not change its
            // result.
            if (((((((U16DataObject)(param5)).Value == (ushort)32949) 
                        && (((U16DataObject)(param3)).Value == (ushort)236)) 
                        && (((U16DataObject)(param4)).Value != (ushort)275))))
            {
                eDDMenuDataObject.SetItemValidity(12, true);
                eDDMenuDataObject.SetItemPrintability(12, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(12, false);
                eDDMenuDataObject.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            if (((((U16DataObject)(param3)).Value == (ushort)236) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(13, true);
                eDDMenuDataObject.SetItemPrintability(13, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(13, false);
                eDDMenuDataObject.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 14 requires param5 = 32938, again together with param3 = 236 and param4 not
            // equal to 275.
            if (((((((U16DataObject)(param5)).Value == (ushort)32938) 
                        && (((U16DataObject)(param3)).Value == (ushort)236)) 
                        && (((U16DataObject)(param4)).Value != (ushort)275))))
            {
                eDDMenuDataObject.SetItemValidity(14, true);
                eDDMenuDataObject.SetItemPrintability(14, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(14, false);
                eDDMenuDataObject.SetItemPrintability(14, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 15 follows the same pattern with param5 = 32940. At most one of items 12, 14
            // and 15 can be valid in a run, because each needs a different param5 value.
            if (((((((U16DataObject)(param5)).Value == (ushort)32940) 
                        && (((U16DataObject)(param3)).Value == (ushort)236)) 
                        && (((U16DataObject)(param4)).Value != (ushort)275))))
            {
                eDDMenuDataObject.SetItemValidity(15, true);
                eDDMenuDataObject.SetItemPrintability(15, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(15, false);
                eDDMenuDataObject.SetItemPrintability(15, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // The || is grouped inside the inner parentheses, so it is evaluated before the &&
            // terms. Item 16 is valid when param5 is 32940 or 32938 and the param3/param4
            // condition holds. It is therefore valid whenever item 14 or item 15 is, and param5 =
            // 32949 leaves it disabled.
            if (((((((U16DataObject)(param5)).Value == (ushort)32940) 
                        || (((U16DataObject)(param5)).Value == (ushort)32938)) 
                        && (((U16DataObject)(param3)).Value == (ushort)236)) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(16, true);
                eDDMenuDataObject.SetItemPrintability(16, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(16, false);
                eDDMenuDataObject.SetItemPrintability(16, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 17 uses exactly the same condition as item 12, so the two are always valid or
            // invalid together.
            if ((((((U16DataObject)(param5)).Value == (ushort)32949) 
                        && (((U16DataObject)(param3)).Value == (ushort)236)) 
                        && (((U16DataObject)(param4)).Value != (ushort)275)))
            {
                eDDMenuDataObject.SetItemValidity(17, true);
                eDDMenuDataObject.SetItemPrintability(17, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(17, false);
                eDDMenuDataObject.SetItemPrintability(17, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 18 needs param3 = 237 instead of 236. Every item from 5 to 17 needs param3 =
            // 236, so item 18 is never valid at the same time as any of them.
            if ((((U16DataObject)(param3)).Value == (ushort)237) 
                        && (((U16DataObject)(param4)).Value != (ushort)275))
            {
                eDDMenuDataObject.SetItemValidity(18, true);
                eDDMenuDataObject.SetItemPrintability(18, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(18, false);
                eDDMenuDataObject.SetItemPrintability(18, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Items 20 and 21 depend on the 8-bit arguments rather than the 16-bit ones. Item 20
            // needs param0 = 1.
            if ((((U8DataObject)(param0)).Value == (byte)1))
            {
                eDDMenuDataObject.SetItemValidity(20, true);
                eDDMenuDataObject.SetItemPrintability(20, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(20, false);
                eDDMenuDataObject.SetItemPrintability(20, false);
            }
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
            Log.Debug(this, ("Dependency:IsSILStateSeqInProgAndReenterCode started to change menu item visibility from Online_SILSequence_332656954_702931765_1"));
            // Item 21 needs param6 = 0 as well as param0 = 1, so it can only be valid when item 20
            // is valid too. For example, param0 = 1 with param6 = 2 makes item 20 valid and item
            // 21 invalid.
            if ((((((U8DataObject)(param6)).Value == 0) 
                        && (((U8DataObject)(param0)).Value == (byte)1))))
            {
                eDDMenuDataObject.SetItemValidity(21, true);
                eDDMenuDataObject.SetItemPrintability(21, true);
            }
            else
            {
                eDDMenuDataObject.SetItemValidity(21, false);
                eDDMenuDataObject.SetItemPrintability(21, false);
            }
            // The last CheckAttribute call on MenuItems follows the final block. Like every
            // earlier block, it ends with its own call rather than sharing one at the end of the
            // method.
            calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
            Log.Debug(this, ("Menu Item Visibility Dependencies of menu SILSequence"));
        }
    }
}
