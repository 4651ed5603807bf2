/*
 * Rule classes, each derived from AttributeDependency and overriding DoCalculate, recompute one
 * attribute of an EDD data object from the current values of other device parameters. The image
 * rules read enumerated, bit-enumerated and float arguments from _arguments by fixed slot. They
 * compare the raw values against integer codes, write the matching file from the ImageResources
 * set into the image object's Path, and then pass the object to calcInfo.CheckAttribute. The menu
 * rules set validity and printability of items at fixed positions of an EDDMenuDataObject, some by
 * testing one enumerated argument and some unconditionally. No class declares fields of its own,
 * so each call works only on DataObject, _arguments and calcInfo.
 */
#pragma warning disable 1591
#region Using Directives
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Complex;
using CoDIA.Extension.EDDDataTypes.Language;
using CoDIA.Extension.EDDDataTypes.Package;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.Factories.EDDObjectsFactory;
using CoDIA.Extension.Frameworks.DataObjects.Inputs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Identifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescriptions;
using CoDIA.Extension.Interfaces.Applications.DeviceApplicationModules.BaseModules.ApplicationModuleInfrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Plugins.EDD;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utility;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Plugins.EDD.Primitives.SystemTypeAdapter;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterpreters.Utility;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterpreters.DDPInterpreter;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region DD Global Dependency Classes
        #region Image
        /// <exclude/>
        public class MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Chooses the empty-distance image from three arguments read by slot: 0 medium type, 1
            /// application category, 2 tank type. The five tests run in order and each may
            /// overwrite Path, but they never overlap. With category 32957 the tank type picks
            /// exactly one of the three liquid files, with category 33080 the medium type picks one
            /// of the two solid files, and any other category leaves Path as it was.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The cast uses as, so dde is null if this rule is attached to anything other than
                // an image object; every Path assignment below needs that cast to have succeeded.
                EDDImageDataObject dde = DataObject as EDDImageDataObject;
                // Slot order is fixed by index here, so the arguments must arrive as medium type,
                // category and tank type; a different order would compare the wrong values against
                // the codes below.
                EDDEnumerated16DataObject mediumTypeMDIA = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject appMCategoryMDIA = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject sensorTankTypeMDIA = _arguments[2] as EDDEnumerated16DataObject;
                // All three arguments go through CheckArgument before any Value is read.
                calcInfo.CheckArgument(mediumTypeMDIA);
                calcInfo.CheckArgument(appMCategoryMDIA);
                calcInfo.CheckArgument(sensorTankTypeMDIA);

                // Each debug line is written before its test, whether or not the test then
                // matches.
                Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                // Worked example: category 32957 with tank type 5 passes both inequalities, so the
                // plain liquid file is chosen. Tank type 730 or 32816 fails here and falls to one
                // of the next two blocks.
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value != 730 &&
                    sensorTankTypeMDIA.Value != 32816
                )
                {
                    // A new LocalizedImageValue naming the resource set and the file replaces Path
                    // on each match.
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                // Category 32957 with tank type 32816 reaches only this block, because the
                // previous test excluded 32816 explicitly.
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value == 32816
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Bypass_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                // Last liquid case; together with the two blocks above it, this covers every tank
                // type value for category 32957.
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value == 730
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                // Medium type is read only when the category is 33080, so for category 32957 it
                // has no effect. Here any medium value other than 734 selects the plain solid
                // image.
                if (
                    mediumTypeMDIA.Value != 734 &&
                    appMCategoryMDIA.Value == 33080
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_EmptyDistance[1].gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1"); 
                // This is the exact complement of the previous block within category 33080, so one
                // of the two solid files is always chosen there.
                if (
                    mediumTypeMDIA.Value == 734 &&
                    appMCategoryMDIA.Value == 33080
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_EmptyDistance[1].gif");
                }
                
                // Runs after all five tests, whether or not Path changed, so it sees the final
                // value. For a category other than 32957 or 33080, that value is the Path the
                // object already had.
                calcInfo.CheckAttribute(dde, "Path");
                Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter EmptyDistance");
            }
        }
        
        /// <exclude/>
        public class MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Takes the same inputs and applies the same five conditions as the empty-distance
            /// rule, but it selects the Full images and tests the bypass case before the plain
            /// liquid case. The liquid conditions are mutually exclusive, so this order does not
            /// change which file wins.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDImageDataObject dde = DataObject as EDDImageDataObject;
                EDDEnumerated16DataObject mediumTypeMDIA = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject appMCategoryMDIA = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject sensorTankTypeMDIA = _arguments[2] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(mediumTypeMDIA);
                calcInfo.CheckArgument(appMCategoryMDIA);
                calcInfo.CheckArgument(sensorTankTypeMDIA);

                Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1"); 
                // Example: category 32957 with tank type 32816 selects the bypass Full image. The
                // next block then fails its != 32816 test, so that choice stands.
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value == 32816
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Bypass_Full.gif");
                }
                Log.Debug(this, "Dependency:IsMediumLiquidTankTypeNotWorkbenchAndNotBypass started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1"); 
                // Matches every tank type in category 32957 except 730 and 32816, which the blocks
                // above and below handle.
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value != 730 &&
                    sensorTankTypeMDIA.Value != 32816
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Full.gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1"); 
                if (
                    appMCategoryMDIA.Value == 32957 &&
                    sensorTankTypeMDIA.Value == 730
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Liq_Workbench_Full.gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeNotWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1"); 
                // For category 33080, any medium value other than 734 selects the plain solid Full
                // image; tank type is not consulted.
                if (
                    mediumTypeMDIA.Value != 734 &&
                    appMCategoryMDIA.Value == 33080
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Full.gif");
                }
                Log.Debug(this, "Dependency:IsMediumTypeSolidAndBinTypeWorkbench started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1"); 
                // Complement of the previous test within category 33080, so exactly one solid file
                // is written for that category.
                if (
                    mediumTypeMDIA.Value == 734 &&
                    appMCategoryMDIA.Value == 33080
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "4_1_Sol_Workbench_Full.gif");
                }
                
                // Runs whether or not a test matched; for categories outside 32957 and 33080, Path
                // keeps its earlier value.
                calcInfo.CheckAttribute(dde, "Path");
                Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");
            }
        }
        #endregion
        #region Menus
        /// <exclude/>
        public class Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Marks the menu item at position 10 as not printable on every recalculation. It reads
            /// no arguments and calls neither CheckArgument nor CheckAttribute.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject dde = DataObject as EDDMenuDataObject;
                dde.SetItemPrintability(10, false);
                
            }
        }
        #endregion
        #region Menu Item Visibility
        /// <exclude/>
        public class Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Reads one enumerated argument from slot 0 and applies the same test three times,
            /// once each for the items at positions 1, 2 and 3. Any value other than 32989 makes
            /// all three items valid and printable, and 32989 makes all three invalid and not
            /// printable. The three items therefore always end in the same state.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject dde = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject analogInputMSPD = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(analogInputMSPD);

                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_1");
                // Validity and printability are always set as a pair, so this rule never leaves an
                // item valid but unprintable. Example: value 32989 gives SetItemValidity(1, false)
                // and SetItemPrintability(1, false).
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(1, true);
                    dde.SetItemPrintability(1, true);
                }
                else
                {
                    dde.SetItemValidity(1, false);
                    dde.SetItemPrintability(1, false);
                }
                // CheckAttribute is called with the MenuItems attribute name after each item, so
                // it runs three times per call.
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_1");
                // The argument is not re-read between blocks, so all three tests see the same
                // value.
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(2, true);
                    dde.SetItemPrintability(2, true);
                }
                else
                {
                    dde.SetItemValidity(2, false);
                    dde.SetItemPrintability(2, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_1");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(3, true);
                    dde.SetItemPrintability(3, true);
                }
                else
                {
                    dde.SetItemValidity(3, false);
                    dde.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                
            }
        }
        /// <exclude/>
        public class Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// The body matches the first Online AdvancedDiagnostics rule item for item, and only
            /// the log text differs. A change to the 32989 test or to the item positions must be
            /// made in all four AdvancedDiagnostics rules to keep them in step.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject dde = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject analogInputMSPD = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(analogInputMSPD);

                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_2");
                // Any value except 32989 enables items 1 to 3; for example, 32990 makes all three
                // valid and printable.
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(1, true);
                    dde.SetItemPrintability(1, true);
                }
                else
                {
                    dde.SetItemValidity(1, false);
                    dde.SetItemPrintability(1, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_2");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(2, true);
                    dde.SetItemPrintability(2, true);
                }
                else
                {
                    dde.SetItemValidity(2, false);
                    dde.SetItemPrintability(2, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_2005690180_1744647730_2");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(3, true);
                    dde.SetItemPrintability(3, true);
                }
                else
                {
                    dde.SetItemValidity(3, false);
                    dde.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                
            }
        }
        /// <exclude/>
        public class Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Same logic as the two Online AdvancedDiagnostics rules, with the same argument slot,
            /// code 32989 and item positions 1 to 3.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject dde = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject analogInputMSPD = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(analogInputMSPD);

                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_2005690180_1744647730_1");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(1, true);
                    dde.SetItemPrintability(1, true);
                }
                else
                {
                    dde.SetItemValidity(1, false);
                    dde.SetItemPrintability(1, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_2005690180_1744647730_1");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(2, true);
                    dde.SetItemPrintability(2, true);
                }
                else
                {
                    dde.SetItemValidity(2, false);
                    dde.SetItemPrintability(2, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_2005690180_1744647730_1");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(3, true);
                    dde.SetItemPrintability(3, true);
                }
                else
                {
                    dde.SetItemValidity(3, false);
                    dde.SetItemPrintability(3, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                
            }
        }
        /// <exclude/>
        public class Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Same logic as the other three AdvancedDiagnostics rules; only the menu named in the
            /// log text differs.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject dde = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject analogInputMSPD = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(analogInputMSPD);

                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_2005690180_1744647730_2");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(1, true);
                    dde.SetItemPrintability(1, true);
                }
                else
                {
                    dde.SetItemValidity(1, false);
                    dde.SetItemPrintability(1, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_2005690180_1744647730_2");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(2, true);
                    dde.SetItemPrintability(2, true);
                }
                else
                {
                    dde.SetItemValidity(2, false);
                    dde.SetItemPrintability(2, false);
                }
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_2005690180_1744647730_2");
                if (analogInputMSPD.Value != 32989)
                {
                    dde.SetItemValidity(3, true);
                    dde.SetItemPrintability(3, true);
                }
                else
                {
                    dde.SetItemValidity(3, false);
                    dde.SetItemPrintability(3, false);
                }
                // The last CheckAttribute call sees the final state of all three items.
                calcInfo.CheckAttribute(dde, "MenuItems");
                Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
                
            }
        }
        #endregion
        #region plc tag items visibility
        #endregion
        #region Validity
        #endregion
        #region AppMenu EDD
        /// <exclude/>
        public class A4_LevelLimitMinAbove_2011256391_879462605_1_Image_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Chooses between two level-limit images from a bit-enumerated attribute (slot 0), the
            /// application category (slot 1) and a float limit point (slot 2). The second condition
            /// is the logical negation of the first, so exactly one file is written to Path on
            /// every call.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDImageDataObject dde = DataObject as EDDImageDataObject;
                // Only bit 0 of this value is tested below; the other bits have no effect on the
                // choice.
                EDDBitEnumerated8DataObject structVerifyAttrcbpv = _arguments[0] as EDDBitEnumerated8DataObject;
                EDDEnumerated16DataObject appMCategoryMDIA = _arguments[1] as EDDEnumerated16DataObject;
                EDDFloatDataObject levelLimitPointSAPV = _arguments[2] as EDDFloatDataObject;
                calcInfo.CheckArgument(structVerifyAttrcbpv);
                calcInfo.CheckArgument(appMCategoryMDIA);
                calcInfo.CheckArgument(levelLimitPointSAPV);

                Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveChecked started to change image path of page A4_LevelLimitMinAbove_2011256391_879462605_1"); 
                // Because && binds tighter than ||, this reads as three alternatives: bit 0 set
                // with category 2094, bit 0 set with category 2121, or category 2122 or 2782 with
                // a nonzero limit point. Example: an attribute value of 3 gives 3 & 1 = 1, so with
                // category 2121 the first file is chosen whatever the limit point is.
                if (
                    (structVerifyAttrcbpv.Value & 1) == 1 &&
                    appMCategoryMDIA.Value == 2094 ||
                    (structVerifyAttrcbpv.Value & 1) == 1 &&
                    appMCategoryMDIA.Value == 2121 ||
                    (appMCategoryMDIA.Value == 2122 ||
                    appMCategoryMDIA.Value == 2782) &&
                    levelLimitPointSAPV.Value != 0
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAbove.gif");
                }
                Log.Debug(this, "Dependency:IsApproachedLevelLimitAboveUnChecked started to change image path of page A4_LevelLimitMinAbove_2011256391_879462605_1"); 
                // Each conjunct negates one alternative above by De Morgan's law. Example:
                // category 2122 with limit point 0 fails the first condition and passes this one,
                // selecting the Approach file. Category 2094 with bit 0 clear also lands here. The
                // float comparison is exact, so only a limit point of exactly zero counts.
                if (
                    ((structVerifyAttrcbpv.Value & 1) != 1 ||
                    appMCategoryMDIA.Value != 2094) &&
                    ((structVerifyAttrcbpv.Value & 1) != 1 ||
                    appMCategoryMDIA.Value != 2121) &&
                    (appMCategoryMDIA.Value != 2122 &&
                    appMCategoryMDIA.Value != 2782 ||
                    levelLimitPointSAPV.Value == 0)
                )
                {
                    dde.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveApproach.gif");
                }
                
                // The two branches are complements, so Path has always just been written when this
                // runs.
                calcInfo.CheckAttribute(dde, "Path");
                Log.Debug(this, "Image Dependencies of menu A4_LevelLimitMinAbove");
            }
        }
        #endregion
        #region Appmenu Menu Item Dependencies
        /// <exclude/>
        public class Online_A4_LevelLimitMinAbove_2011256391_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
        {
            /// <summary>
            /// Makes item 9 of this menu non-printable on every call; validity is left unchanged
            /// and no argument is read.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject dde = DataObject as EDDMenuDataObject;
                
                dde.SetItemPrintability(9, false);
            }
        }
        #endregion
    #endregion
}
#pragma warning restore 1591
