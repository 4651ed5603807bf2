/*
 * Converts a stored float value when the enumerated code held by this dependency's data object
 * changes while that object is offline. The first argument holds the previous code. When it
 * differs from the current code, the float in the second argument is first taken from the old code
 * into a common base as value times factor plus offset. It is then taken out to the new code by
 * the inverse and written back. Four codes read their factor and offset from further float
 * arguments in pairs instead of constants. At the end the previous-code argument is set to the
 * current code, so the next call finds no difference until the code changes again.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// The arguments must come in this order: an enumerated object holding the previous code, the
	/// float object being converted, then four factor and offset pairs of float objects used by the
	/// custom codes.
	/// </summary>
	public class IC_TotUnit_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Reads the current code from the attached data object and the previous code from the
		/// first argument. Whether a conversion happens depends on those two codes and on the
		/// online state reported by calcInfo.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _do = this.DataObject as EDDEnumerated16DataObject;
			// `as` yields null when an argument has another type, and the Default reads below
			// would then throw a NullReferenceException, so the argument order and types are a
			// precondition of this method.
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject arg2 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject arg3 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject arg4 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject arg5 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject arg6 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject arg7 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject arg8 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject arg9 = _arguments[9] as EDDFloatDataObject;
			// The base value starts from the object's Default, not its Value. If the old code
			// matches no case in the first conversion switch, this Default is what step two
			// converts into the new code and writes to the value.
			float arg1default = arg1.Default;
			float arg2default = arg2.Default;
			float arg3default = arg3.Default;
			float arg4default = arg4.Default;
			float arg5default = arg5.Default;
			float arg6default = arg6.Default;
			float arg7default = arg7.Default;
			float arg8default = arg8.Default;
			float arg9default = arg9.Default;
							
			if(!calcInfo.IsParameterOnline(_do) && arg0.Value != _do.Value && !this.IsUpOrDownloadActive() && !this.IsRestoreActive())
	 		{
				switch(arg0.Value)
				{
					case 1034:
			 			break;
					case 1035:
			 			break;
					case 1036:
			 			break;
					case 1037:
			 			break;
					case 1038:
			 			break;
					case 1039:
			 			break;
					case 1040:
			 			break;
					case 1041:
			 			break;
					case 1042:
			 			break;
					case 1043:
			 			break;
					case 1044:
			 			break;
					case 1045:
			 			break;
					case 1046:
			 			break;
					case 1047:
			 			break;
					case 1048:
			 			break;
					case 1049:
			 			break;
					case 1050:
			 			break;
					case 1051:
			 			break;
					case 1052:
			 			break;
					case 1053:
			 			break;
					case 1088:
			 			break;
					case 1089:
			 			break;
					case 1090:
			 			break;
					case 1091:
			 			break;
					case 1092:
			 			break;
					case 1093:
			 			break;
					case 1094:
			 			break;
					case 1095:
			 			break;
					case 1171:
			 			break;
					case 1172:
			 			break;
					case 1173:
			 			break;
					case 1174:
			 			break;
					case 1175:
			 			break;
					case 1176:
			 			break;
					case 1177:
			 			break;
					case 1178:
			 			break;
					case 1179:
			 			break;
					case 1180:
			 			break;
					case 1181:
			 			break;
					case 1182:
			 			break;
					case 1183:
			 			break;
					case 1570:
			 			break;
					case 1571:
			 			break;
					case 1572:
			 			break;
					case 1573:
			 			break;
					case 1574:
			 			break;
					case 1575:
			 			break;
					case 1576:
			 			break;
					case 1641:
			 			break;
					case 1648:
			 			break;
					case 32774:
			 			break;
					case 32803:
			 			break;
					case 32804:
			 			break;
					case 32805:
			 			break;
					case 32806:
			 			break;
					case 32807:
			 			break;
					case 32808:
			 			break;
					case 32809:
			 			break;
					case 32852:
			 			break;
					case 32857:
			 			break;
					case 32862:
			 			break;
					case 32891:
			 			break;
					case 32892:
			 			break;
					case 32893:
			 			break;
					case 32955:
			 			break;
									}
				switch(_do.Value)
				{
					case 1034:
			 			break;
					case 1035:
			 			break;
					case 1036:
			 			break;
					case 1037:
			 			break;
					case 1038:
			 			break;
					case 1039:
			 			break;
					case 1040:
			 			break;
					case 1041:
			 			break;
					case 1042:
			 			break;
					case 1043:
			 			break;
					case 1044:
			 			break;
					case 1045:
			 			break;
					case 1046:
			 			break;
					case 1047:
			 			break;
					case 1048:
			 			break;
					case 1049:
			 			break;
					case 1050:
			 			break;
					case 1051:
			 			break;
					case 1052:
			 			break;
					case 1053:
			 			break;
					case 1088:
			 			break;
					case 1089:
			 			break;
					case 1090:
			 			break;
					case 1091:
			 			break;
					case 1092:
			 			break;
					case 1093:
			 			break;
					case 1094:
			 			break;
					case 1095:
			 			break;
					case 1171:
			 			break;
					case 1172:
			 			break;
					case 1173:
			 			break;
					case 1174:
			 			break;
					case 1175:
			 			break;
					case 1176:
			 			break;
					case 1177:
			 			break;
					case 1178:
			 			break;
					case 1179:
			 			break;
					case 1180:
			 			break;
					case 1181:
			 			break;
					case 1182:
			 			break;
					case 1183:
			 			break;
					case 1570:
			 			break;
					case 1571:
			 			break;
					case 1572:
			 			break;
					case 1573:
			 			break;
					case 1574:
			 			break;
					case 1575:
			 			break;
					case 1576:
			 			break;
					case 1641:
			 			break;
					case 1648:
			 			break;
					case 32774:
			 			break;
					case 32803:
			 			break;
					case 32804:
			 			break;
					case 32805:
			 			break;
					case 32806:
			 			break;
					case 32807:
			 			break;
					case 32808:
			 			break;
					case 32809:
			 			break;
					case 32852:
			 			break;
					case 32857:
			 			break;
					case 32862:
			 			break;
					case 32891:
			 			break;
					case 32892:
			 			break;
					case 32893:
			 			break;
					case 32955:
			 			break;
									}
	 		}
			// Conversion runs whenever the object is offline and the two codes differ. Unlike the
			// block above, this condition does not check for an active up/download or restore.
			if(!calcInfo.IsParameterOnline(_do) && arg0.Value != _do.Value)
	 		{
				// Step one takes the value from the old code to the base. For example, with old
				// code 1089 and a value of 5000, the base is 5000 * 0.001 = 5. Pairs of codes that
				// share a factor give the same base for the same value.
				switch(arg0.Value)
				{
					case 1089:
						arg1default = (float)(arg1.Value*0.001f+0);
						break;
					case 1088:
						arg1default = (float)(arg1.Value*1+0);
						break;
					case 1092:
						arg1default = (float)(arg1.Value*1000+0);
						break;
					case 1093:
						arg1default = (float)(arg1.Value*0.028349523f+0);
						break;
					case 1094:
						arg1default = (float)(arg1.Value*0.45359236f+0);
						break;
					case 1095:
						arg1default = (float)(arg1.Value*907.18475f+0);
						break;
					case 32774:
						// Custom codes take a factor and offset from the arguments: 32774 uses
						// arguments 2 and 3, 32803 uses 4 and 5, 32989 uses 6 and 7, and 32955
						// uses 8 and 9. For example, factor 2, offset 10 and value 3 give a base
						// of 2 * 3 + 10 = 16.
						arg1default = (float)(arg1.Value*arg2.Value+arg3.Value);
						break;
					case 1571:
						arg1default = (float)(arg1.Value*0.000001f+0);
						break;
					case 1035:
						arg1default = (float)(arg1.Value*0.001f+0);
						break;
					case 1034:
						arg1default = (float)(arg1.Value*1+0);
						break;
					case 1040:
						arg1default = (float)(arg1.Value*0.000001f+0);
						break;
					case 1038:
						arg1default = (float)(arg1.Value*0.001f+0);
						break;
					case 1041:
						arg1default = (float)(arg1.Value*0.1f+0);
						break;
					case 32805:
						arg1default = (float)(arg1.Value*1000+0);
						break;
					case 1572:
						arg1default = (float)(arg1.Value*1233.4818f+0);
						break;
					case 1043:
						arg1default = (float)(arg1.Value*0.028316846f+0);
						break;
					case 1570:
						arg1default = (float)(arg1.Value*0.000029572702f+0);
						break;
					case 1048:
						arg1default = (float)(arg1.Value*0.0037854118f+0);
						break;
					case 1648:
						arg1default = (float)(arg1.Value*3.7854118f+0);
						break;
					case 32806:
						arg1default = (float)(arg1.Value*3785.4119f+0);
						break;
					case 1052:
						arg1default = (float)(arg1.Value*0.11924047f+0);
						break;
					case 1641:
						arg1default = (float)(arg1.Value*0.11734776f+0);
						break;
					case 1051:
						arg1default = (float)(arg1.Value*0.1589873f+0);
						break;
					case 32808:
						arg1default = (float)(arg1.Value*0.20819765f+0);
						break;
					case 1049:
						arg1default = (float)(arg1.Value*0.004546092f+0);
						break;
					case 32807:
						arg1default = (float)(arg1.Value*4546.092f+0);
						break;
					case 32809:
						arg1default = (float)(arg1.Value*0.1589873f+0);
						break;
					case 32803:
						arg1default = (float)(arg1.Value*arg4.Value+arg5.Value);
						break;
					case 1574:
						arg1default = (float)(arg1.Value*0.001f+0);
						break;
					case 1573:
						arg1default = (float)(arg1.Value*1+0);
						break;
					case 1576:
						arg1default = (float)(arg1.Value*0.001f+0);
						break;
					case 1575:
						arg1default = (float)(arg1.Value*1+0);
						break;
					case 1053:
						arg1default = (float)(arg1.Value*0.028316846f+0);
						break;
					case 32852:
						arg1default = (float)(arg1.Value*0.0037854118f+0);
						break;
					case 32857:
						arg1default = (float)(arg1.Value*0.11924047f+0);
						break;
					case 32862:
						arg1default = (float)(arg1.Value*0.004546092f+0);
						break;
					case 32989:
						arg1default = (float)(arg1.Value*arg6.Value+arg7.Value);
						break;
					case 1179:
						// Factors beyond int range, such as 3600000000 or 3600000000000, are uint
						// or long literals. Multiplying them by a float still yields a float, and
						// the result is rounded to float precision, so very large products keep
						// only about seven significant digits.
						arg1default = (float)(arg1.Value*3600000+0);
						break;
					case 1178:
						arg1default = (float)(arg1.Value*3600000000+0);
						break;
					case 1177:
						arg1default = (float)(arg1.Value*3600000000000+0);
						break;
					case 1173:
						arg1default = (float)(arg1.Value*1000+0);
						break;
					case 1172:
						arg1default = (float)(arg1.Value*1000000+0);
						break;
					case 1171:
						arg1default = (float)(arg1.Value*1000000000+0);
						break;
					case 1181:
						arg1default = (float)(arg1.Value*4184+0);
						break;
					case 1182:
						arg1default = (float)(arg1.Value*4184000+0);
						break;
					case 32893:
						arg1default = (float)(arg1.Value*4184000000+0);
						break;
					case 1183:
						arg1default = (float)(arg1.Value*1054.35f+0);
						break;
					case 32891:
						arg1default = (float)(arg1.Value*1054350.2f+0);
						break;
					case 32892:
						arg1default = (float)(arg1.Value*1054350300+0);
						break;
					case 32955:
						arg1default = (float)(arg1.Value*arg8.Value+arg9.Value);
						break;
									}
				// Step two takes the base to the new code as (base - offset) / factor and writes
				// it to the value argument. Continuing the example with new code 1092, 5 * 1 /
				// 1000 = 0.005 becomes the new value. A new code matching no case leaves the value
				// as it was, even though a base was computed.
				switch(_do.Value)
				{
					case 1089:
						// Because the base is multiplied by 1 before dividing, the division is
						// done in float. For an integer factor such as 1000 or 3600000, writing 1
						// / factor first would be integer division and give 0.
						arg1.Value=(float)(arg1default*1/0.001f-0);
						break;
					case 1088:
						arg1.Value=(float)(arg1default*1/1-0);
						break;
					case 1092:
						arg1.Value=(float)(arg1default*1/1000-0);
						break;
					case 1093:
						arg1.Value=(float)(arg1default*1/0.028349523f-0);
						break;
					case 1094:
						arg1.Value=(float)(arg1default*1/0.45359236f-0);
						break;
					case 1095:
						arg1.Value=(float)(arg1default*1/907.18475f-0);
						break;
					case 32774:
						// This is the inverse of the custom pair. With factor 2 and offset 10, a
						// base of 16 gives 16 / 2 - 10 / 2 = 3, which recovers the value from step
						// one. A factor of zero gives infinity or NaN under float division rather
						// than an exception.
						arg1.Value=(float)(arg1default*1/arg2.Value-arg3.Value/arg2.Value);
						break;
					case 1571:
						arg1.Value=(float)(arg1default*1/0.000001f-0);
						break;
					case 1035:
						arg1.Value=(float)(arg1default*1/0.001f-0);
						break;
					case 1034:
						arg1.Value=(float)(arg1default*1/1-0);
						break;
					case 1040:
						arg1.Value=(float)(arg1default*1/0.000001f-0);
						break;
					case 1038:
						arg1.Value=(float)(arg1default*1/0.001f-0);
						break;
					case 1041:
						arg1.Value=(float)(arg1default*1/0.1f-0);
						break;
					case 32805:
						arg1.Value=(float)(arg1default*1/1000-0);
						break;
					case 1572:
						arg1.Value=(float)(arg1default*1/1233.4818f-0);
						break;
					case 1043:
						arg1.Value=(float)(arg1default*1/0.028316846f-0);
						break;
					case 1570:
						arg1.Value=(float)(arg1default*1/0.000029572702f-0);
						break;
					case 1048:
						arg1.Value=(float)(arg1default*1/0.0037854118f-0);
						break;
					case 1648:
						arg1.Value=(float)(arg1default*1/3.7854118f-0);
						break;
					case 32806:
						arg1.Value=(float)(arg1default*1/3785.4119f-0);
						break;
					case 1052:
						arg1.Value=(float)(arg1default*1/0.11924047f-0);
						break;
					case 1641:
						arg1.Value=(float)(arg1default*1/0.11734776f-0);
						break;
					case 1051:
						arg1.Value=(float)(arg1default*1/0.1589873f-0);
						break;
					case 32808:
						arg1.Value=(float)(arg1default*1/0.20819765f-0);
						break;
					case 1049:
						arg1.Value=(float)(arg1default*1/0.004546092f-0);
						break;
					case 32807:
						arg1.Value=(float)(arg1default*1/4546.092f-0);
						break;
					case 32809:
						arg1.Value=(float)(arg1default*1/0.1589873f-0);
						break;
					case 32803:
						arg1.Value=(float)(arg1default*1/arg4.Value-arg5.Value/arg4.Value);
						break;
					case 1574:
						arg1.Value=(float)(arg1default*1/0.001f-0);
						break;
					case 1573:
						arg1.Value=(float)(arg1default*1/1-0);
						break;
					case 1576:
						arg1.Value=(float)(arg1default*1/0.001f-0);
						break;
					case 1575:
						arg1.Value=(float)(arg1default*1/1-0);
						break;
					case 1053:
						arg1.Value=(float)(arg1default*1/0.028316846f-0);
						break;
					case 32852:
						arg1.Value=(float)(arg1default*1/0.0037854118f-0);
						break;
					case 32857:
						arg1.Value=(float)(arg1default*1/0.11924047f-0);
						break;
					case 32862:
						arg1.Value=(float)(arg1default*1/0.004546092f-0);
						break;
					case 32989:
						arg1.Value=(float)(arg1default*1/arg6.Value-arg7.Value/arg6.Value);
						break;
					case 1179:
						// Dividing by the same constant that step one multiplied by makes a round
						// trip through one code return the original value, apart from float
						// rounding. For example, a value of 2 under 1179 gives a base of 7200000
						// and comes back as 2.
						arg1.Value=(float)(arg1default*1/3600000-0);
						break;
					case 1178:
						arg1.Value=(float)(arg1default*1/3600000000-0);
						break;
					case 1177:
						arg1.Value=(float)(arg1default*1/3600000000000-0);
						break;
					case 1173:
						arg1.Value=(float)(arg1default*1/1000-0);
						break;
					case 1172:
						arg1.Value=(float)(arg1default*1/1000000-0);
						break;
					case 1171:
						arg1.Value=(float)(arg1default*1/1000000000-0);
						break;
					case 1181:
						arg1.Value=(float)(arg1default*1/4184-0);
						break;
					case 1182:
						arg1.Value=(float)(arg1default*1/4184000-0);
						break;
					case 32893:
						arg1.Value=(float)(arg1default*1/4184000000-0);
						break;
					case 1183:
						arg1.Value=(float)(arg1default*1/1054.35f-0);
						break;
					case 32891:
						arg1.Value=(float)(arg1default*1/1054350.2f-0);
						break;
					case 32892:
						arg1.Value=(float)(arg1default*1/1054350300-0);
						break;
					case 32955:
						// Uses the same inverse as the other custom pairs, with arguments 8 and 9
						// as factor and offset.
						arg1.Value=(float)(arg1default*1/arg8.Value-arg9.Value/arg8.Value);
						break;
									}
	 		}
			// Runs on every call, online or not, so the stored previous code always ends equal to
			// the current code. A code change made while the object is online is therefore
			// recorded here and triggers no conversion on a later offline call.
			arg0.Value=_do.Value;
		}
	}
}
