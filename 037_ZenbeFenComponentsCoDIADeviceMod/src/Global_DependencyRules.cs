/*
 * Sets page images and menu item flags from the values of other device variables. Each class is an
 * AttributeDependency whose DoCalculate casts DataObject to the wrapper it changes and casts
 * entries of _arguments to the wrappers it reads. It compares their Value against fixed constants
 * and writes the outcome onto DataObject. Image rules assign a gif from the "ImageResources" set
 * to Path, while menu rules switch item validity and printability by index. The classes share no
 * state, and each relies only on the types and order of its own DataObject and _arguments.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ChecksDescription;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Variables;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Checks;
using CoDIA.Services.EventHandler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region DependencyImplementation

    #region parameter update dependencies

    /// <summary>
    /// Picks the EmptyDistance page image from three enumerated arguments. The second argument
    /// selects between two groups, 32957 and 33080. The third argument splits the 32957 group into
    /// three cases, and the first argument splits the 33080 group into two.
    /// </summary>
    public class MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The five conditions exclude each other, so at most one assignment to Path runs per call
        /// and the order of the blocks does not change the result. If the second argument is
        /// neither 32957 nor 33080, no block matches and Path keeps its previous value. DataObject
        /// must be an EDDImageDataObject, otherwise the cast yields null and the first assignment
        /// to Path throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDImageDataObject = DataObject as EDDImageDataObject;

            // get the argument wrapper objects
            var myEDDEnumerated16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
            // The binding order of _arguments matters. Index 0 is only read together with 33080,
            // index 1 picks the group, and index 2 is only read together with 32957, so supplying
            // them in another order selects different images.
            var myEDDEnumerated16DataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
            var myEDDEnumerated16DataObject_3 = _arguments[2] as EDDEnumerated16DataObject;

            // All three arguments go through CheckArgument before any Value is read, even though a
            // single branch only reads two of them.
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_1);
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_2);
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_3);

            Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1");
            // Catches every third-argument value of the 32957 group except 730 and 32816, which
            // the next two blocks handle. For example, 32957 with 100 selects
            // 4_1_Liq_EmptyDistance[1].gif.
            if ((myEDDEnumerated16DataObject_2.Value == 32957) && (myEDDEnumerated16DataObject_3.Value != 730) && (myEDDEnumerated16DataObject_3.Value != 32816))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1");
            // With 32957 and 32816, the previous block fails on its != 32816 test, this block sets
            // the bypass image, and the next block fails on == 730.
            if ((myEDDEnumerated16DataObject_2.Value == 32957) && (myEDDEnumerated16DataObject_3.Value == 32816))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Bypass_EmptyDistance[1].gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1");
            // Only 730 in the third argument reaches this block within the 32957 group, and both
            // earlier blocks exclude that value.
            if ((myEDDEnumerated16DataObject_2.Value == 32957) && (myEDDEnumerated16DataObject_3.Value == 730))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_EmptyDistance[1].gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1");
            // Within the 33080 group, any first-argument value other than 734 lands here. The
            // third argument is not consulted for this group.
            if ((myEDDEnumerated16DataObject_1.Value != 734) && (myEDDEnumerated16DataObject_2.Value == 33080))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_EmptyDistance[1].gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1");
            // This is the exact complement of the previous block within the 33080 group. For
            // example, 734 with 33080 selects the workbench image.
            if ((myEDDEnumerated16DataObject_1.Value == 734) && (myEDDEnumerated16DataObject_2.Value == 33080))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_EmptyDistance[1].gif");
            }

            // Runs on every call, including when no branch assigned Path and the image is left
            // unchanged.
            calcInfo.CheckAttribute(myEDDImageDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter EmptyDistance");
        }
    }

    /// <summary>
    /// Applies the same selection as the EmptyDistance rule but with the Full images. The blocks
    /// appear in a different order, starting with the 32816 case, which gives the same result
    /// because the five conditions still exclude each other.
    /// </summary>
    public class MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// If the second argument is outside 32957 and 33080, nothing is assigned and Path stays as
        /// it was before the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDImageDataObject = DataObject as EDDImageDataObject;

            // get the argument wrapper objects
            var myEDDEnumerated16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;
            // The argument order must match the EmptyDistance rule: index 1 is the group selector,
            // index 2 refines 32957, and index 0 refines 33080.
            var myEDDEnumerated16DataObject_2 = _arguments[1] as EDDEnumerated16DataObject;
            var myEDDEnumerated16DataObject_3 = _arguments[2] as EDDEnumerated16DataObject;

            // All three arguments are checked up front, even those the matching branch will not
            // read.
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_1);
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_2);
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_3);

            Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            // For example, 32957 with 32816 matches only here and selects 4_1_Liq_Bypass_Full.gif.
            if ((myEDDEnumerated16DataObject_2.Value == 32957) && (myEDDEnumerated16DataObject_3.Value == 32816))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Bypass_Full.gif");
            }
            Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            // Covers the remaining third-argument values of the 32957 group once 730 and 32816 are
            // excluded.
            if ((myEDDEnumerated16DataObject_2.Value == 32957) && (myEDDEnumerated16DataObject_3.Value != 730) && (myEDDEnumerated16DataObject_3.Value != 32816))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Full.gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            // Only 730 in the third argument reaches this branch, so it never competes with the
            // two blocks above.
            if ((myEDDEnumerated16DataObject_2.Value == 32957) && (myEDDEnumerated16DataObject_3.Value == 730))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_Full.gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            // The first argument decides within the 33080 group, and every value except 734
            // selects 4_1_Sol_Full.gif.
            if ((myEDDEnumerated16DataObject_1.Value != 734) && (myEDDEnumerated16DataObject_2.Value == 33080))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Full.gif");
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            // Complement of the previous test, so with 33080 exactly one of these two blocks
            // assigns Path.
            if ((myEDDEnumerated16DataObject_1.Value == 734) && (myEDDEnumerated16DataObject_2.Value == 33080))
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_Full.gif");
            }

            // Reached whether or not any block assigned a new path.
            calcInfo.CheckAttribute(myEDDImageDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");

        }
    }
    #endregion


    #region onpage dependencies

    /// <summary>
    /// On every calculation, marks the item at index 10 of its menu as not printable, without
    /// reading any arguments.
    /// </summary>
    public class Online_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDMenuDataObject = DataObject as EDDMenuDataObject;

            // Validity is not touched here, and unlike the image rules there is no CheckAttribute
            // call afterwards. DataObject must be an EDDMenuDataObject, otherwise the cast gives
            // null and this call throws.
            myEDDMenuDataObject.SetItemPrintability(10, false);
        }
    }

    /// <summary>
    /// Same unconditional pattern as the MeasurementAdjustments1 menu rule, applied to item index 6
    /// of its own menu.
    /// </summary>
    public class Online_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDMenuDataObject = DataObject as EDDMenuDataObject;

            // Printability only. Whether the item can be shown is left as it was.
            myEDDMenuDataObject.SetItemPrintability(6, false);
        }
    }

    /// <summary>
    /// Unconditionally marks item index 3 of its menu as not printable.
    /// </summary>
    public class Online_SILSequenceDistSim_1973016622_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDMenuDataObject = DataObject as EDDMenuDataObject;

            // Takes no arguments, so the outcome is identical on every run.
            myEDDMenuDataObject.SetItemPrintability(3, false);
        }
    }

    /// <summary>
    /// Unconditionally marks item index 2 of its menu as not printable.
    /// </summary>
    public class Online_SILSequenceCharCheck_1999323582_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDMenuDataObject = DataObject as EDDMenuDataObject;

            // Only printability changes, and no CheckAttribute call follows.
            myEDDMenuDataObject.SetItemPrintability(2, false);
        }
    }

    /// <summary>
    /// Also marks item index 2 as not printable, but on a different menu object than the previous
    /// class.
    /// </summary>
    public class Online_SILEmptyConfirm_2001319846_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDMenuDataObject = DataObject as EDDMenuDataObject;

            // Runs without conditions or arguments, like the other MenuItemsList rules in this
            // region.
            myEDDMenuDataObject.SetItemPrintability(2, false);
        }
    }


    /// <summary>
    /// Picks the page image from one unsigned 8-bit argument. Its two conditions overlap, so the
    /// later assignment wins whenever both hold.
    /// </summary>
    public class AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Value 0 matches only the first test and gives AD1_page2.gif. Value 1 matches only the
        /// second test and gives AD2_page2.gif. Values 2 to 255 match both, so AD1 is written and
        /// then overwritten with AD2. Swapping the two blocks would show AD1 for every value other
        /// than 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDImageDataObject = DataObject as EDDImageDataObject;

            // get the argument wrapper objects
            var myEDDU8DataObject = _arguments[0] as EDDU8DataObject;

            // The single argument is checked before its Value is compared.
            calcInfo.CheckArgument(myEDDU8DataObject);


            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_1");
            // True for every value except 1, including 0.
            if (myEDDU8DataObject.Value != 1)
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_1");
            // True for every value except 0. Running after the first block, it decides the image
            // for all values of 2 and above.
            if (myEDDU8DataObject.Value != 0)
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
            }

            // Reached after both blocks, including when only one of them assigned Path.
            calcInfo.CheckAttribute(myEDDImageDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
        }
    }

    /// <summary>
    /// Repeats the logic of the instance 1 rule for instance 2, so both share the same mapping from
    /// value to image and must be changed together.
    /// </summary>
    public class AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same outcome as instance 1: AD1_page2.gif only for 0, and AD2_page2.gif for 1 and above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDImageDataObject = DataObject as EDDImageDataObject;

            // get the argument wrapper objects
            var myEDDU8DataObject = _arguments[0] as EDDU8DataObject;

            // The U8 argument must be bound at index 0 and be an EDDU8DataObject, or the cast
            // yields null.
            calcInfo.CheckArgument(myEDDU8DataObject);

            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_2");
            // For example, 7 passes this test and writes AD1, then the next test overwrites it
            // with AD2.
            if (myEDDU8DataObject.Value != 1)
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "AD1_page2.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_2");
            if (myEDDU8DataObject.Value != 0)
            {
                myEDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "AD2_page2.gif");
            }
            #endregion

            calcInfo.CheckAttribute(myEDDImageDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
        }
    }

    /// <summary>
    /// Shows or hides items 1 to 6 of the linearization menu based on one enumerated argument. Each
    /// item is tied to one value, except item 4, which accepts two. All compared values differ, so
    /// at most one of the six items ends up valid and printable, and a value matching none of them
    /// turns all six off.
    /// </summary>
    public class Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Each block has an else branch, so every run rewrites all six items. Nothing left over
        /// from an earlier argument value survives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDMenuDataObject = DataObject as EDDMenuDataObject;


            // get the argument wrapper objects
            var myEDDEnumerated16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;

            // One argument drives every item, and it is checked once before the six blocks read
            // it.
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_1);

            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
            // For example, with 33169 this block turns item 1 off, and the next block turns item 2
            // on.
            if (myEDDEnumerated16DataObject_1.Value == 33084)
            {
                // Validity and printability are always set to the same value, so an item is
                // printable exactly when it is valid.
                myEDDMenuDataObject.SetItemValidity(1, true);
                myEDDMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(1, false);
                myEDDMenuDataObject.SetItemPrintability(1, false);
            }
            #endregion

            // CheckAttribute on "MenuItems" runs after each of the six blocks, so it is reached
            // six times per calculation with the same attribute name.
            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
            if (myEDDEnumerated16DataObject_1.Value == 33169)
            {
                myEDDMenuDataObject.SetItemValidity(2, true);
                myEDDMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(2, false);
                myEDDMenuDataObject.SetItemPrintability(2, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
            // Item 3 is the only item keyed to a value below 33000, which is 32929.
            if (myEDDEnumerated16DataObject_1.Value == 32929)
            {
                myEDDMenuDataObject.SetItemValidity(3, true);
                myEDDMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(3, false);
                myEDDMenuDataObject.SetItemPrintability(3, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
            // Item 4 is the one item enabled by either of two values, 33170 or 33188.
            if ((myEDDEnumerated16DataObject_1.Value == 33170) || (myEDDEnumerated16DataObject_1.Value == 33188))
            {
                myEDDMenuDataObject.SetItemValidity(4, true);
                myEDDMenuDataObject.SetItemPrintability(4, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(4, false);
                myEDDMenuDataObject.SetItemPrintability(4, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
            // Item 5 turns on only for 33171.
            if (myEDDEnumerated16DataObject_1.Value == 33171)
            {
                myEDDMenuDataObject.SetItemValidity(5, true);
                myEDDMenuDataObject.SetItemPrintability(5, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(5, false);
                myEDDMenuDataObject.SetItemPrintability(5, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
            // Item 6 is the last item switched here and turns on only for 33183.
            if (myEDDEnumerated16DataObject_1.Value == 33183)
            {
                myEDDMenuDataObject.SetItemValidity(6, true);
                myEDDMenuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(6, false);
                myEDDMenuDataObject.SetItemPrintability(6, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

        }
    }

    /// <summary>
    /// The offline counterpart of the online linearization rule, with identical item-to-value pairs
    /// and differing only in log text. A change to one mapping has to be copied to the other to
    /// keep both views consistent.
    /// </summary>
    public class Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Like the online version, every item from 1 to 6 is rewritten each run, and at most one
        /// stays valid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the affected wrapper object
            var myEDDMenuDataObject = DataObject as EDDMenuDataObject;


            // get the argument wrapper objects
            var myEDDEnumerated16DataObject_1 = _arguments[0] as EDDEnumerated16DataObject;

            // The single enumerated argument is checked once before all six comparisons.
            calcInfo.CheckArgument(myEDDEnumerated16DataObject_1);

            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
            // With 33084, item 1 becomes valid and printable, and every later block turns its own
            // item off.
            if (myEDDEnumerated16DataObject_1.Value == 33084)
            {
                myEDDMenuDataObject.SetItemValidity(1, true);
                myEDDMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(1, false);
                myEDDMenuDataObject.SetItemPrintability(1, false);
            }
            #endregion

            // Called after each block, six times in total, as in the online rule.
            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
            if (myEDDEnumerated16DataObject_1.Value == 33169)
            {
                myEDDMenuDataObject.SetItemValidity(2, true);
                myEDDMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(2, false);
                myEDDMenuDataObject.SetItemPrintability(2, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
            if (myEDDEnumerated16DataObject_1.Value == 32929)
            {
                myEDDMenuDataObject.SetItemValidity(3, true);
                myEDDMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(3, false);
                myEDDMenuDataObject.SetItemPrintability(3, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
            // Either 33170 or 33188 enables item 4.
            if ((myEDDEnumerated16DataObject_1.Value == 33170) || (myEDDEnumerated16DataObject_1.Value == 33188))
            {
                myEDDMenuDataObject.SetItemValidity(4, true);
                myEDDMenuDataObject.SetItemPrintability(4, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(4, false);
                myEDDMenuDataObject.SetItemPrintability(4, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
            // Item 5 is enabled only for 33171.
            if (myEDDEnumerated16DataObject_1.Value == 33171)
            {
                myEDDMenuDataObject.SetItemValidity(5, true);
                myEDDMenuDataObject.SetItemPrintability(5, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(5, false);
                myEDDMenuDataObject.SetItemPrintability(5, false);
            }
            #endregion

            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");


            #region generated code for variable condition
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
            // Item 6 is enabled only for 33183. Any value outside the six listed leaves all items
            // invalid and unprintable.
            if (myEDDEnumerated16DataObject_1.Value == 33183)
            {
                myEDDMenuDataObject.SetItemValidity(6, true);
                myEDDMenuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                myEDDMenuDataObject.SetItemValidity(6, false);
                myEDDMenuDataObject.SetItemPrintability(6, false);
            }
            #endregion

            // The final CheckAttribute follows the last block, so "MenuItems" is checked after
            // every item has been set.
            calcInfo.CheckAttribute(myEDDMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

        }
    }

    #endregion

    #endregion
}
