/*
 * Rule classes that derive from AttributeDependency and override DoCalculate to adjust the one EDD
 * data object each finds in base.DataObject. The menu rules that read a selector from _arguments
 * compare it against fixed codes, set validity and printability of a menu item index to the same
 * true or false, and call calcInfo.CheckAttribute with "MenuItems" after each item. The image
 * rules assign a LocalizedImageValue from the ImageResources set to Path only when their selectors
 * match, then report "Path" to calcInfo. The remaining rules read no arguments and only switch off
 * printing of one fixed item index. The classes share no state; each works only on its own
 * _arguments and DataObject.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Drives six items of the linearization menu, indices 1 to 6, from one 16-bit enumerated
    /// selector; index 0 and any index above 6 are left as they are by this rule.
    /// </summary>
    public class Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Every item is decided by an if/else, so a recalculation both enables and disables items
        /// and never leaves an item from an earlier run in a stale state.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as cast yields null when the data object is not a menu object; the code goes on
            // to call item setters on it without a separate test.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // The selector is expected at position 0 of _arguments, in the order the dependency
            // was registered with its arguments.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject value_CstLinType = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The selector goes to calcInfo before its Value is read anywhere below, so the check
            // sits ahead of all comparisons.
            calcInfo.CheckArgument(value_CstLinType);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
            // Item 1 is shown only for code 33084. For example, with Value 33169 item 1 is set
            // invalid and unprintable here, item 2 becomes valid below, and items 3 to 6 are
            // turned off.
            if (value_CstLinType.Value == 33084 )
            {
                att.SetItemValidity(1, true);
                att.SetItemPrintability(1, true);
            }
            else
            {
                att.SetItemValidity(1, false);
                att.SetItemPrintability(1, false);
            }
            // The "MenuItems" attribute is reported after each single item change rather than once
            // at the end, so calcInfo sees it six times per run.
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
            // Item 2 follows code 33169 alone; the comparisons are exact, so no other code turns
            // it on.
            if (value_CstLinType.Value == 33169 )
            {
                att.SetItemValidity(2, true);
                att.SetItemPrintability(2, true);
            }
            else
            {
                att.SetItemValidity(2, false);
                att.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
            // Item 3 follows code 32929 alone.
            if (value_CstLinType.Value == 32929 )
            {
                att.SetItemValidity(3, true);
                att.SetItemPrintability(3, true);
            }
            else
            {
                att.SetItemValidity(3, false);
                att.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
            // Item 4 is the one item here that accepts two codes, 33170 or 33188; with Value 33188
            // only item 4 ends up valid, because every other test in this method needs a different
            // single code.
            if (value_CstLinType.Value == 33170 || value_CstLinType.Value == 33188 )
            {
                att.SetItemValidity(4, true);
                att.SetItemPrintability(4, true);
            }
            else
            {
                att.SetItemValidity(4, false);
                att.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
            // Item 5 follows code 33171 alone.
            if (value_CstLinType.Value == 33171 )
            {
                att.SetItemValidity(5, true);
                att.SetItemPrintability(5, true);
            }
            else
            {
                att.SetItemValidity(5, false);
                att.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_1075354982_702931765_1");
            // Item 6 follows code 33183 alone; a Value matching none of the six tests leaves items
            // 1 to 6 all invalid and unprintable.
            if (value_CstLinType.Value == 33183 )
            {
                att.SetItemValidity(6, true);
                att.SetItemPrintability(6, true);
            }
            else
            {
                att.SetItemValidity(6, false);
                att.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        }
    }
    /// <summary>
    /// Argument-free rule that switches off printing for item 8; its validity is not touched, and
    /// calcInfo is not called.
    /// </summary>
    public class Online_AdditionalSettings5c_1079749262_1756125851_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Only printability changes, so item 8 can stay visible on screen while being left out
            // of printed output.
            att.SetItemPrintability(8, false);
        }
    }
    /// <summary>
    /// Same printing-only rule shape, applied to item 2 of its menu.
    /// </summary>
    public class Online_SILUppermediumFixedDCRangeConfirm_1083613820_332656954_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // No argument is read and no attribute is reported to calcInfo, so the result is the
            // same on every run.
            att.SetItemPrintability(2, false);
        }
    }
    /// <summary>
    /// Switches off printing of item 4 of its menu, leaving validity untouched.
    /// </summary>
    public class Online_Welcome_1096380724_1756125851_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            att.SetItemPrintability(4, false);
        }
    }
    /// <summary>
    /// Switches off printing of item 2 of its menu, with the same shape as the rules above.
    /// </summary>
    public class Online_SILMediumTypeConfirm_1140662414_332656954_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            att.SetItemPrintability(2, false);
        }
    }
    /// <summary>
    /// Switches off printing of item 2 of its menu and reads no arguments.
    /// </summary>
    public class Online_SILSequenceLastPage_1145008368_332656954_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            att.SetItemPrintability(2, false);
        }
    }
    /// <summary>
    /// Sets the page image from the 8-bit enumerated bus selector at argument position 0.
    /// </summary>
    public class StatusOutputPage_1147084771_1975265451_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject value_DevBusInfo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(value_DevBusInfo);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page StatusOutputPage_1147084771_1975265451_1");
            // Values 2 and 3 take this branch; both branches in this method assign the same file
            // name.
            if (value_DevBusInfo.Value == 3 || value_DevBusInfo.Value == 2 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_outswitch.gif");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page StatusOutputPage_1147084771_1975265451_1");
            // Value 1 takes this branch. Since the tests for 1 and for 2 or 3 cannot both hold, at
            // most one assignment runs; any other value, such as 0, leaves Path as it was before
            // this call.
            if (value_DevBusInfo.Value == 1 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_outswitch.gif");
            }
            // "Path" is reported whether or not one of the branches assigned it.
            calcInfo.CheckAttribute(att, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu StatusOutputPage");
        }
    }
    /// <summary>
    /// Image rule for the first level page; it maps bus selector values 1, 2 and 3 to one image
    /// file.
    /// </summary>
    public class LevelExpertPage1_1167916526_644309615_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject value_DevBusInfo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(value_DevBusInfo);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page LevelExpertPage1_1167916526_644309615_1");
            // Values 2 or 3 select the level image here.
            if (value_DevBusInfo.Value == 3 || value_DevBusInfo.Value == 2 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page LevelExpertPage1_1167916526_644309615_1");
            // Value 1 selects the same level image; a value outside 1 to 3 assigns nothing.
            if (value_DevBusInfo.Value == 1 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }
            // Reported unconditionally, the same as in the other image rules.
            calcInfo.CheckAttribute(att, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu LevelExpertPage1");
        }
    }
    /// <summary>
    /// Image rule for the second level page; it tests value 1 first and then 2 or 3.
    /// </summary>
    public class LevelExpertPage2_1169053070_644309615_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject value_DevBusInfo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(value_DevBusInfo);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page LevelExpertPage2_1169053070_644309615_1");
            // The order of the two tests does not change the result, because the conditions
            // exclude each other and both assign the same file.
            if (value_DevBusInfo.Value == 1 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page LevelExpertPage2_1169053070_644309615_1");
            // Values 2 or 3 give the same image as value 1 does above.
            if (value_DevBusInfo.Value == 3 || value_DevBusInfo.Value == 2 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }
            calcInfo.CheckAttribute(att, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu LevelExpertPage2");
        }
    }
    /// <summary>
    /// Image rule for the third level page, with the same tests and file as the second page rule.
    /// </summary>
    public class LevelExpertPage3_1170189613_644309615_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject value_DevBusInfo = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(value_DevBusInfo);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page LevelExpertPage3_1170189613_644309615_1");
            // Value 1 sets the level image.
            if (value_DevBusInfo.Value == 1 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page LevelExpertPage3_1170189613_644309615_1");
            // Values 2 or 3 set the same image; other values leave Path unchanged.
            if (value_DevBusInfo.Value == 3 || value_DevBusInfo.Value == 2 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }
            calcInfo.CheckAttribute(att, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu LevelExpertPage3");
        }
    }
    /// <summary>
    /// Toggles menu item 0 from the 16-bit enumerated selector at argument position 0.
    /// </summary>
    public class Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject value_Sel_Val_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(value_Sel_Val_0);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_FirstEchoFactor_1177825082_1667704006_1");
            // Item 0 is valid and printable only for code 32949; for example, Value 32950 sets
            // both flags false.
            if (value_Sel_Val_0.Value == 32949 )
            {
                att.SetItemValidity(0, true);
                att.SetItemPrintability(0, true);
            }
            else
            {
                att.SetItemValidity(0, false);
                att.SetItemPrintability(0, false);
            }
            // Reported after the single item change, whichever branch ran.
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
        }
    }
    /// <summary>
    /// Same logic as the online rule above with the same code 32949, attached to its own data
    /// object.
    /// </summary>
    public class Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject value_Sel_Val_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(value_Sel_Val_0);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_FirstEchoFactor_1177825082_1667704006_1");
            // Exact match on 32949; any other code hides item 0 and removes it from printing.
            if (value_Sel_Val_0.Value == 32949 )
            {
                att.SetItemValidity(0, true);
                att.SetItemPrintability(0, true);
            }
            else
            {
                att.SetItemValidity(0, false);
                att.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
        }
    }
    /// <summary>
    /// Argument-free rule that switches off printing for item 18 of its menu, leaving validity as
    /// it is.
    /// </summary>
    public class Online_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            att.SetItemPrintability(18, false);
        }
    }
    /// <summary>
    /// Picks the image for one parameter on its page from two 16-bit enumerated selectors, read
    /// from argument positions 0 and 1.
    /// </summary>
    public class ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject value_SelWavProp = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject value_CoaxType = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Both selectors are handed to calcInfo before either Value is compared.
            calcInfo.CheckArgument(value_SelWavProp);
            calcInfo.CheckArgument(value_CoaxType);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFloodedAndCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1");
            // Both tests need 33302 on the first selector; the second selector then chooses the
            // file, and 32919 gives the flooded image.
            if (value_SelWavProp.Value == 33302 && value_CoaxType.Value == 32919 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPartiallyFilledAndCoaxOrCoaxCenteringDiscx started to change image path of page ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1");
            // With 33302 and 33021 the partially filled image is set. Example: 33302 with 32919
            // matches only the test above. Any first selector other than 33302, or a second
            // selector that is neither code, leaves Path unchanged.
            if (value_SelWavProp.Value == 33302 && value_CoaxType.Value == 33021 )
            {
                att.Path =  new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Partially_DCUpperMedium.gif");
            }
            // "Path" is reported even when neither combination matched.
            calcInfo.CheckAttribute(att, "Path");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2ICoax and parameter UpperMediumFixDC");
        }
    }
    /// <summary>
    /// Argument-free rule that switches off printing for item 10 of its menu.
    /// </summary>
    public class Online_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            att.SetItemPrintability(10, false);
        }
    }
    /// <summary>
    /// Toggles menu item 0 from an unsigned 8-bit selector, not an enumerated one, at argument
    /// position 0.
    /// </summary>
    public class Online_Display_1219693836_702931765_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Reading it as EDDU8DataObject matters, since a selector of another type makes the as
            // cast return null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject value_DispAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(value_DispAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1219693836_702931765_1");
            // Only the value 1 enables item 0; 0, 2 and every higher byte value hide it and
            // exclude it from printing.
            if (value_DispAvailable.Value == 1 )
            {
                att.SetItemValidity(0, true);
                att.SetItemPrintability(0, true);
            }
            else
            {
                att.SetItemValidity(0, false);
                att.SetItemPrintability(0, false);
            }
            // Reported after the item change, whichever branch ran.
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }
    /// <summary>
    /// Same logic as the online rule above, attached to its own data object with the same threshold
    /// of exactly 1.
    /// </summary>
    public class Offline_Display_1219693836_702931765_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject att = base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject value_DispAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            calcInfo.CheckArgument(value_DispAvailable);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1219693836_702931765_1");
            // Exact equality with 1 decides both validity and printability of item 0.
            if (value_DispAvailable.Value == 1 )
            {
                att.SetItemValidity(0, true);
                att.SetItemPrintability(0, true);
            }
            else
            {
                att.SetItemValidity(0, false);
                att.SetItemPrintability(0, false);
            }
            // Reported after the change, as in the online rule.
            calcInfo.CheckAttribute(att, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
    }
}
