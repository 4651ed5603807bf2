/*
 * Recomputes which items of a menu data object are printable from 39 argument data objects taken
 * from _arguments. DoCalculate casts each argument to its expected EDD type, passes all of them to
 * calcInfo.CheckArgument, then evaluates one condition per menu item index and calls
 * SetItemPrintability with true or false. Only softwareOptions, silSequenceState, localSilMode,
 * silMode, silPreparationState, operatingMode and mediumType have their Value read; the other
 * arguments are only checked. Most conditions share a base test: silMode equal to 236 and
 * silPreparationState not equal to 275. Items 2 and 3 are forced to false at the end, overriding
 * their earlier results.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodParser;
using CoDIA.Extension.Interfaces.EDD.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.EDD;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// The dependency treats its DataObject as an EDDMenuDataObject and reads each argument by its
    /// position in _arguments, so the slot order must match the casts below.
    /// </summary>
    public class Online_SILSequence_1042222900_1939043483_1_PrintableDep : AttributeDependency
    {
        /// <summary>
        /// Each call writes the printability of items 2, 3, 5 through 21 and 23 afresh from the
        /// current argument values, whatever their previous state; no call here touches items 0, 1,
        /// 4 or 22.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDMenuDataObject, this is null and the first
            // SetItemPrintability call throws a NullReferenceException.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Slot 0 must hold a 32-bit bit-enumerated object, slot 1 an 8-bit enumerated one, and
			// so on; a type mismatch makes the as-cast yield null rather than throw.
			EDDBitEnumerated32DataObject softwareOptions = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject silSequenceState = _arguments[1] as EDDEnumerated8DataObject;
			EDDU16DataObject argument2 = _arguments[2] as EDDU16DataObject;
			EDDEnumerated16DataObject localSilMode = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject silMode = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject silPreparationState = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument6 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument7 = _arguments[7] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject argument8 = _arguments[8] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject argument9 = _arguments[9] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject argument10 = _arguments[10] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject argument11 = _arguments[11] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject argument12 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument13 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument14 = _arguments[14] as EDDEnumerated16DataObject;
			// Together with slots 0, 1, 3, 4, 5 and 18, this slot is one of the seven whose Value
			// is read below. A null from a wrong type in any of these slots throws a
			// NullReferenceException when its Value is read.
			EDDEnumerated16DataObject operatingMode = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument16 = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument17 = _arguments[17] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mediumType = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument19 = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument20 = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument21 = _arguments[21] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument22 = _arguments[22] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument23 = _arguments[23] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument24 = _arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument25 = _arguments[25] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument26 = _arguments[26] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument27 = _arguments[27] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject argument28 = _arguments[28] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject argument29 = _arguments[29] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument30 = _arguments[30] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject argument31 = _arguments[31] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject argument32 = _arguments[32] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument33 = _arguments[33] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject argument34 = _arguments[34] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject argument35 = _arguments[35] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument36 = _arguments[36] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument37 = _arguments[37] as EDDEnumerated16DataObject;
			// Slot 38 is the highest index read, so _arguments must hold at least 39 entries.
			EDDEnumerated8DataObject argument38 = _arguments[38] as EDDEnumerated8DataObject;

			// The CheckArgument calls run before any printability is changed, so every listed
			// argument is validated first. localSilMode is read below and is also passed to
			// CheckArgument.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence"); 
			calcInfo.CheckArgument(softwareOptions); 
			calcInfo.CheckArgument(silSequenceState); 
			calcInfo.CheckArgument(argument2); 
			calcInfo.CheckArgument(localSilMode); 
			calcInfo.CheckArgument(silMode); 
			calcInfo.CheckArgument(silPreparationState); 
			calcInfo.CheckArgument(argument6); 
			calcInfo.CheckArgument(argument7); 
			calcInfo.CheckArgument(argument8); 
			calcInfo.CheckArgument(argument9); 
			calcInfo.CheckArgument(argument10); 
			calcInfo.CheckArgument(argument11); 
			calcInfo.CheckArgument(argument12); 
			calcInfo.CheckArgument(argument13); 
			calcInfo.CheckArgument(argument14); 
			calcInfo.CheckArgument(operatingMode); 
			calcInfo.CheckArgument(argument16); 
			calcInfo.CheckArgument(argument17); 
			calcInfo.CheckArgument(mediumType); 
			calcInfo.CheckArgument(argument19); 
			calcInfo.CheckArgument(argument20); 
			calcInfo.CheckArgument(argument21); 
			calcInfo.CheckArgument(argument22); 
			calcInfo.CheckArgument(argument23); 
			calcInfo.CheckArgument(argument24); 
			calcInfo.CheckArgument(argument25); 
			calcInfo.CheckArgument(argument26); 
			calcInfo.CheckArgument(argument27); 
			calcInfo.CheckArgument(argument28); 
			calcInfo.CheckArgument(argument29); 
			calcInfo.CheckArgument(argument30); 
			calcInfo.CheckArgument(argument31); 
			calcInfo.CheckArgument(argument32); 
			calcInfo.CheckArgument(argument33); 
			calcInfo.CheckArgument(argument34); 
			calcInfo.CheckArgument(argument35); 
			calcInfo.CheckArgument(argument36); 
			calcInfo.CheckArgument(argument37); 
			calcInfo.CheckArgument(argument38); 

			// Items 2 and 3 test localSilMode rather than silMode: 237 selects item 2 and 236
			// selects item 3, so at most one of them is set true here.
			Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if(localSilMode.Value == 237) { 
			dataObject.SetItemPrintability(2, true);
			} else {
			dataObject.SetItemPrintability(2, false);
			}
			Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if(localSilMode.Value == 236) { 
			dataObject.SetItemPrintability(3, true);
			} else {
			dataObject.SetItemPrintability(3, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// This is the base test that most items use. For example, silMode 236 with
		// silPreparationState 275 hides items 5 to 9, 14 and 16.
		if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(5, true);
			} else {
			dataObject.SetItemPrintability(5, false);
			}
			// The log text before each block names the rule it applies; several blocks reuse the
			// same name because they share the same condition.
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(6, true);
			} else {
			dataObject.SetItemPrintability(6, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(7, true);
			} else {
			dataObject.SetItemPrintability(7, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(8, true);
			} else {
			dataObject.SetItemPrintability(8, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(9, true);
			} else {
			dataObject.SetItemPrintability(9, false);
			}
			Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// The base test is combined with a bit test on softwareOptions. With Value 0x3, 0x3 & 0x2
		// is 0x2 and item 10 follows the base test; with 0x5 the mask gives 0 and item 10 is false
		// whatever silMode holds.
		if(((silMode.Value == 236) && (silPreparationState.Value != 275)) && ((softwareOptions.Value & 0x2) == 0x2)) { 
			dataObject.SetItemPrintability(10, true);
			} else {
			dataObject.SetItemPrintability(10, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndModeIntOrIntWithCap started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// The outer test accepts operatingMode 32940 or 32938, and the inner one is the base test.
		// Both else paths write false, so operatingMode 32949 hides item 11 even when silMode is
		// 236.
		if((operatingMode.Value == 32940) || (operatingMode.Value == 32938)) { if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(11, true);
			} else {
			dataObject.SetItemPrintability(11, false);
			}} else {
			dataObject.SetItemPrintability(11, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// Items 12 and 13 split on mediumType 33080. When the base test holds, exactly one of them
		// is printable: 33080 gives item 13 and any other value gives item 12. When the base test
		// fails, both are false.
		if((mediumType.Value != 33080) && ((silMode.Value == 236) && (silPreparationState.Value != 275))) { 
			dataObject.SetItemPrintability(12, true);
			} else {
			dataObject.SetItemPrintability(12, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if(((mediumType.Value == 33080) && (silMode.Value == 236)) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(13, true);
			} else {
			dataObject.SetItemPrintability(13, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(14, true);
			} else {
			dataObject.SetItemPrintability(14, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// Items 15 and 20 use the same test: operatingMode 32949 combined with the base test.
		if(((operatingMode.Value == 32949) && (silMode.Value == 236)) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(15, true);
			} else {
			dataObject.SetItemPrintability(15, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(16, true);
			} else {
			dataObject.SetItemPrintability(16, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// Items 17 and 18 each narrow item 11's condition to a single operatingMode value, 32938
		// for item 17 and 32940 for item 18. So whenever item 11 is printable, exactly one of
		// items 17 and 18 is printable too.
		if(((operatingMode.Value == 32938) && (silMode.Value == 236)) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(17, true);
			} else {
			dataObject.SetItemPrintability(17, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if(((operatingMode.Value == 32940) && (silMode.Value == 236)) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(18, true);
			} else {
			dataObject.SetItemPrintability(18, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// This is the same nested condition as item 11, so items 11 and 19 always share the same
		// printability.
		if((operatingMode.Value == 32940) || (operatingMode.Value == 32938)) { if((silMode.Value == 236) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(19, true);
			} else {
			dataObject.SetItemPrintability(19, false);
			}} else {
			dataObject.SetItemPrintability(19, false);
			}
			Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		if(((operatingMode.Value == 32949) && (silMode.Value == 236)) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(20, true);
			} else {
			dataObject.SetItemPrintability(20, false);
			}
			Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// A silMode of 237 rules out 236, so item 21 is never printable at the same time as any
		// item gated on the base test.
		if((silMode.Value == 237) && (silPreparationState.Value != 275)) { 
			dataObject.SetItemPrintability(21, true);
			} else {
			dataObject.SetItemPrintability(21, false);
			}
			Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1");
		// Item 23 depends only on silSequenceState, an 8-bit enumerated value compared against 1;
		// silMode and silPreparationState play no part.
		if(silSequenceState.Value == 1) { 
			dataObject.SetItemPrintability(23, true);
			} else {
			dataObject.SetItemPrintability(23, false);
			}
// These unconditional calls run last and overwrite the results of the localSilMode tests, so items
// 2 and 3 end every run not printable, whatever localSilMode holds.
dataObject.SetItemPrintability(2, false);
dataObject.SetItemPrintability(3, false);
}
    }
}
