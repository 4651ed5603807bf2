/*
 * Adjusts values that depend on an enumerated result choice, held by this dependency's DataObject,
 * by writing per-instance entries and limit entries by name and index through gs. DoCalculate
 * first runs the base calculation, then takes 207 arguments by fixed position and returns early
 * while decorating, during an up- or download, or during a restore. It also returns at the first
 * argument that calcInfo reports as unavailable. Only then does it switch on the choice. Each
 * branch sets or zeroes a chosen group of P_M_, P_MI_ and P_L_ entries for this instance. Each
 * branch also scans 100 P_LMT_CH entries and clears the ones whose channel equals 61 plus
 * LocalInstanceNumber and whose P_LMT_TYP is in that branch's list. Every path past the guards
 * then resets P_M_CTRL for choices other than 4 and calls CheckGroupSetting, CheckAO and
 * CheckLimits, in that order.
 */
using CoDIA.Extension.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.MainApplication.MainApplicationBase;
using CoDIA.Extension.Frameworks.DataObjects.AttachedSubDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Composed;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Specialized;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Specialized;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Specialized.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Composed;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Specialized;
using CoDIA.Extension.Interfaces.DataTypes;
using ZenbeFen.WinFormsAdditionalInterfaces.DataAccess;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.WinFormsAdditionalInterfaces.Specialized;
using CoDIA.Extension.EDDDataObjects.DataTypes.ParameterValue;
using ZenbeFen.WinFormsAdditionalInterfaces.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Holds no state of its own that DoCalculate reads. All inputs come from DataObject, the
	/// positional _arguments list and whatever gs returns at the time of the call. So running it
	/// twice with the same inputs repeats the same writes.
	/// </summary>
	public class P_M_RESULT_PostEditAction : DeviceFarValueDependency {

		protected bool isSet = false;
		
		/// <summary>
		/// Gets its result purely as side effects. It returns nothing and changes nothing on
		/// calcInfo beyond what CheckArgument does. The work is the sequence of gs writes chosen by
		/// the current choice value. The three check calls at the end see every write made before
		/// them.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Runs before the guards below, so the base calculation happens even on the calls
			// where this method returns early and writes nothing itself.
			base.DoCalculate(calcInfo);
			
			// mainDataObject and mCHOICE are two views of the same DataObject. The first supplies
			// Decorating and LocalInstanceNumber, and the second supplies the enumerated Value
			// that selects the branch. The cast to EDDEnumerated8DataObject gives null if
			// DataObject is not of that type.
			var mainDataObject = DataObject as DataObjectBase;
			var mCHOICE = DataObject as EDDEnumerated8DataObject;
			// Positions in _arguments are fixed, and the variable names follow them. Indices 0 to
			// 201 are enumerated modes in eight blocks: 0-24, ND 25-49, LS 50-74, IMP 75-101, PD
			// 102-126, UA 127-151, AC 152-176 and BIT 177-201. Indices 202 to 206 are five
			// mixed-type arguments. An entry of another type comes back as null from the as cast.
			var argMODE_AI = _arguments[0] as EDDEnumerated8DataObject;
			var argMODE_AI_2 = _arguments[1] as EDDEnumerated8DataObject;
			var argMODE_DI = _arguments[2] as EDDEnumerated8DataObject;
			var argMODE_DO_2 = _arguments[3] as EDDEnumerated8DataObject;
			var argMODE_TOT = _arguments[4] as EDDEnumerated8DataObject;
			var argMODE_OPTIME_1 = _arguments[5] as EDDEnumerated8DataObject;
			var argMODE_OPTIME_2 = _arguments[6] as EDDEnumerated8DataObject;
			var argMODE_DAY = _arguments[7] as EDDEnumerated8DataObject;
			var argMODE_DEG = _arguments[8] as EDDEnumerated8DataObject;
			var argMODE_DIDO = _arguments[9] as EDDEnumerated8DataObject;
			var argMODE_ALARM_1 = _arguments[10] as EDDEnumerated8DataObject;
			var argMODE_ALARM_2 = _arguments[11] as EDDEnumerated8DataObject;
			var argMODE_ALARM_3 = _arguments[12] as EDDEnumerated8DataObject;
			var argMODE_ALARM_4 = _arguments[13] as EDDEnumerated8DataObject;
			var argMODE_ALARM_5 = _arguments[14] as EDDEnumerated8DataObject;
			var argMODE_ALARM_6 = _arguments[15] as EDDEnumerated8DataObject;
			var argMODE_ALARM_7 = _arguments[16] as EDDEnumerated8DataObject;
			var argMODE_DEW_1 = _arguments[17] as EDDEnumerated8DataObject;
			var argMODE_H2S = _arguments[18] as EDDEnumerated8DataObject;
			var argMODE_H2S_2 = _arguments[19] as EDDEnumerated8DataObject;
			var argMODE_H2OPPM = _arguments[20] as EDDEnumerated8DataObject;
			var argMODE_AIR = _arguments[21] as EDDEnumerated8DataObject;
			var argMODE_MCO = _arguments[22] as EDDEnumerated8DataObject;
			var argMODE_MOLW = _arguments[23] as EDDEnumerated8DataObject;
			var argMODE_O2 = _arguments[24] as EDDEnumerated8DataObject;
			// The ND block starts at 25. It repeats the 25 suffixes of the first block (AI through
			// O2) in the same order.
			var argMODE_ND_AI = _arguments[25] as EDDEnumerated8DataObject;
			var argMODE_ND_AI_2 = _arguments[26] as EDDEnumerated8DataObject;
			var argMODE_ND_DI = _arguments[27] as EDDEnumerated8DataObject;
			var argMODE_ND_DO_2 = _arguments[28] as EDDEnumerated8DataObject;
			var argMODE_ND_TOT = _arguments[29] as EDDEnumerated8DataObject;
			var argMODE_ND_OPTIME_1 = _arguments[30] as EDDEnumerated8DataObject;
			var argMODE_ND_OPTIME_2 = _arguments[31] as EDDEnumerated8DataObject;
			var argMODE_ND_DAY = _arguments[32] as EDDEnumerated8DataObject;
			var argMODE_ND_DEG = _arguments[33] as EDDEnumerated8DataObject;
			var argMODE_ND_DIDO = _arguments[34] as EDDEnumerated8DataObject;
			var argMODE_ND_ALARM_1 = _arguments[35] as EDDEnumerated8DataObject;
			var argMODE_ND_ALARM_2 = _arguments[36] as EDDEnumerated8DataObject;
			var argMODE_ND_ALARM_3 = _arguments[37] as EDDEnumerated8DataObject;
			var argMODE_ND_ALARM_4 = _arguments[38] as EDDEnumerated8DataObject;
			var argMODE_ND_ALARM_5 = _arguments[39] as EDDEnumerated8DataObject;
			var argMODE_ND_ALARM_6 = _arguments[40] as EDDEnumerated8DataObject;
			var argMODE_ND_ALARM_7 = _arguments[41] as EDDEnumerated8DataObject;
			var argMODE_ND_DEW_1 = _arguments[42] as EDDEnumerated8DataObject;
			var argMODE_ND_H2S = _arguments[43] as EDDEnumerated8DataObject;
			var argMODE_ND_H2S_2 = _arguments[44] as EDDEnumerated8DataObject;
			var argMODE_ND_H2OPPM = _arguments[45] as EDDEnumerated8DataObject;
			var argMODE_ND_AIR = _arguments[46] as EDDEnumerated8DataObject;
			var argMODE_ND_MCO = _arguments[47] as EDDEnumerated8DataObject;
			var argMODE_ND_MOLW = _arguments[48] as EDDEnumerated8DataObject;
			var argMODE_ND_O2 = _arguments[49] as EDDEnumerated8DataObject;
			// The LS block starts at 50, which is 25 past the ND block, with the same suffix
			// order.
			var argMODE_LS_AI = _arguments[50] as EDDEnumerated8DataObject;
			var argMODE_LS_AI_2 = _arguments[51] as EDDEnumerated8DataObject;
			var argMODE_LS_DI = _arguments[52] as EDDEnumerated8DataObject;
			var argMODE_LS_DO_2 = _arguments[53] as EDDEnumerated8DataObject;
			var argMODE_LS_TOT = _arguments[54] as EDDEnumerated8DataObject;
			var argMODE_LS_OPTIME_1 = _arguments[55] as EDDEnumerated8DataObject;
			var argMODE_LS_OPTIME_2 = _arguments[56] as EDDEnumerated8DataObject;
			var argMODE_LS_DAY = _arguments[57] as EDDEnumerated8DataObject;
			var argMODE_LS_DEG = _arguments[58] as EDDEnumerated8DataObject;
			var argMODE_LS_DIDO = _arguments[59] as EDDEnumerated8DataObject;
			var argMODE_LS_ALARM_1 = _arguments[60] as EDDEnumerated8DataObject;
			var argMODE_LS_ALARM_2 = _arguments[61] as EDDEnumerated8DataObject;
			var argMODE_LS_ALARM_3 = _arguments[62] as EDDEnumerated8DataObject;
			var argMODE_LS_ALARM_4 = _arguments[63] as EDDEnumerated8DataObject;
			var argMODE_LS_ALARM_5 = _arguments[64] as EDDEnumerated8DataObject;
			var argMODE_LS_ALARM_6 = _arguments[65] as EDDEnumerated8DataObject;
			var argMODE_LS_ALARM_7 = _arguments[66] as EDDEnumerated8DataObject;
			var argMODE_LS_DEW_1 = _arguments[67] as EDDEnumerated8DataObject;
			var argMODE_LS_H2S = _arguments[68] as EDDEnumerated8DataObject;
			var argMODE_LS_H2S_2 = _arguments[69] as EDDEnumerated8DataObject;
			var argMODE_LS_H2OPPM = _arguments[70] as EDDEnumerated8DataObject;
			var argMODE_LS_AIR = _arguments[71] as EDDEnumerated8DataObject;
			var argMODE_LS_MCO = _arguments[72] as EDDEnumerated8DataObject;
			var argMODE_LS_MOLW = _arguments[73] as EDDEnumerated8DataObject;
			var argMODE_LS_O2 = _arguments[74] as EDDEnumerated8DataObject;
			// The IMP block starts at 75 and is the only block with 27 entries. After O2 at 99 it
			// adds MCO_NC at 100 and MCO_SAT at 101, which shifts every later block by two.
			var argMODE_IMP_AI = _arguments[75] as EDDEnumerated8DataObject;
			var argMODE_IMP_AI_2 = _arguments[76] as EDDEnumerated8DataObject;
			var argMODE_IMP_DI = _arguments[77] as EDDEnumerated8DataObject;
			var argMODE_IMP_DO_2 = _arguments[78] as EDDEnumerated8DataObject;
			var argMODE_IMP_TOT = _arguments[79] as EDDEnumerated8DataObject;
			var argMODE_IMP_OPTIME_1 = _arguments[80] as EDDEnumerated8DataObject;
			var argMODE_IMP_OPTIME_2 = _arguments[81] as EDDEnumerated8DataObject;
			var argMODE_IMP_DAY = _arguments[82] as EDDEnumerated8DataObject;
			var argMODE_IMP_DEG = _arguments[83] as EDDEnumerated8DataObject;
			var argMODE_IMP_DIDO = _arguments[84] as EDDEnumerated8DataObject;
			var argMODE_IMP_ALARM_1 = _arguments[85] as EDDEnumerated8DataObject;
			var argMODE_IMP_ALARM_2 = _arguments[86] as EDDEnumerated8DataObject;
			var argMODE_IMP_ALARM_3 = _arguments[87] as EDDEnumerated8DataObject;
			var argMODE_IMP_ALARM_4 = _arguments[88] as EDDEnumerated8DataObject;
			var argMODE_IMP_ALARM_5 = _arguments[89] as EDDEnumerated8DataObject;
			var argMODE_IMP_ALARM_6 = _arguments[90] as EDDEnumerated8DataObject;
			var argMODE_IMP_ALARM_7 = _arguments[91] as EDDEnumerated8DataObject;
			var argMODE_IMP_DEW_1 = _arguments[92] as EDDEnumerated8DataObject;
			var argMODE_IMP_H2S = _arguments[93] as EDDEnumerated8DataObject;
			var argMODE_IMP_H2S_2 = _arguments[94] as EDDEnumerated8DataObject;
			var argMODE_IMP_H2OPPM = _arguments[95] as EDDEnumerated8DataObject;
			var argMODE_IMP_AIR = _arguments[96] as EDDEnumerated8DataObject;
			var argMODE_IMP_MCO = _arguments[97] as EDDEnumerated8DataObject;
			var argMODE_IMP_MOLW = _arguments[98] as EDDEnumerated8DataObject;
			var argMODE_IMP_O2 = _arguments[99] as EDDEnumerated8DataObject;
			var argMODE_IMP_MCO_NC = _arguments[100] as EDDEnumerated8DataObject;
			var argMODE_IMP_MCO_SAT = _arguments[101] as EDDEnumerated8DataObject;
			// Because of the two extra IMP entries, PD starts at 102 rather than 100. UA, AC and
			// BIT then follow every 25 positions: 127, 152 and 177.
			var argMODE_PD_AI = _arguments[102] as EDDEnumerated8DataObject;
			var argMODE_PD_AI_2 = _arguments[103] as EDDEnumerated8DataObject;
			var argMODE_PD_DI = _arguments[104] as EDDEnumerated8DataObject;
			var argMODE_PD_DO_2 = _arguments[105] as EDDEnumerated8DataObject;
			var argMODE_PD_TOT = _arguments[106] as EDDEnumerated8DataObject;
			var argMODE_PD_OPTIME_1 = _arguments[107] as EDDEnumerated8DataObject;
			var argMODE_PD_OPTIME_2 = _arguments[108] as EDDEnumerated8DataObject;
			var argMODE_PD_DAY = _arguments[109] as EDDEnumerated8DataObject;
			var argMODE_PD_DEG = _arguments[110] as EDDEnumerated8DataObject;
			var argMODE_PD_DIDO = _arguments[111] as EDDEnumerated8DataObject;
			var argMODE_PD_ALARM_1 = _arguments[112] as EDDEnumerated8DataObject;
			var argMODE_PD_ALARM_2 = _arguments[113] as EDDEnumerated8DataObject;
			var argMODE_PD_ALARM_3 = _arguments[114] as EDDEnumerated8DataObject;
			var argMODE_PD_ALARM_4 = _arguments[115] as EDDEnumerated8DataObject;
			var argMODE_PD_ALARM_5 = _arguments[116] as EDDEnumerated8DataObject;
			var argMODE_PD_ALARM_6 = _arguments[117] as EDDEnumerated8DataObject;
			var argMODE_PD_ALARM_7 = _arguments[118] as EDDEnumerated8DataObject;
			var argMODE_PD_DEW_1 = _arguments[119] as EDDEnumerated8DataObject;
			var argMODE_PD_H2S = _arguments[120] as EDDEnumerated8DataObject;
			var argMODE_PD_H2S_2 = _arguments[121] as EDDEnumerated8DataObject;
			var argMODE_PD_H2OPPM = _arguments[122] as EDDEnumerated8DataObject;
			var argMODE_PD_AIR = _arguments[123] as EDDEnumerated8DataObject;
			var argMODE_PD_MCO = _arguments[124] as EDDEnumerated8DataObject;
			var argMODE_PD_MOLW = _arguments[125] as EDDEnumerated8DataObject;
			var argMODE_PD_O2 = _arguments[126] as EDDEnumerated8DataObject;
			var argMODE_UA_AI = _arguments[127] as EDDEnumerated8DataObject;
			var argMODE_UA_AI_2 = _arguments[128] as EDDEnumerated8DataObject;
			var argMODE_UA_DI = _arguments[129] as EDDEnumerated8DataObject;
			var argMODE_UA_DO_2 = _arguments[130] as EDDEnumerated8DataObject;
			var argMODE_UA_TOT = _arguments[131] as EDDEnumerated8DataObject;
			var argMODE_UA_OPTIME_1 = _arguments[132] as EDDEnumerated8DataObject;
			var argMODE_UA_OPTIME_2 = _arguments[133] as EDDEnumerated8DataObject;
			var argMODE_UA_DAY = _arguments[134] as EDDEnumerated8DataObject;
			var argMODE_UA_DEG = _arguments[135] as EDDEnumerated8DataObject;
			var argMODE_UA_DIDO = _arguments[136] as EDDEnumerated8DataObject;
			var argMODE_UA_ALARM_1 = _arguments[137] as EDDEnumerated8DataObject;
			var argMODE_UA_ALARM_2 = _arguments[138] as EDDEnumerated8DataObject;
			var argMODE_UA_ALARM_3 = _arguments[139] as EDDEnumerated8DataObject;
			var argMODE_UA_ALARM_4 = _arguments[140] as EDDEnumerated8DataObject;
			var argMODE_UA_ALARM_5 = _arguments[141] as EDDEnumerated8DataObject;
			var argMODE_UA_ALARM_6 = _arguments[142] as EDDEnumerated8DataObject;
			var argMODE_UA_ALARM_7 = _arguments[143] as EDDEnumerated8DataObject;
			var argMODE_UA_DEW_1 = _arguments[144] as EDDEnumerated8DataObject;
			var argMODE_UA_H2S = _arguments[145] as EDDEnumerated8DataObject;
			var argMODE_UA_H2S_2 = _arguments[146] as EDDEnumerated8DataObject;
			var argMODE_UA_H2OPPM = _arguments[147] as EDDEnumerated8DataObject;
			var argMODE_UA_AIR = _arguments[148] as EDDEnumerated8DataObject;
			var argMODE_UA_MCO = _arguments[149] as EDDEnumerated8DataObject;
			var argMODE_UA_MOLW = _arguments[150] as EDDEnumerated8DataObject;
			var argMODE_UA_O2 = _arguments[151] as EDDEnumerated8DataObject;
			var argMODE_AC_AI = _arguments[152] as EDDEnumerated8DataObject;
			var argMODE_AC_AI_2 = _arguments[153] as EDDEnumerated8DataObject;
			var argMODE_AC_DI = _arguments[154] as EDDEnumerated8DataObject;
			var argMODE_AC_DO_2 = _arguments[155] as EDDEnumerated8DataObject;
			var argMODE_AC_TOT = _arguments[156] as EDDEnumerated8DataObject;
			var argMODE_AC_OPTIME_1 = _arguments[157] as EDDEnumerated8DataObject;
			var argMODE_AC_OPTIME_2 = _arguments[158] as EDDEnumerated8DataObject;
			var argMODE_AC_DAY = _arguments[159] as EDDEnumerated8DataObject;
			var argMODE_AC_DEG = _arguments[160] as EDDEnumerated8DataObject;
			var argMODE_AC_DIDO = _arguments[161] as EDDEnumerated8DataObject;
			var argMODE_AC_ALARM_1 = _arguments[162] as EDDEnumerated8DataObject;
			var argMODE_AC_ALARM_2 = _arguments[163] as EDDEnumerated8DataObject;
			var argMODE_AC_ALARM_3 = _arguments[164] as EDDEnumerated8DataObject;
			var argMODE_AC_ALARM_4 = _arguments[165] as EDDEnumerated8DataObject;
			var argMODE_AC_ALARM_5 = _arguments[166] as EDDEnumerated8DataObject;
			var argMODE_AC_ALARM_6 = _arguments[167] as EDDEnumerated8DataObject;
			var argMODE_AC_ALARM_7 = _arguments[168] as EDDEnumerated8DataObject;
			var argMODE_AC_DEW_1 = _arguments[169] as EDDEnumerated8DataObject;
			var argMODE_AC_H2S = _arguments[170] as EDDEnumerated8DataObject;
			var argMODE_AC_H2S_2 = _arguments[171] as EDDEnumerated8DataObject;
			var argMODE_AC_H2OPPM = _arguments[172] as EDDEnumerated8DataObject;
			var argMODE_AC_AIR = _arguments[173] as EDDEnumerated8DataObject;
			var argMODE_AC_MCO = _arguments[174] as EDDEnumerated8DataObject;
			var argMODE_AC_MOLW = _arguments[175] as EDDEnumerated8DataObject;
			var argMODE_AC_O2 = _arguments[176] as EDDEnumerated8DataObject;
			var argMODE_BIT_AI = _arguments[177] as EDDEnumerated8DataObject;
			var argMODE_BIT_AI_2 = _arguments[178] as EDDEnumerated8DataObject;
			var argMODE_BIT_DI = _arguments[179] as EDDEnumerated8DataObject;
			var argMODE_BIT_DO_2 = _arguments[180] as EDDEnumerated8DataObject;
			var argMODE_BIT_TOT = _arguments[181] as EDDEnumerated8DataObject;
			var argMODE_BIT_OPTIME_1 = _arguments[182] as EDDEnumerated8DataObject;
			var argMODE_BIT_OPTIME_2 = _arguments[183] as EDDEnumerated8DataObject;
			var argMODE_BIT_DAY = _arguments[184] as EDDEnumerated8DataObject;
			var argMODE_BIT_DEG = _arguments[185] as EDDEnumerated8DataObject;
			var argMODE_BIT_DIDO = _arguments[186] as EDDEnumerated8DataObject;
			var argMODE_BIT_ALARM_1 = _arguments[187] as EDDEnumerated8DataObject;
			var argMODE_BIT_ALARM_2 = _arguments[188] as EDDEnumerated8DataObject;
			var argMODE_BIT_ALARM_3 = _arguments[189] as EDDEnumerated8DataObject;
			var argMODE_BIT_ALARM_4 = _arguments[190] as EDDEnumerated8DataObject;
			var argMODE_BIT_ALARM_5 = _arguments[191] as EDDEnumerated8DataObject;
			var argMODE_BIT_ALARM_6 = _arguments[192] as EDDEnumerated8DataObject;
			var argMODE_BIT_ALARM_7 = _arguments[193] as EDDEnumerated8DataObject;
			var argMODE_BIT_DEW_1 = _arguments[194] as EDDEnumerated8DataObject;
			var argMODE_BIT_H2S = _arguments[195] as EDDEnumerated8DataObject;
			var argMODE_BIT_H2S_2 = _arguments[196] as EDDEnumerated8DataObject;
			var argMODE_BIT_H2OPPM = _arguments[197] as EDDEnumerated8DataObject;
			var argMODE_BIT_AIR = _arguments[198] as EDDEnumerated8DataObject;
			var argMODE_BIT_MCO = _arguments[199] as EDDEnumerated8DataObject;
			var argMODE_BIT_MOLW = _arguments[200] as EDDEnumerated8DataObject;
			var argMODE_BIT_O2 = _arguments[201] as EDDEnumerated8DataObject;
			// The five trailing arguments differ in type: two EDDStringEUCDataObject, one
			// KFloat32DataObject and two EDDEnumerated8DataObject. A type mismatch at any of these
			// positions yields null just as it does for the modes.
			var argMSGVL = _arguments[202] as EDDStringEUCDataObject;
			var argXCORR = _arguments[203] as KFloat32DataObject;
			// argMCO_MODE and argMSGVL_LOOKUP are read after the checks. In several branches, a
			// Value of exactly 1 makes the branch zero P_M_ONERR or P_MI_MODE respectively.
			var argMCO_MODE = _arguments[204] as EDDEnumerated8DataObject;
			var argMSGVL_STORED = _arguments[205] as EDDStringEUCDataObject;
			var argMSGVL_LOOKUP = _arguments[206] as EDDEnumerated8DataObject;
			// No write below happens while the object is decorating or while an up/download or
			// restore is active. Only these three flags are tested here, before any argument is
			// checked.
			if(mainDataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;
			// Each CheckArgument is followed at once by a test of calcInfo.available. The method
			// stops at the first argument that leaves it false. The checks run in index order, 0
			// through 206, and all 207 must pass before anything is written. Of these variables,
			// the switch reads only argMODE_AI, argMCO_MODE and argMSGVL_LOOKUP. The rest take
			// part only in this gate.
			calcInfo.CheckArgument(argMODE_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_O2);
			if (!calcInfo.available) return;
			// ND block checks, indices 25 to 49, in the same order as they were taken from
			// _arguments.
			calcInfo.CheckArgument(argMODE_ND_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_ND_O2);
			if (!calcInfo.available) return;
			// LS block checks, indices 50 to 74.
			calcInfo.CheckArgument(argMODE_LS_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_LS_O2);
			if (!calcInfo.available) return;
			// IMP block checks, indices 75 to 101, including the two IMP-only entries checked
			// after IMP_O2.
			calcInfo.CheckArgument(argMODE_IMP_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_O2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_MCO_NC);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_IMP_MCO_SAT);
			if (!calcInfo.available) return;
			// PD block checks, indices 102 to 126.
			calcInfo.CheckArgument(argMODE_PD_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_PD_O2);
			if (!calcInfo.available) return;
			// UA block checks, indices 127 to 151.
			calcInfo.CheckArgument(argMODE_UA_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_UA_O2);
			if (!calcInfo.available) return;
			// AC block checks, indices 152 to 176.
			calcInfo.CheckArgument(argMODE_AC_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_AC_O2);
			if (!calcInfo.available) return;
			// BIT block checks, indices 177 to 201.
			calcInfo.CheckArgument(argMODE_BIT_AI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_AI_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_DI);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_DO_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_TOT);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_OPTIME_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_OPTIME_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_DAY);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_DEG);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_DIDO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_ALARM_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_ALARM_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_ALARM_3);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_ALARM_4);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_ALARM_5);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_ALARM_6);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_ALARM_7);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_DEW_1);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_H2S);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_H2S_2);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_H2OPPM);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_AIR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_MCO);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_MOLW);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMODE_BIT_O2);
			if (!calcInfo.available) return;
			// The last five checks cover the mixed-type arguments at 202 to 206. Passing the final
			// one is what lets the switch below run.
			calcInfo.CheckArgument(argMSGVL);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argXCORR);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMCO_MODE);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMSGVL_STORED);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(argMSGVL_LOOKUP);
			if (!calcInfo.available) return;
			
			// The raw enumerated Value is cast to EN_MathResult_List.Items. A value that matches
			// none of the cases below passes through the switch without writing anything. It still
			// reaches the P_M_CTRL test and the three check calls after it.
			EN_MathResult_List.Items mRES = (EN_MathResult_List.Items)mCHOICE.Value;
			// Logged only after every guard has passed, so a debug line appears only for calls
			// that go on to write.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_M_RESULT / PostEditAction");

			// Every branch except InstantValue touches per-instance entries indexed by
			// LocalInstanceNumber cast to ushort. Every branch scans the same 100 limit slots and
			// matches on the same channel number. The branches differ in which limit types they
			// clear and which instance entries they set.
			switch (mRES) {
				// InstantValue writes no per-instance entry. It only clears limit slots on this
				// channel whose type is one of the four Analysis types.
				case EN_MathResult_List.Items.mres_InstantValue:
					// Scans slots 0 to 99. Each index is cast to ushort for both the P_LMT_CH and
					// the P_LMT_TYP lookup, so a slot's channel and type are read and written at
					// the same index.
					for (uint i = 0; i < 100; ++i) {
						// A slot belongs to this instance when its channel equals 61 plus
						// LocalInstanceNumber. For example, instance 2 matches slots whose
						// P_LMT_CH is 63. Slots on other channels are never read further.
						if( gs.GetValueEnum8( "P_LMT_CH", (ushort)i ) == ( 61 + mainDataObject.LocalInstanceNumber ) ) {
							// The type is read only for matching slots. The numeric value from
							// P_LMT_TYP is cast to EN_AppLimitType_List.Items, and a value outside
							// the listed cases leaves the slot untouched.
							EN_AppLimitType_List.Items type = (EN_AppLimitType_List.Items)gs.GetValueEnum8( "P_LMT_TYP", (ushort)i );

							switch(type) {
								// Off, UpperLimit and LowerLimit slots keep their channel and type
								// in this branch.
								case EN_AppLimitType_List.Items.lmt_Off:
									break;
								case EN_AppLimitType_List.Items.lmt_UpperLimit:
									break;
								case EN_AppLimitType_List.Items.lmt_LowerLimit:
									break;
								// Clearing a slot writes 0 to both its channel and its type, so
								// the slot no longer matches 61 plus LocalInstanceNumber on any
								// later scan. All four Analysis types are cleared the same way.
								case EN_AppLimitType_List.Items.lmt_Analysis_0:
									gs.SetValue( "P_LMT_CH", (ushort)i, (byte)0 );
									gs.SetValue( "P_LMT_TYP", (ushort)i, (byte)0 );
									break;
								case EN_AppLimitType_List.Items.lmt_Analysis_1:
									gs.SetValue( "P_LMT_CH", (ushort)i, (byte)0 );
									gs.SetValue( "P_LMT_TYP", (ushort)i, (byte)0 );
									break;
								case EN_AppLimitType_List.Items.lmt_Analysis_2:
									gs.SetValue( "P_LMT_CH", (ushort)i, (byte)0 );
									gs.SetValue( "P_LMT_TYP", (ushort)i, (byte)0 );
									break;
								case EN_AppLimitType_List.Items.lmt_Analysis_3:
									gs.SetValue( "P_LMT_CH", (ushort)i, (byte)0 );
									gs.SetValue( "P_LMT_TYP", (ushort)i, (byte)0 );
									break;
								// Gradient, LmtCount_0 to 3 and LmtDuration_0 to 3 are kept here.
								// ControlInput, State, Counter and both OpTime branches keep the
								// count and duration types as well, while Gradient is kept only in
								// this branch.
								case EN_AppLimitType_List.Items.lmt_Gradient:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_3:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_3:
									break;
							}
						}
					}
                    break;
				// ControlInput clears the most limit types of the branches that look at the type.
				// It also zeroes P_M_CTRL for this instance itself, before the common P_M_CTRL
				// test after the switch.
				case EN_MathResult_List.Items.mres_ControlInput:
					// Index example: LocalInstanceNumber 2 writes P_M_CTRL at index 2. Every
					// per-instance write below uses that same index.
					gs.SetValue("P_M_CTRL", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					// Only a Value of exactly 1 triggers the write. Any other value, including 0,
					// leaves P_M_ONERR as it is.
					if (argMCO_MODE.Value == 1)
						gs.SetValue("P_M_ONERR", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					// Same rule for the lookup argument. P_MI_MODE is zeroed only when
					// argMSGVL_LOOKUP.Value is 1.
					if (argMSGVL_LOOKUP.Value == 1) 
						gs.SetValue("P_MI_MODE", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					// Same 100-slot scan and channel match as in the InstantValue branch. Here the
					// type switch clears a wider set of types.
					for (uint i = 0; i < 100; ++i) {
						if (gs.GetValueEnum8("P_LMT_CH", (ushort)i) == (61 + mainDataObject.LocalInstanceNumber)) {
							EN_AppLimitType_List.Items type = (EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)i);

							switch (type) {
								case EN_AppLimitType_List.Items.lmt_Off:
									break;
								// UpperLimit, LowerLimit, the four Analysis types and Gradient are
								// all cleared in this branch, each by zeroing channel and type.
								case EN_AppLimitType_List.Items.lmt_UpperLimit:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_LowerLimit:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_Analysis_0:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_Analysis_1:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_Analysis_2:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_Analysis_3:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_Gradient:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								// LmtCount and LmtDuration slots on this channel survive the
								// ControlInput choice, as do Off slots.
								case EN_AppLimitType_List.Items.lmt_LmtCount_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_3:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_3:
									break;
							}
						}
					}

					// P_L_MLIN is zeroed only when the first argument, argMODE_AI, has Value 1. It
					// is the only one of the 202 mode arguments read after the checks.
					if (argMODE_AI.Value == 1)
						gs.SetValue("P_L_MLIN", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					break;
				// State and Counter share one body. Unlike ControlInput, they do not write
				// P_M_CTRL inside the branch, which leaves that to the common test after the
				// switch.
				case EN_MathResult_List.Items.mres_State:
				case EN_MathResult_List.Items.mres_Counter:
					// The same two gated writes as in ControlInput, with the same Value-equals-1
					// rule.
					if (argMCO_MODE.Value == 1)
						gs.SetValue("P_M_ONERR", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					if (argMSGVL_LOOKUP.Value == 1)
						gs.SetValue("P_MI_MODE", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					// The scan matches the same channel number, 61 plus LocalInstanceNumber, as
					// the other branches.
					for (uint i = 0; i < 100; ++i) {
						if (gs.GetValueEnum8("P_LMT_CH", (ushort)i) == (61 + mainDataObject.LocalInstanceNumber)) {
							EN_AppLimitType_List.Items type = (EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)i);

							// This type switch has no Analysis cases and no default, so Analysis
							// slots on this channel are kept. Only UpperLimit, LowerLimit and
							// Gradient are cleared.
							switch (type) {
								case EN_AppLimitType_List.Items.lmt_Off:
									break;
								case EN_AppLimitType_List.Items.lmt_UpperLimit:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_LowerLimit:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_Gradient:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_3:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_3:
									break;
							}
						}
					}

					// Same MODE_AI-gated reset of P_L_MLIN as in ControlInput.
					if (argMODE_AI.Value == 1)
						gs.SetValue("P_L_MLIN", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					break;
				// Both OpTime choices share one body. It matches the State/Counter body except for
				// the P_M_DIM write at its start.
				case EN_MathResult_List.Items.mres_OpTimeFromState:
				case EN_MathResult_List.Items.mres_OpTimeFromCounter:
					// Sets P_M_DIM for this instance to the string "s" unconditionally. This
					// happens before the gated writes and the limit scan.
					gs.SetValue("P_M_DIM", (ushort)mainDataObject.LocalInstanceNumber, "s");
					if (argMCO_MODE.Value == 1)
						gs.SetValue("P_M_ONERR", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					if (argMSGVL_LOOKUP.Value == 1)
						gs.SetValue("P_MI_MODE", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					for (uint i = 0; i < 100; ++i) {
						if (gs.GetValueEnum8("P_LMT_CH", (ushort)i) == (61 + mainDataObject.LocalInstanceNumber)) {
							EN_AppLimitType_List.Items type = (EN_AppLimitType_List.Items)gs.GetValueEnum8("P_LMT_TYP", (ushort)i);

							// Like State/Counter, this switch clears only UpperLimit, LowerLimit
							// and Gradient. It keeps Off, Analysis, count and duration slots.
							switch (type) {
								case EN_AppLimitType_List.Items.lmt_Off:
									break;
								case EN_AppLimitType_List.Items.lmt_UpperLimit:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_LowerLimit:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_Gradient:
									gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
									gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtCount_3:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_0:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_1:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_2:
									break;
								case EN_AppLimitType_List.Items.lmt_LmtDuration_3:
									break;
							}
						}
					}

					// Same MODE_AI-gated reset of P_L_MLIN.
					if (argMODE_AI.Value == 1)
						gs.SetValue("P_L_MLIN", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					break;
				// Efficiency is the only branch that sets P_M_ONERR to 1 rather than 0, and it
				// does so without looking at argMCO_MODE. It also writes P_M_ERRVL, P_MI_MODE and
				// P_MI_DIM unconditionally.
				case EN_MathResult_List.Items.mres_Efficiency:
					gs.SetValue("P_M_ONERR", (ushort)mainDataObject.LocalInstanceNumber, (byte)1);
					// This call passes the float 0 and a trailing byte 0 together for the same
					// name and index. The other writes in this method pass a single value.
					gs.SetValue("P_M_ERRVL", (ushort)mainDataObject.LocalInstanceNumber,  0f, (byte)0);
					gs.SetValue("P_MI_MODE", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					// P_MI_DIM receives whatever P_M_DIM holds for this instance at this moment.
					// Nothing earlier in this branch writes P_M_DIM, so the copied string is the
					// one already stored.
					gs.SetValue("P_MI_DIM", (ushort)mainDataObject.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)mainDataObject.LocalInstanceNumber));
					// Unlike the other branches, no type is read. Every slot whose channel equals
					// 61 plus LocalInstanceNumber is cleared, whatever its type, Off included.
					for (uint i = 0; i < 100; ++i) {
						if (gs.GetValueEnum8("P_LMT_CH", (ushort)i) == (61 + mainDataObject.LocalInstanceNumber)) {
							gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
							gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
						}
					}

					// Same MODE_AI-gated reset of P_L_MLIN as in the other branches except
					// InstantValue.
					if (argMODE_AI.Value == 1)
						gs.SetValue("P_L_MLIN", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
					break;
			}
			// Compares the raw Value, not the cast enum. Any choice other than 4 zeroes P_M_CTRL
			// for this instance, including values that matched no case above. For ControlInput
			// this repeats the zero already written in its branch.
			if (mCHOICE.Value != 4) {
				gs.SetValue("P_M_CTRL", (ushort)mainDataObject.LocalInstanceNumber, (byte)0);
			}

			// Passes the same number that the limit scans match, 61 plus LocalInstanceNumber, cast
			// to uint. For example, instance 0 gives 61 and instance 3 gives 64.
			gs.CheckGroupSetting((uint)(61 + mainDataObject.LocalInstanceNumber));


			// CheckAO and CheckLimits run last, after CheckGroupSetting, on every path that passes
			// the guards. They are called whatever the choice, even when the switch wrote nothing.
			gs.CheckAO();
			gs.CheckLimits();
		}
	}
}
