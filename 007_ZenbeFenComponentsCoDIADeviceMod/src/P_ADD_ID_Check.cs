/*
 * Checks the text value of this constraint's own data object: an empty value is rejected, and so
 * is a value for which gs.StringICompare returns 0 against any of the first N entries read through
 * gs.GetValueString("P_EDT_ID", index), where N is the value of the first argument. DoCalculate is
 * the entry point. It runs the base calculation, casts the data object and 51 arguments, and has
 * calcInfo check each argument in turn, stopping with false at the first unavailable one. It then
 * calls Check. A non-empty result is set as error text on the data object through
 * gs.SetErrorTextById and makes DoCalculate return false, while an empty result returns true.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataAccess.Services;
using CoDIA.Extension.Interfaces.Identification.Devices;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Interaction.DeviceInteractions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The argument layout is fixed by position: slot 0 of _arguments holds the count used by
	/// Check, and slots 1 to 50 hold the fifty ID objects, in that order.
	/// </summary>
	public class P_ADD_ID_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns an empty string when the value passes. Otherwise it returns one of two keys:
		/// "ERR_ID_LENGTH" for an empty value, or "ERR_ID_ALREADY_EXISTS" as soon as the first
		/// match is found.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target, EDDU8DataObject BV_ADD_FREE, EDDStringEUCDataObject BV_EDT_ID_0, EDDStringEUCDataObject BV_EDT_ID_1, EDDStringEUCDataObject BV_EDT_ID_2, EDDStringEUCDataObject BV_EDT_ID_3, EDDStringEUCDataObject BV_EDT_ID_4, EDDStringEUCDataObject BV_EDT_ID_5, EDDStringEUCDataObject BV_EDT_ID_6, EDDStringEUCDataObject BV_EDT_ID_7, EDDStringEUCDataObject BV_EDT_ID_8, EDDStringEUCDataObject BV_EDT_ID_9, EDDStringEUCDataObject BV_EDT_ID_10, EDDStringEUCDataObject BV_EDT_ID_11, EDDStringEUCDataObject BV_EDT_ID_12, EDDStringEUCDataObject BV_EDT_ID_13, EDDStringEUCDataObject BV_EDT_ID_14, EDDStringEUCDataObject BV_EDT_ID_15, EDDStringEUCDataObject BV_EDT_ID_16, EDDStringEUCDataObject BV_EDT_ID_17, EDDStringEUCDataObject BV_EDT_ID_18, EDDStringEUCDataObject BV_EDT_ID_19, EDDStringEUCDataObject BV_EDT_ID_20, EDDStringEUCDataObject BV_EDT_ID_21, EDDStringEUCDataObject BV_EDT_ID_22, EDDStringEUCDataObject BV_EDT_ID_23, EDDStringEUCDataObject BV_EDT_ID_24, EDDStringEUCDataObject BV_EDT_ID_25, EDDStringEUCDataObject BV_EDT_ID_26, EDDStringEUCDataObject BV_EDT_ID_27, EDDStringEUCDataObject BV_EDT_ID_28, EDDStringEUCDataObject BV_EDT_ID_29, EDDStringEUCDataObject BV_EDT_ID_30, EDDStringEUCDataObject BV_EDT_ID_31, EDDStringEUCDataObject BV_EDT_ID_32, EDDStringEUCDataObject BV_EDT_ID_33, EDDStringEUCDataObject BV_EDT_ID_34, EDDStringEUCDataObject BV_EDT_ID_35, EDDStringEUCDataObject BV_EDT_ID_36, EDDStringEUCDataObject BV_EDT_ID_37, EDDStringEUCDataObject BV_EDT_ID_38, EDDStringEUCDataObject BV_EDT_ID_39, EDDStringEUCDataObject BV_EDT_ID_40, EDDStringEUCDataObject BV_EDT_ID_41, EDDStringEUCDataObject BV_EDT_ID_42, EDDStringEUCDataObject BV_EDT_ID_43, EDDStringEUCDataObject BV_EDT_ID_44, EDDStringEUCDataObject BV_EDT_ID_45, EDDStringEUCDataObject BV_EDT_ID_46, EDDStringEUCDataObject BV_EDT_ID_47, EDDStringEUCDataObject BV_EDT_ID_48, EDDStringEUCDataObject BV_EDT_ID_49)
		{
			// Starts empty, so a non-empty value with no match falls through to the final return
			// and counts as a pass.
			string str = "";
			// Only a zero-length value is rejected here. A value of any other length goes on to
			// the duplicate search, and an empty value skips that search entirely.
			if (target.Value.Length != 0)
			{
				// Both sides are cast to int, so the loop runs BV_ADD_FREE.Value times. With a
				// count of 3 it compares indices 0, 1 and 2. With 0 it makes no comparison and the
				// value passes. The index is narrowed to ushort for the lookup.
				for (uint index = 0; (int) index < (int) BV_ADD_FREE.Value; ++index)
				{
					// A result of 0 counts as a match and returns at once, so later indices are
					// not examined; any other result moves on to the next index.
					if (gs.StringICompare(target.Value, gs.GetValueString("P_EDT_ID", (ushort) index)) == 0)
						return "ERR_ID_ALREADY_EXISTS";
				}
			}
			else
				str = "ERR_ID_LENGTH";
			// Holds either "" or "ERR_ID_LENGTH" here, because a duplicate has already returned
			// inside the loop.
			return str;
		}

		/// <summary>
		/// Returns false in two cases: when an argument is unavailable and when Check reports an
		/// error. The result alone does not tell them apart; only the second case also sets error
		/// text on the data object.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			// The base result is not used; only the argument checks and Check below decide what
			// this method returns.
			base.DoCalculate(calcInfo);
			// The as cast gives null when DataObject is not an EDDStringEUCDataObject. This
			// variable receives the error text, while the next one is passed to Check, and both
			// refer to the same object.
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject dataObject = this.DataObject as EDDStringEUCDataObject;
			// Slots are offset by one from the ID numbers: slot 0 is the count, and slot n+1 holds
			// bvEdtIdn. For example, bvEdtId0 comes from slot 1 and bvEdtId49 from slot 50, so the
			// code indexes 51 slots.
			EDDU8DataObject bvADDFREE = this._arguments[0] as EDDU8DataObject;
			EDDStringEUCDataObject bvEdtId0 = this._arguments[1] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId1 = this._arguments[2] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId2 = this._arguments[3] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId3 = this._arguments[4] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId4 = this._arguments[5] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId5 = this._arguments[6] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId6 = this._arguments[7] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId7 = this._arguments[8] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId8 = this._arguments[9] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId9 = this._arguments[10] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId10 = this._arguments[11] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId11 = this._arguments[12] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId12 = this._arguments[13] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId13 = this._arguments[14] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId14 = this._arguments[15] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId15 = this._arguments[16] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId16 = this._arguments[17] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId17 = this._arguments[18] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId18 = this._arguments[19] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId19 = this._arguments[20] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId20 = this._arguments[21] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId21 = this._arguments[22] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId22 = this._arguments[23] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId23 = this._arguments[24] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId24 = this._arguments[25] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId25 = this._arguments[26] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId26 = this._arguments[27] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId27 = this._arguments[28] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId28 = this._arguments[29] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId29 = this._arguments[30] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId30 = this._arguments[31] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId31 = this._arguments[32] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId32 = this._arguments[33] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId33 = this._arguments[34] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId34 = this._arguments[35] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId35 = this._arguments[36] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId36 = this._arguments[37] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId37 = this._arguments[38] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId38 = this._arguments[39] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId39 = this._arguments[40] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId40 = this._arguments[41] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId41 = this._arguments[42] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId42 = this._arguments[43] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId43 = this._arguments[44] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId44 = this._arguments[45] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId45 = this._arguments[46] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId46 = this._arguments[47] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId47 = this._arguments[48] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId48 = this._arguments[49] as EDDStringEUCDataObject;
			EDDStringEUCDataObject bvEdtId49 = this._arguments[50] as EDDStringEUCDataObject;
			// Arguments are checked in slot order, starting with the count. The method leaves with
			// false at the first one whose check leaves calcInfo.available false, so later
			// arguments are not checked and Check does not run. The same pattern repeats for every
			// ID argument below.
			calcInfo.CheckArgument((IDataObjectBase) bvADDFREE);
			if (!calcInfo.available)
				return false;
			// First of the fifty ID checks. The available flag is read again after each call, so a
			// single unavailable ID stops the whole calculation.
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId0);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId1);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId2);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId3);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId4);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId5);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId6);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId7);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId8);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId9);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId10);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId11);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId12);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId13);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId14);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId15);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId16);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId17);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId18);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId19);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId20);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId21);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId22);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId23);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId24);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId25);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId26);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId27);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId28);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId29);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId30);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId31);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId32);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId33);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId34);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId35);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId36);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId37);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId38);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId39);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId40);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId41);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId42);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId43);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId44);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId45);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId46);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId47);
			if (!calcInfo.available)
				return false;
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId48);
			if (!calcInfo.available)
				return false;
			// Last of the 51 checks; passing it means every argument was reported available.
			calcInfo.CheckArgument((IDataObjectBase) bvEdtId49);
			if (!calcInfo.available)
				return false;
			// Written only after all arguments pass, so the entry shows that Check is about to
			// run.
			Log.Debug((object) this, "P_ADD_ID / Check");
			// dataObject is passed as Check's target, so the value tested is the one held by this
			// constraint's own data object, together with the count from slot 0.
			string message = this.Check(dataObject, bvADDFREE, bvEdtId0, bvEdtId1, bvEdtId2, bvEdtId3, bvEdtId4, bvEdtId5, bvEdtId6, bvEdtId7, bvEdtId8, bvEdtId9, bvEdtId10, bvEdtId11, bvEdtId12, bvEdtId13, bvEdtId14, bvEdtId15, bvEdtId16, bvEdtId17, bvEdtId18, bvEdtId19, bvEdtId20, bvEdtId21, bvEdtId22, bvEdtId23, bvEdtId24, bvEdtId25, bvEdtId26, bvEdtId27, bvEdtId28, bvEdtId29, bvEdtId30, bvEdtId31, bvEdtId32, bvEdtId33, bvEdtId34, bvEdtId35, bvEdtId36, bvEdtId37, bvEdtId38, bvEdtId39, bvEdtId40, bvEdtId41, bvEdtId42, bvEdtId43, bvEdtId44, bvEdtId45, bvEdtId46, bvEdtId47, bvEdtId48, bvEdtId49);
			// Any non-empty key counts as a failure, whether it is "ERR_ID_LENGTH" or
			// "ERR_ID_ALREADY_EXISTS".
			if (message.Length > 0)
			{
				// The key goes onto target, the same object that was checked, before the method
				// returns false.
				gs.SetErrorTextById(target, message);
				return false;
			}
			// Reached only when the value is non-empty and no compared entry gave a zero result.
			return true;
		}
	}
}
