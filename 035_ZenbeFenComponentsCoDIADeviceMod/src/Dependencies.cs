/*
 * Attribute dependencies for a device's menus, pages and images. Each class overrides DoCalculate
 * and reads its inputs by position from _arguments. It then writes either printability flags on
 * menu items or an image path on its owning data object. The framework supplies DataObject and
 * _arguments, and each method casts them with as to the EDD types it expects. That means the
 * argument order fixed where a dependency is registered must match the indices used here. Most
 * arguments that are read are passed to calcInfo.CheckArgument, the image classes report the
 * written Path through calcInfo.CheckAttribute, and three classes take no arguments and simply
 * clear one item's printability on every run.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcEnumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.DataObjects.Settings;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.CoreHelpers;
using CoDIA.Extension.Frameworks.DataObjects.DomainTranslator;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Controls;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Connections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataSets;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Documents;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Labels;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Fdi;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.FdiShared;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Pages;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProcessVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDI = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using IEDDI = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDD;
using IFDII = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Fdi;
using IFDII_S = CoDIA.Extension.Interfaces.Frameworks.DataObjects.FdiShared;
using FDII = CoDIA.Extension.Frameworks.DataObjects.Fdi;
using FDII_S = CoDIA.Extension.Frameworks.DataObjects.FdiShared;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.IOMetadata;
using IMenuDataObject = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Menus.IMenuDataObject;
using IPageDataObject = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Pages.IPageDataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
 {
    /// <summary>
    /// _SILSequence_PrintableDep
    /// </summary>
    public class Online_SILSequence_332656954_702931765_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes printability of items in the SIL sequence menu from 32 positional arguments.
        /// Each conditional block writes one item index, so an item's result does not depend on any
        /// other block, and items 2 and 3 are cleared at the end whatever their blocks decided.
        /// Indices this method never writes, such as 1, 4 and 19, keep whatever printability they
        /// had before the run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null if the bound data object is not an EDDMenuDataObject, and
            // every SetItemPrintability call below would then throw, so this dependency belongs on
            // a menu.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            // Indices 0 to 31 are positional: inserting or reordering an argument where the
            // dependency is registered shifts every later cast, and a type mismatch gives null
            // here rather than an exception. Several of these locals are cast and checked but
            // never consulted by any condition below.
            EDDEnumerated8DataObject SILAssessedResult = _arguments[0] as EDDEnumerated8DataObject;   
			EDDBitEnumerated32DataObject NameplateSILCertification = _arguments[1] as EDDBitEnumerated32DataObject;   
			EDDU16DataObject PrimaryVariable = _arguments[2] as EDDU16DataObject;   
			EDDEnumerated16DataObject LocalDisplayPV = _arguments[3] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILSafetyMode = _arguments[4] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILProofTestMeasurementMode = _arguments[5] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject LocalDisplayDeviceStatus = _arguments[6] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILStartupState = _arguments[7] as EDDEnumerated16DataObject;   
			EDDStringASCIIDataObject SILPhase = _arguments[8] as EDDStringASCIIDataObject;   
			EDDStringASCIIDataObject SILFaultCondition = _arguments[9] as EDDStringASCIIDataObject;   
			EDDEnumerated16DataObject SILFailedPriorStartup = _arguments[10] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILProofTestMeasured = _arguments[11] as EDDEnumerated16DataObject;   
			EDDStringASCIIDataObject SILStatus = _arguments[12] as EDDStringASCIIDataObject;   
			EDDEnumerated16DataObject SilModeReverted = _arguments[13] as EDDEnumerated16DataObject;   
			EDDStringASCIIDataObject SILContinuouslyDetectedFault = _arguments[14] as EDDStringASCIIDataObject;   
			EDDEnumerated16DataObject SILUncorrectablePreviouslyDetectedFault = _arguments[15] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILUncorrectableContinuouslyDetectedFault = _arguments[16] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILCorrectablePreviouslyDetectedFault = _arguments[17] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILCorrectableContinuouslyDetectedFault = _arguments[18] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILAccessLocked = _arguments[19] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SIL_Mode_64_bytes = _arguments[20] as EDDEnumerated16DataObject;   
			EDDStringASCIIDataObject SILCertification = _arguments[21] as EDDStringASCIIDataObject;   
			EDDEnumerated16DataObject LocalSILModeLevel = _arguments[22] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILModeLevelOfOperation = _arguments[23] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject LocalSILModeInterface = _arguments[24] as EDDEnumerated16DataObject;   
			EDDStringASCIIDataObject InterfaceParameter = _arguments[25] as EDDStringASCIIDataObject;   
			EDDEnumerated16DataObject ConfiguredSILModeInterface = _arguments[26] as EDDEnumerated16DataObject;   
			EDDStringASCIIDataObject SILModeInterfaceOfOperation = _arguments[27] as EDDStringASCIIDataObject;   
			EDDEnumerated16DataObject SILCertificationCustomized = _arguments[28] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject LocalSILModeArrangement = _arguments[29] as EDDEnumerated16DataObject;   
			EDDEnumerated16DataObject SILModeArrngmntOfOperation = _arguments[30] as EDDEnumerated16DataObject;   
			EDDEnumerated8DataObject ConfiguredSILModeMeasMode = _arguments[31] as EDDEnumerated8DataObject;   
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            // Every cast argument is passed to calcInfo except LocalDisplayPV (index 3), including
            // ones no condition reads; LocalDisplayPV is instead null-checked at each place it is
            // used.
            calcInfo.CheckArgument(SILAssessedResult);
			calcInfo.CheckArgument(NameplateSILCertification);
			calcInfo.CheckArgument(PrimaryVariable);
			calcInfo.CheckArgument(SILSafetyMode);
			calcInfo.CheckArgument(SILProofTestMeasurementMode);
			calcInfo.CheckArgument(LocalDisplayDeviceStatus);
			calcInfo.CheckArgument(SILStartupState);
			calcInfo.CheckArgument(SILPhase);
			calcInfo.CheckArgument(SILFaultCondition);
			calcInfo.CheckArgument(SILFailedPriorStartup);
			calcInfo.CheckArgument(SILProofTestMeasured);
			calcInfo.CheckArgument(SILStatus);
			calcInfo.CheckArgument(SilModeReverted);
			calcInfo.CheckArgument(SILContinuouslyDetectedFault);
			calcInfo.CheckArgument(SILUncorrectablePreviouslyDetectedFault);
			calcInfo.CheckArgument(SILUncorrectableContinuouslyDetectedFault);
			calcInfo.CheckArgument(SILCorrectablePreviouslyDetectedFault);
			calcInfo.CheckArgument(SILCorrectableContinuouslyDetectedFault);
			calcInfo.CheckArgument(SILAccessLocked);
			calcInfo.CheckArgument(SIL_Mode_64_bytes);
			calcInfo.CheckArgument(SILCertification);
			calcInfo.CheckArgument(LocalSILModeLevel);
			calcInfo.CheckArgument(SILModeLevelOfOperation);
			calcInfo.CheckArgument(LocalSILModeInterface);
			calcInfo.CheckArgument(InterfaceParameter);
			calcInfo.CheckArgument(ConfiguredSILModeInterface);
			calcInfo.CheckArgument(SILModeInterfaceOfOperation);
			calcInfo.CheckArgument(SILCertificationCustomized);
			calcInfo.CheckArgument(LocalSILModeArrangement);
			calcInfo.CheckArgument(SILModeArrngmntOfOperation);
			calcInfo.CheckArgument(ConfiguredSILModeMeasMode);
			// Each Log.Debug names the rule evaluated next, so a debug trace shows which rule set
			// which item index.
			Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // This result is always overwritten by the forced false at the end of the method. It
            // only matters if that later step is removed.
            // ChSIL_Commissioning_1 (argument 3) stands nowhere in this part: its conditions are left out (items 2 and 3 not printable).
            if (LocalDisplayPV != null && LocalDisplayPV.Value==237)
            {
				dataObject.SetItemPrintability(2, true);
            }
            else 
            {
                dataObject.SetItemPrintability(2, false);
            }
			Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Because LocalDisplayPV is never passed to CheckArgument, this null guard is what
            // keeps a missing or wrongly typed argument from throwing; in that case item 3 is
            // simply cleared.
            if (LocalDisplayPV != null && LocalDisplayPV.Value==236)
            {
				dataObject.SetItemPrintability(3, true);
            }
            else 
            {
                dataObject.SetItemPrintability(3, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 5 to 10 and 13 share this exact test: SILSafetyMode must be 236 and
            // SILProofTestMeasurementMode anything but 275. Since && short-circuits, the
            // proof-test mode is not read when the safety mode differs. Example: safety mode 236
            // with proof-test mode 274 makes the item printable; 236 with 275, or 237 with
            // anything, clears it. A change to this rule must be repeated in every copy.
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(5, true);
            }
            else 
            {
                dataObject.SetItemPrintability(5, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Same test as item 5, evaluated on the same locals, so items 5 to 10 end each run
            // with equal printability.
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(6, true);
            }
            else 
            {
                dataObject.SetItemPrintability(6, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(7, true);
            }
            else 
            {
                dataObject.SetItemPrintability(7, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(8, true);
            }
            else 
            {
                dataObject.SetItemPrintability(8, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(9, true);
            }
            else 
            {
                dataObject.SetItemPrintability(9, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(10, true);
            }
            else 
            {
                dataObject.SetItemPrintability(10, false);
            }
			Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Adds a bit test to the shared rule. The bit-enumerated value is cast to
            // U32DataObject to read its raw value and masked with 2u, so only bit 1 matters.
            // Example: raw value 6 (binary 110) gives 6 & 2 = 2 and the item can be printable; raw
            // value 5 (binary 101) gives 0 and item 11 is cleared.
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275&&(((U32DataObject)NameplateSILCertification).Value & 2u) == 2u)
            {
				dataObject.SetItemPrintability(11, true);
            }
            else 
            {
                dataObject.SetItemPrintability(11, false);
            }
			Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // The fault value is tested first; anything other than 32949 short-circuits and skips
            // the safety-mode reads. Item 17 below uses this identical condition, so items 12 and
            // 17 always end in step.
            if (SILCorrectablePreviouslyDetectedFault.Value==32949&&SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(12, true);
            }
            else 
            {
                dataObject.SetItemPrintability(12, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 13 returns to the plain shared rule even though items 11 and 12 before it use
            // stricter tests, so it can be printable while 11 and 12 are not.
            if (SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(13, true);
            }
            else 
            {
                dataObject.SetItemPrintability(13, false);
            }
			Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 14, 15 and 16 all key on SILCorrectablePreviouslyDetectedFault: 14 needs
            // 32938, 15 needs 32940 and 16 accepts either. Given the shared safety-mode rule, item
            // 16 is printable whenever 14 or 15 is.
            if (SILCorrectablePreviouslyDetectedFault.Value==32938&&SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(14, true);
            }
            else 
            {
                dataObject.SetItemPrintability(14, false);
            }
			Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (SILCorrectablePreviouslyDetectedFault.Value==32940&&SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(15, true);
            }
            else 
            {
                dataObject.SetItemPrintability(15, false);
            }
			Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // The parentheses are needed: without them && would bind first, and 32940 alone would
            // make the item printable whatever the safety mode. Example: fault 32940 with safety
            // mode 237 gives false here, but would give true without the grouping.
            if ((SILCorrectablePreviouslyDetectedFault.Value==32940||SILCorrectablePreviouslyDetectedFault.Value==32938)&&SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(16, true);
            }
            else 
            {
                dataObject.SetItemPrintability(16, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (SILCorrectablePreviouslyDetectedFault.Value==32949&&SILSafetyMode.Value==236&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(17, true);
            }
            else 
            {
                dataObject.SetItemPrintability(17, false);
            }
			Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Differs from the shared rule only in the safety-mode value, 237 instead of 236, so
            // within one run item 18 is never printable together with items 5 to 10 and 13.
            if (SILSafetyMode.Value==237&&SILProofTestMeasurementMode.Value!=275)
            {
				dataObject.SetItemPrintability(18, true);
            }
            else 
            {
                dataObject.SetItemPrintability(18, false);
            }
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 20 and 21 ignore the safety mode entirely and depend on SILAssessedResult
            // being 1.
            if (SILAssessedResult.Value==1)
            {
				dataObject.SetItemPrintability(20, true);
            }
            else 
            {
                dataObject.SetItemPrintability(20, false);
            }
			Log.Debug(this, "Dependency:IsSILStateSeqInProgAndReenterCode started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 21 also needs ConfiguredSILModeMeasMode 0, so item 21 being printable implies
            // item 20 is; when the mode is not 0, && skips the SILAssessedResult read.
            if (ConfiguredSILModeMeasMode.Value==0&&SILAssessedResult.Value==1)
            {
				dataObject.SetItemPrintability(21, true);
            }
            else 
            {
                dataObject.SetItemPrintability(21, false);
            }
			// As a result, LocalDisplayPV has no lasting effect on this menu's printability,
			// whatever its value.
			dataObject.SetItemPrintability(2, false);
			dataObject.SetItemPrintability(3, false);
        }
    }

    /// <summary>
    /// _SafetySettingsExpertPage1_Image_GlobalDep
    /// </summary>
    public class SafetySettingsExpertPage1_338989456_1431820332_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Picks the image for the expert safety settings page from the fieldbus physical layer
        /// type passed as the single argument, index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject FieldbusPhysicalLayerType = _arguments[0] as EDDEnumerated8DataObject;   
			calcInfo.CheckArgument(FieldbusPhysicalLayerType);
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SafetySettingsExpertPage1_338989456_1431820332_1");
            // Values 2 and 3 here and value 1 below assign the same resource, so for any of 1, 2
            // or 3 the resulting path is identical. The two tests are mutually exclusive, so at
            // most one assignment happens per run.
            if (FieldbusPhysicalLayerType.Value==3||FieldbusPhysicalLayerType.Value==2)
            {
				dataObject.Path=new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_safety.gif");
            }
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SafetySettingsExpertPage1_338989456_1431820332_1");
            if (FieldbusPhysicalLayerType.Value==1)
            {
				dataObject.Path=new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_safety.gif");
            }
            // Reported after both tests even when neither matched. For a type such as 0 or 4 no
            // branch runs, Path keeps its previous value, and that unchanged value is what gets
            // reported.
            calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SafetySettingsExpertPage1");
        }
    }

    /// <summary>
    /// _Online_MeasurementAdjustments2LiqLevel_MenuItemsList_GlobalDep
    /// </summary>
    public class Online_MeasurementAdjustments2LiqLevel_364309631_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes no arguments and reads no device values: on every run it marks item 18 of its menu
        /// as not printable and leaves all other items untouched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(18, false);
        }
    }

    /// <summary>
    /// _Online_SILSequencePage_MenuItemsList_GlobalDep
    /// </summary>
    public class Online_SILSequencePage_380523589_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unconditionally clears printability of item 2 of the SIL sequence page menu; with no
        /// arguments, nothing can make that item printable here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(2, false);
        }
    }

    /// <summary>
    /// _MediumPage_Image_GlobalDep
    /// </summary>
    public class MediumPage_391020784_1004263975_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same structure as the expert safety settings image dependency, with a different image
        /// resource. Types 1, 2 and 3 all yield the same path, and any other value leaves Path as
        /// it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            EDDEnumerated8DataObject FieldbusPhysicalLayerType = _arguments[0] as EDDEnumerated8DataObject;   
			calcInfo.CheckArgument(FieldbusPhysicalLayerType);
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page MediumPage_391020784_1004263975_1");
            if (FieldbusPhysicalLayerType.Value==3||FieldbusPhysicalLayerType.Value==2)
            {
				dataObject.Path=new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_medium.gif");
            }
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page MediumPage_391020784_1004263975_1");
            if (FieldbusPhysicalLayerType.Value==1)
            {
				dataObject.Path=new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_medium.gif");
            }
            // The attribute is reported whether or not Path changed, so an unmatched type reports
            // the existing path.
            calcInfo.CheckAttribute(dataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu MediumPage");
        }
    }

    /// <summary>
    /// _Online_SILLocalSequenceMode_MenuItemsList_GlobalDep
    /// </summary>
    public class Online_SILLocalSequenceMode_394776045_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument-free like the other item-list dependencies: item 2 of this menu is made
        /// non-printable on every run, regardless of device state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(2, false);
        }
    }
}
