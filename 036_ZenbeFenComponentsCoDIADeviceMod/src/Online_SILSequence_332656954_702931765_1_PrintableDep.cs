/*
 * Sets printability for items of an EDD menu from the current values of device parameters passed
 * in as dependency arguments. DoCalculate reads 37 arguments by position and hands most of them to
 * calcInfo.CheckArgument. It then walks menu indices from 2 up to 22 in ascending order, giving
 * each item a printable or non-printable flag based on comparisons against a few of those values.
 * Most items share one gate: SilMode_id equal to 0x00EC and prepSILState_id different from 0x0113.
 * Some items add a test on prepSILMediumType_id, prepSILModeLevel_id or one bit of
 * swofSwopAdr1En_id. Every branch writes the flag one way or the other, so each pass overwrites
 * the earlier state of each item it touches.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Marshalling;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Online_SILSequence_332656954_702931765_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes every flag in one pass from the argument values seen at call time; the class
        /// holds no fields, so no result carries over from an earlier calculation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each SetItemPrintability call below names a menu item by an integer index into this
            // object, and a null here from the as cast would make the first such call throw.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            // Arguments are taken by fixed slot, 0 through 36, and each is cast with as to the EDD
            // type expected at that slot; reordering the argument list changes which parameter
            // every local below refers to, and a slot of another type yields null.
            EDDEnumerated8DataObject IsSELSelected = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated32DataObject swofSwopAdr1En_id = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDU16DataObject SelSelected_id = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject SilModeSelect_id = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SilMode_id = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepSILState_id = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepSILModeMeasurementCapa_id = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeExOrder4_id = _arguments[7] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject prepIfModeTag_id = _arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject prepIfModeDescriptor_id = _arguments[9] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject prepIfModeType1_id = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeType2_id = _arguments[11] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject prepIfModeTagLvlSel_id = _arguments[12] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject prepSILModeInterface_id = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepSILModeMeasurement_id = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepSILMediumType_id = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeStructure_id = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeExchangeCount_id = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeExchangeNo_id = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeExOrder1_id = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeExOrder2_id = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfModeExOrder3_id = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepSILModeLevel_id = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepSILModeLevelSelect_id = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepSILMeasurementMode_id = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfMeasurementMode_id = _arguments[25] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject prepIfMeasurementTag_id = _arguments[26] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject prepIfMeasurementType1_id = _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfMeasurementType2_id = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfMeasurementStructure_id = _arguments[29] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject prepIfMeasurementTagLvlSel_id = _arguments[30] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject prepIfMeasurementType1LvlSel_id = _arguments[31] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject prepIfMeasurementTagCapa_id = _arguments[32] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject prepIfMeasurementStructureCapa_id = _arguments[33] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfMeasurementType1Cap_id = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject prepIfMeasurementType2Cap_id = _arguments[35] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject prepSILFailSafe_id = _arguments[36] as EDDEnumerated8DataObject;

            // Debug trace for the start of a calculation; it has no effect on the menu.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

            // All of these checks run before any value comparison, so they complete ahead of every
            // printability change below.
            calcInfo.CheckArgument(IsSELSelected);
            calcInfo.CheckArgument(swofSwopAdr1En_id);
            calcInfo.CheckArgument(SelSelected_id);
            calcInfo.CheckArgument(SilMode_id);
            calcInfo.CheckArgument(prepSILState_id);
            calcInfo.CheckArgument(prepSILModeMeasurementCapa_id);
            calcInfo.CheckArgument(prepIfModeExOrder4_id);
            calcInfo.CheckArgument(prepIfModeTag_id);
            calcInfo.CheckArgument(prepIfModeDescriptor_id);
            calcInfo.CheckArgument(prepIfModeType1_id);
            calcInfo.CheckArgument(prepIfModeType2_id);
            calcInfo.CheckArgument(prepIfModeTagLvlSel_id);
            calcInfo.CheckArgument(prepSILModeInterface_id);
            calcInfo.CheckArgument(prepSILModeMeasurement_id);
            calcInfo.CheckArgument(prepSILMediumType_id);
            calcInfo.CheckArgument(prepIfModeStructure_id);
            calcInfo.CheckArgument(prepIfModeExchangeCount_id);
            calcInfo.CheckArgument(prepIfModeExchangeNo_id);
            calcInfo.CheckArgument(prepIfModeExOrder1_id);
            calcInfo.CheckArgument(prepIfModeExOrder2_id);
            calcInfo.CheckArgument(prepIfModeExOrder3_id);
            calcInfo.CheckArgument(prepSILModeLevel_id);
            calcInfo.CheckArgument(prepSILModeLevelSelect_id);
            calcInfo.CheckArgument(prepSILMeasurementMode_id);
            calcInfo.CheckArgument(prepIfMeasurementMode_id);
            calcInfo.CheckArgument(prepIfMeasurementTag_id);
            calcInfo.CheckArgument(prepIfMeasurementType1_id);
            calcInfo.CheckArgument(prepIfMeasurementType2_id);
            calcInfo.CheckArgument(prepIfMeasurementStructure_id);
            calcInfo.CheckArgument(prepIfMeasurementTagLvlSel_id);
            calcInfo.CheckArgument(prepIfMeasurementType1LvlSel_id);
            calcInfo.CheckArgument(prepIfMeasurementTagCapa_id);
            calcInfo.CheckArgument(prepIfMeasurementStructureCapa_id);
            calcInfo.CheckArgument(prepIfMeasurementType1Cap_id);
            calcInfo.CheckArgument(prepIfMeasurementType2Cap_id);
            calcInfo.CheckArgument(prepSILFailSafe_id);
          
            Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 2 is printable only when SilModeSelect_id is exactly 0x00ED; with 0x00EC, for
            // example, it is set non-printable here. The unconditional call at the end of the
            // method later replaces this result.
            if (SilModeSelect_id.Value == 0x00ED) // Expert
            {
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemPrintability(2, false);
            }
			
            Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 3 follows the same pattern against 0x00EC; because SilModeSelect_id holds a
            // single value, these two checks never both set their items printable.
            if (SilModeSelect_id.Value == 0x00EC) // IncreasedSafety
            {
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemPrintability(3, false);
            }
			
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 5 to 9, 13 and 15 share this gate. Example: SilMode_id 0x00EC with
            // prepSILState_id 0x0113 makes them all non-printable, and SilMode_id 0x00ED makes
            // them non-printable whatever the state value is.
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113))
            ) // Extended
            {
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemPrintability(5, false);
            }
			
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Repeats the item 5 test unchanged; because each item carries its own copy of the
            // condition, changing the gate means editing every copy.
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113))
            ) // Extended
            {
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemPrintability(6, false);
            }
			
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113))
            ) // Extended
            {
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemPrintability(7, false);
            }
			
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113))
            ) // Extended
            {
                menu.SetItemPrintability(8, true);
            }
            else
            {
                menu.SetItemPrintability(8, false);
            }
			
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113))
            ) // Extended
            {
                menu.SetItemPrintability(9, true);
            }
            else
            {
                menu.SetItemPrintability(9, false);
            }
			
            Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 10 adds bit 1 of swofSwopAdr1En_id to the common gate. Masking with 2 keeps
            // only that bit, so a value of 3 passes (3 & 2 = 2) and a value of 1 fails (1 & 2 =
            // 0).
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113)) // Extended
                && ((swofSwopAdr1En_id.Value & 2) == 2)         // Bit 1
            )
            {
                menu.SetItemPrintability(10, true);
            }
            else
            {
                menu.SetItemPrintability(10, false);
            }
			
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 11 and 12 split on prepSILMediumType_id. When the common gate holds, 33080
            // makes item 12 printable and item 11 non-printable, and any other value does the
            // reverse; when the gate fails, both items are non-printable.
            if (((prepSILMediumType_id.Value != 33080)
                && (SilMode_id.Value == 0x00EC)) // Extended
                && (prepSILState_id.Value != 0x0113)
            )
            {
                menu.SetItemPrintability(11, true);
            }
            else
            {
                menu.SetItemPrintability(11, false);
            }
			
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // The exact opposite of the medium test above, so items 11 and 12 are never printable
            // together.
            if (((prepSILMediumType_id.Value == 33080)
                && (SilMode_id.Value == 0x00EC)) // Extended
                && (prepSILState_id.Value != 0x0113)
            )
            {
                menu.SetItemPrintability(12, true);
            }
            else
            {
                menu.SetItemPrintability(12, false);
            }
			
            // Item 13 uses the common gate with no extra condition.
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113))
            ) // Extended
            {
                menu.SetItemPrintability(13, true);
            }
            else
            {
                menu.SetItemPrintability(13, false);
            }
			
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 14 and 19 need prepSILModeLevel_id equal to 0x80B5 together with the common
            // gate, item 16 needs 0x80AA and item 17 needs 0x80AC, so at most one of items 14, 16
            // and 17 is printable in any single pass.
            if (((prepSILModeLevel_id.Value == 0x80B5) && (SilMode_id.Value == 0x00EC))
                && (prepSILState_id.Value != 0x0113)
            )
            {
                menu.SetItemPrintability(14, true);
            }
            else
            {
                menu.SetItemPrintability(14, false);
            }
			
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 15 uses the common gate with no extra condition.
            if (((SilMode_id.Value == 0x00EC) && (prepSILState_id.Value != 0x0113))
            ) // Extended
            {
                menu.SetItemPrintability(15, true);
            }
            else
            {
                menu.SetItemPrintability(15, false);
            }
			
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 16 is printable only for level value 0x80AA when the common gate holds.
            if (((prepSILModeLevel_id.Value == 0x80AA) && (SilMode_id.Value == 0x00EC))
                && (prepSILState_id.Value != 0x0113)
            )
            {
                menu.SetItemPrintability(16, true);
            }
            else
            {
                menu.SetItemPrintability(16, false);
            }
			
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 17 is printable only for level value 0x80AC when the common gate holds.
            if (((prepSILModeLevel_id.Value == 0x80AC) && (SilMode_id.Value == 0x00EC))
                && (prepSILState_id.Value != 0x0113)
            )
            {
                menu.SetItemPrintability(17, true);
            }
            else
            {
                menu.SetItemPrintability(17, false);
            }
			
            Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 18 is printable when prepSILModeLevel_id is 0x80AC or 0x80AA and the common
            // gate holds; the nested branches give the same result as a single combined condition.
            // Example: 0x80AA with SilMode_id 0x00EC and a state other than 0x0113 gives true,
            // while 0x80B5 gives false without testing the gate. Item 18 therefore ends printable
            // exactly when item 16 or item 17 does.
            if ((prepSILModeLevel_id.Value == 0x80AC) 
                || (prepSILModeLevel_id.Value == 0x80AA))
            {
                if (((SilMode_id.Value == 0x00EC)
                    && (prepSILState_id.Value != 0x0113)))
                {
                    menu.SetItemPrintability(18, true);
                }
                else
                {
                    menu.SetItemPrintability(18, false);
                }
            }
            else
            {
                menu.SetItemPrintability(18, false);
            }
			
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Repeats the item 14 test, so items 14 and 19 always end with the same flag.
            if (((prepSILModeLevel_id.Value == 0x80B5) && (SilMode_id.Value == 0x00EC))
                && (prepSILState_id.Value != 0x0113)
            )
            {
                menu.SetItemPrintability(19, true);
            }
            else
            {
                menu.SetItemPrintability(19, false);
            }
			
            Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 20 requires SilMode_id 0x00ED rather than 0x00EC, so it is never printable in
            // the same pass as items 5 to 19, which all require 0x00EC.
            if ((SilMode_id.Value == 0x00ED) && (prepSILState_id.Value != 0x0113)) // Expert
            {
                menu.SetItemPrintability(20, true);
            }
            else
            {
                menu.SetItemPrintability(20, false);
            }
			
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 22 depends only on IsSELSelected: the value 1 makes it printable, and any other
            // value, including 0, makes it non-printable.
            if (IsSELSelected.Value == 1)
            {
                menu.SetItemPrintability(22, true);
            }
            else
            {
                menu.SetItemPrintability(22, false);
            }

            // These two calls run after every earlier branch, so items 2 and 3 always end
            // non-printable in this calculation, whatever the SilModeSelect_id checks set above;
            // moving or removing them changes the final state of both items.
            menu.SetItemPrintability(2, false);
            menu.SetItemPrintability(3, false);
        }
    }
}
