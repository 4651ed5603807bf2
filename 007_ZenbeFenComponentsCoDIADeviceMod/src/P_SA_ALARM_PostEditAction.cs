/*
 * Handles an edit to an enumerated value by running the base dependency calculation and then,
 * unless it is interrupted, clearing indexed P_LMT_CH and P_LMT_TYP entries. Control passes
 * through three gates in a fixed order: the base DoCalculate, a skip when the object is decorating
 * or an up/download or restore is running, and an availability check on each of 100 positional
 * arguments in turn. Only when every gate passes, and the edited value is 0, does it scan indices
 * 0 to 99. At each index whose P_LMT_CH lies between 73 and 172 inclusive, it writes 0 into both
 * P_LMT_CH and P_LMT_TYP.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.VariableList;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Dependency rule whose only behaviour beyond its base class is the reset done in DoCalculate; it
/// relies on inherited members for the bound object (DataObject), its argument list (_arguments),
/// the transfer and restore state checks, and the value reads and writes.
/// </summary>
public class P_SA_ALARM_PostEditAction : DeviceFarValueDependency
{
/// <summary>
/// Runs the inherited calculation, collects 100 arguments, and returns early on the first failed
/// guard; otherwise it may clear entries, and it returns no value, acting only through SetValue
/// calls and calcInfo.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
	{
		// Called before any guard, so the base calculation runs on every call, even when this
		// method later returns during decorating, transfer, restore or an unavailable argument.
		base.DoCalculate(calcInfo);

		// Two views of the same bound object: this one is used only for its Decorating flag, while
		// the enumerated view below supplies the Value compared against 0.
		DataObjectBase dataObject = DataObject as DataObjectBase;
		// Its Value decides whether the reset loop runs; only 0 leads to any writes.
		EDDEnumerated8DataObject data = DataObject as EDDEnumerated8DataObject;
		
		// Arguments are taken by position, slot 0 into data1 up to slot 99 into data100, so the
		// rule must be set up with at least 100 arguments in this order; an entry that is not an
		// EDDEnumerated8DataObject comes through the as cast as null.
		EDDEnumerated8DataObject data1 = _arguments[0] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data2 = _arguments[1] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data3 = _arguments[2] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data4 = _arguments[3] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data5 = _arguments[4] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data6 = _arguments[5] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data7 = _arguments[6] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data8 = _arguments[7] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data9 = _arguments[8] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data10 = _arguments[9] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data11 = _arguments[10] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data12 = _arguments[11] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data13 = _arguments[12] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data14 = _arguments[13] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data15 = _arguments[14] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data16 = _arguments[15] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data17 = _arguments[16] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data18 = _arguments[17] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data19 = _arguments[18] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data20 = _arguments[19] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data21 = _arguments[20] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data22 = _arguments[21] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data23 = _arguments[22] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data24 = _arguments[23] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data25 = _arguments[24] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data26 = _arguments[25] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data27 = _arguments[26] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data28 = _arguments[27] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data29 = _arguments[28] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data30 = _arguments[29] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data31 = _arguments[30] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data32 = _arguments[31] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data33 = _arguments[32] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data34 = _arguments[33] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data35 = _arguments[34] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data36 = _arguments[35] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data37 = _arguments[36] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data38 = _arguments[37] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data39 = _arguments[38] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data40 = _arguments[39] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data41 = _arguments[40] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data42 = _arguments[41] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data43 = _arguments[42] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data44 = _arguments[43] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data45 = _arguments[44] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data46 = _arguments[45] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data47 = _arguments[46] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data48 = _arguments[47] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data49 = _arguments[48] as EDDEnumerated8DataObject;
		
		// Slot 49, the midpoint; the remaining 50 slots follow the same pattern up to slot 99.
		EDDEnumerated8DataObject data50 = _arguments[49] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data51 = _arguments[50] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data52 = _arguments[51] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data53 = _arguments[52] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data54 = _arguments[53] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data55 = _arguments[54] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data56 = _arguments[55] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data57 = _arguments[56] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data58 = _arguments[57] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data59 = _arguments[58] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data60 = _arguments[59] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data61 = _arguments[60] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data62 = _arguments[61] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data63 = _arguments[62] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data64 = _arguments[63] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data65 = _arguments[64] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data66 = _arguments[65] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data67 = _arguments[66] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data68 = _arguments[67] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data69 = _arguments[68] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data70 = _arguments[69] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data71 = _arguments[70] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data72 = _arguments[71] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data73 = _arguments[72] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data74 = _arguments[73] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data75 = _arguments[74] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data76 = _arguments[75] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data77 = _arguments[76] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data78 = _arguments[77] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data79 = _arguments[78] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data80 = _arguments[79] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data81 = _arguments[80] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data82 = _arguments[81] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data83 = _arguments[82] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data84 = _arguments[83] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data85 = _arguments[84] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data86 = _arguments[85] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data87 = _arguments[86] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data88 = _arguments[87] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data89 = _arguments[88] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data90 = _arguments[89] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data91 = _arguments[90] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data92 = _arguments[91] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data93 = _arguments[92] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data94 = _arguments[93] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data95 = _arguments[94] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data96 = _arguments[95] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data97 = _arguments[96] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data98 = _arguments[97] as EDDEnumerated8DataObject;
		
		EDDEnumerated8DataObject data99 = _arguments[98] as EDDEnumerated8DataObject;
		
		// Slot 99 is the highest index read, which fixes the minimum argument count at 100.
		EDDEnumerated8DataObject data100 = _arguments[99] as EDDEnumerated8DataObject;
		
		// Any one of these three conditions ends the method before any argument is checked or any
		// value is written; the argument lookups above have already run by this point, but they
		// only read.
		if (dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
		{
			return;
		}
		// Arguments are checked one at a time, with calcInfo.available read after each call; the
		// first argument found unavailable ends the method, so none after it are checked and no
		// reset takes place.
		calcInfo.CheckArgument(data1);
		// The flag is read straight after its own CheckArgument call, so the decision to return
		// rests on data1 alone.
		if (!calcInfo.available)
		{
		      return;
		}
		// Same check for the second slot; for example, if data2 is unavailable the method returns
		// here, and data3 to data100 are never passed to CheckArgument.
		calcInfo.CheckArgument(data2);
		if (!calcInfo.available)
		{
		      return;
		}
		// Each later block repeats this pair of calls unchanged, so the check order follows the
		// slot order exactly.
		calcInfo.CheckArgument(data3);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data4);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data5);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data6);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data7);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data8);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data9);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data10);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data11);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data12);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data13);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data14);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data15);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data16);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data17);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data18);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data19);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data20);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data21);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data22);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data23);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data24);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data25);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data26);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data27);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data28);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data29);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data30);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data31);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data32);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data33);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data34);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data35);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data36);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data37);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data38);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data39);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data40);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data41);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data42);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data43);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data44);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data45);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data46);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data47);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data48);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data49);
		if (!calcInfo.available)
		{
		      return;
		}
		// Reaching this check means slots 0 to 48 have all passed.
		calcInfo.CheckArgument(data50);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data51);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data52);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data53);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data54);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data55);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data56);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data57);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data58);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data59);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data60);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data61);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data62);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data63);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data64);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data65);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data66);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data67);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data68);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data69);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data70);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data71);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data72);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data73);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data74);
		if (!calcInfo.available)
		{
		      return;
		}
		// The pattern is unchanged here; moving or removing a block only changes which argument
		// can stop the method, and at what point.
		calcInfo.CheckArgument(data75);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data76);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data77);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data78);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data79);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data80);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data81);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data82);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data83);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data84);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data85);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data86);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data87);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data88);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data89);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data90);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data91);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data92);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data93);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data94);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data95);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data96);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data97);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data98);
		if (!calcInfo.available)
		{
		      return;
		}
		calcInfo.CheckArgument(data99);
		if (!calcInfo.available)
		{
		      return;
		}
		// Last of the 100 checks; passing it is the only path to the logging and reset code below.
		calcInfo.CheckArgument(data100);
		// If data100 alone is unavailable, the method still returns here, after 99 successful
		// checks, without writing anything.
		if (!calcInfo.available)
		{
		      return;
		}
		// Written only after every guard has passed, so its presence in the debug log shows the
		// reset branch was reached, whether or not any entry was changed.
		Log.Debug(this, "P_SA_ALARM / PostEditAction");
		// Exact comparison with 0; any other enumerated value skips the loop, and the method ends
		// without writing.
		if(data.Value == 0)//Off
		{
			// Covers indices 0 through 99, 100 in all; each index fits in ushort, so the casts
			// below keep the value unchanged.
			for(uint index = 0; index < 100; index++)
			{
				// Both bounds are inclusive, so the matched band is 172 - 73 + 1 = 100 values
				// wide. For example, an entry holding 73, 80 or 172 matches, while 72 or 173 is
				// left as it is. P_LMT_CH is read twice for the same index, once for each bound.
				if(gs.GetValueEnum8("P_LMT_CH", (ushort)(index)) >= 73 && gs.GetValueEnum8("P_LMT_CH", (ushort)(index)) <= 172)
				{
					// The byte cast gives SetValue a single-byte value that matches the enumerated
					// type read through GetValueEnum8; P_LMT_CH is written before P_LMT_TYP at the
					// same index.
					gs.SetValue("P_LMT_CH", (ushort)(index), (byte)0);//Man/Auto
					// Only indices that matched the band are changed, so P_LMT_TYP at other
					// indices keeps its value even when this branch runs.
					gs.SetValue("P_LMT_TYP", (ushort)(index), (byte)0);//Man
				}
				
			}
		}
	}

/// <summary>
/// Protected, so derived classes can reach it; it starts as false, and DoCalculate neither reads it
/// nor assigns it.
/// </summary>
protected bool isSet = false;
	
}
}
