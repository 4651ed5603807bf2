/*
 * Converts a set of float parameters from one enumerated unit code to another whenever the unit
 * parameter changes while it is not online. DoCalculate reads the current unit from DataObject and
 * the previous unit from the first argument. It multiplies each affected value by the factor for
 * the previous code to get a common base figure, then divides that base by the factor for the new
 * code. Two independent blocks do this, one for values 1, 3, 4, 6 and 7 and one for values 2 and
 * 5, each gated by its own selectors. The argument at index 0 is then overwritten with the current
 * unit, so the next call sees no change until the unit moves again.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	/// <summary>
	/// Dependency whose whole behaviour lives in DoCalculate. It relies on the base class for
	/// DataObject, the _arguments list, and the up/download and restore state queries. The
	/// arguments are read by position, not by name, so the order in which the framework supplies
	/// them is part of this class's contract. That order is index 0 for the previous unit, 1 to 7
	/// for the seven float values, and 8 to 11 for the four selectors.
	/// </summary>
	public class SU_MassFlow_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		/// <summary>
		/// Runs one conversion pass per call and keeps no fields of its own. The only state carried
		/// between calls is lastUnit, which this method writes back at its end. Each conversion is
		/// a pure scale, value * oldFactor / newFactor, because the offsets are zero. For example,
		/// a value of 2 under code 1326 becomes 2 * 1000 = 2000 at base, and 2000 / 0.001 =
		/// 2,000,000 under code 1318.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
				// The data object this dependency is attached to holds the newly chosen unit code.
				// It is compared with lastUnit to detect a change, and its Value picks the divisor
				// in both second-stage switches.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unit = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				// Argument 0 keeps the unit code in force before this change. It chooses the
				// multiplier in both first-stage switches and is overwritten with unit.Value at
				// the end of the method. Because it is cast with "as", an argument of another type
				// yields null, and the later reads of lastUnit.Value would then throw.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject lastUnit = base._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				// Arguments 1 to 7 are the seven float parameters whose numbers are rescaled.
				// Their positions matter: value2 and value5 are handled in the second block, and
				// the rest in the first. A wrongly typed argument here gives null, and the
				// .Default reads below then throw before any conversion starts.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject value1 = base._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject value2 = base._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject value3 = base._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject value4 = base._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject value5 = base._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject value6 = base._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject value7 = base._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
				// Arguments 8 to 11 are enumerated switches. Each value is converted only while
				// its selector equals 32961. selector1 gates value1 and value6, selector2 gates
				// value3 and value4, selector3 gates value5, and selector4 gates value7. value2
				// has no selector in this code.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector1 = base._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector2 = base._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector3 = base._arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject selector4 = base._arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
				// Each base figure starts at the value's Default rather than its current Value.
				// That Default is used only when the previous unit code matches no case in the
				// first-stage switch. If the new code does match, the Default is then divided by
				// the new factor and written into Value. For value2, which has no selector, this
				// happens whenever lastUnit holds a code missing from the list.
				float baseValue1 = value1.Default;
				float baseValue2 = value2.Default;
				float baseValue3 = value3.Default;
				float baseValue4 = value4.Default;
				float baseValue5 = value5.Default;
				float baseValue6 = value6.Default;
				float baseValue7 = value7.Default;
				// Conversion is done only for an offline parameter. When the parameter is online,
				// both blocks are skipped, yet lastUnit is still set to unit at the end. So
				// returning offline later compares against the online unit, not the last offline
				// one.
				if (! calcInfo.IsParameterOnline(unit) )
				{
					// Conversion runs only on a real change. With equal codes every factor pair
					// would cancel, and skipping the work also avoids rewriting the values through
					// float rounding on every call.
					if ( lastUnit.Value != unit.Value )
					{
						// This block is skipped while an upload or download is in progress. The
						// values arriving with the transfer are then left as they are, and no unit
						// conversion is applied to them.
						if ( ! base.IsUpOrDownloadActive() )
						{
							// Restore is a second guard for this block only. The value2/value5
							// block further down checks neither this nor the up/download state
							// before converting.
							if ( ! base.IsRestoreActive() )
							{
								// First stage: each gated value is turned into the common base
								// figure by multiplying it by the factor of the previous code. The
								// switch lists 24 codes; the 1606 to 1609 group sits between 1329
								// and 1330, and case order has no effect in a switch. If no case
								// matches, the base figures keep their Default starting values.
								switch ( lastUnit.Value )
								{
									// Factor 0.001: a value of 5 becomes 5 * 0.001 = 0.005 at
									// base. The "+ 0f" offset is zero in every case, so each step
									// here is a pure multiplication.
									case 1318:
										{
											// The same selector is tested again in the second
											// stage, so a value that is not scaled here is also
											// not written back. Its base figure holding the
											// Default never reaches Value.
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.001f + 0f );
											}
											// value3 and value4 both follow selector2, so they are
											// always converted together or not at all.
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.001f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.001f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.001f + 0f );
											}
											// value7 is the only value in this block gated by
											// selector4.
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.001f + 0f );
											}
											break;
										}
									// Factor 1.6666667E-05, which equals 0.001 / 60. A value of 60
									// becomes about 0.001 at base.
									case 1319:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 1.6666667E-05f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 1.6666667E-05f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 1.6666667E-05f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 1.6666667E-05f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 1.6666667E-05f + 0f );
											}
											break;
										}
									case 1320:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 2.777778E-07f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 2.777778E-07f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 2.777778E-07f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 2.777778E-07f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 2.777778E-07f + 0f );
											}
											break;
										}
									case 1321:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 1.1574074E-08f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 1.1574074E-08f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 1.1574074E-08f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 1.1574074E-08f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 1.1574074E-08f + 0f );
											}
											break;
										}
									// Factor 1 leaves the value unchanged, so under this code the
									// stored figure already is the base figure.
									case 1322:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 1f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 1f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 1f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 1f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 1f + 0f );
											}
											break;
										}
									case 1323:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.016666668f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.016666668f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.016666668f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.016666668f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.016666668f + 0f );
											}
											break;
										}
									case 1324:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.00027777778f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.00027777778f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.00027777778f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.00027777778f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.00027777778f + 0f );
											}
											break;
										}
									case 1325:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 1.1574074E-05f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 1.1574074E-05f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 1.1574074E-05f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 1.1574074E-05f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 1.1574074E-05f + 0f );
											}
											break;
										}
									// Factor 1000 gives the largest scale among codes 1318 to
									// 1329. A value of 3 becomes 3000 at base.
									case 1326:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 1000f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 1000f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 1000f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 1000f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 1000f + 0f );
											}
											break;
										}
									case 1327:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 16.666666f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 16.666666f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 16.666666f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 16.666666f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 16.666666f + 0f );
											}
											break;
										}
									case 1328:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.2777778f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.2777778f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.2777778f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.2777778f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.2777778f + 0f );
											}
											break;
										}
									case 1329:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.011574074f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.011574074f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.011574074f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.011574074f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.011574074f + 0f );
											}
											break;
										}
									// Codes 1606 to 1609 use their own set of factors, and their
									// numeric order is separate from the 1318 to 1337 run. A value
									// of 10 here becomes 0.28349523 at base.
									case 1606:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.028349523f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.028349523f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.028349523f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.028349523f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.028349523f + 0f );
											}
											break;
										}
									case 1607:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.00047249204f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.00047249204f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.00047249204f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.00047249204f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.00047249204f + 0f );
											}
											break;
										}
									case 1608:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 7.874867E-06f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 7.874867E-06f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 7.874867E-06f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 7.874867E-06f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 7.874867E-06f + 0f );
											}
											break;
										}
									case 1609:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 3.2811948E-07f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 3.2811948E-07f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 3.2811948E-07f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 3.2811948E-07f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 3.2811948E-07f + 0f );
											}
											break;
										}
									// Factor 0.45359236: a value of 100 becomes about 45.359 at
									// base.
									case 1330:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.45359236f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.45359236f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.45359236f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.45359236f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.45359236f + 0f );
											}
											break;
										}
									case 1331:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.0075598727f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.0075598727f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.0075598727f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.0075598727f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.0075598727f + 0f );
											}
											break;
										}
									case 1332:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.00012599787f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.00012599787f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.00012599787f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.00012599787f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.00012599787f + 0f );
											}
											break;
										}
									case 1333:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 5.2499117E-06f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 5.2499117E-06f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 5.2499117E-06f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 5.2499117E-06f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 5.2499117E-06f + 0f );
											}
											break;
										}
									// Factor 907.18475 is the largest in the table. A float value
									// beyond about 3.75e38 / 907 would overflow to infinity here.
									case 1334:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 907.18475f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 907.18475f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 907.18475f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 907.18475f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 907.18475f + 0f );
											}
											break;
										}
									case 1335:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 15.119745f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 15.119745f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 15.119745f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 15.119745f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 15.119745f + 0f );
											}
											break;
										}
									case 1336:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.25199577f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.25199577f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.25199577f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.25199577f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.25199577f + 0f );
											}
											break;
										}
									case 1337:
										{
											if ( selector1.Value == 32961 )
											{
												baseValue1 = ( float ) ( value1.Value * 0.010499824f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue3 = ( float ) ( value3.Value * 0.010499824f + 0f );
											}
											if ( selector2.Value == 32961 )
											{
												baseValue4 = ( float ) ( value4.Value * 0.010499824f + 0f );
											}
											if ( selector1.Value == 32961 )
											{
												baseValue6 = ( float ) ( value6.Value * 0.010499824f + 0f );
											}
											if ( selector4.Value == 32961 )
											{
												baseValue7 = ( float ) ( value7.Value * 0.010499824f + 0f );
											}
											break;
										}
								}
								// Second stage: each base figure is divided by the factor of the
								// new code and stored in Value, under the same selector tests as
								// the first stage. If unit.Value matches no case, nothing is
								// written, and the multiplied base figures are dropped.
								switch ( unit.Value )
								{
									// Divisor 0.001: a base figure of 0.005 becomes 0.005 / 0.001
									// = 5. This reverses case 1318 of the first stage.
									case 1318:
										{
											if ( selector1.Value == 32961 )
											{
												// The expression is base * 1 / factor - 0. The
												// constants 1 and 0 make it a plain division by the
												// same factor used in the first stage for this code.
												// Float rounding can leave a tiny difference after a
												// round trip.
												value1.Value = ( float ) ( baseValue1 * 1f / 0.001f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.001f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.001f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.001f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.001f - 0f );
											}
											break;
										}
									case 1319:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 1.6666667E-05f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 1.6666667E-05f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 1.6666667E-05f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 1.6666667E-05f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 1.6666667E-05f - 0f );
											}
											break;
										}
									case 1320:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 2.777778E-07f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 2.777778E-07f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 2.777778E-07f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 2.777778E-07f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 2.777778E-07f - 0f );
											}
											break;
										}
									case 1321:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 1.1574074E-08f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 1.1574074E-08f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 1.1574074E-08f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 1.1574074E-08f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 1.1574074E-08f - 0f );
											}
											break;
										}
									// Divisor 1 stores the base figure unchanged. A change from
									// code 1326 to this code turns 3 into 3000.
									case 1322:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 1f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 1f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 1f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 1f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 1f - 0f );
											}
											break;
										}
									case 1323:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.016666668f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.016666668f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.016666668f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.016666668f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.016666668f - 0f );
											}
											break;
										}
									case 1324:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.00027777778f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.00027777778f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.00027777778f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.00027777778f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.00027777778f - 0f );
											}
											break;
										}
									case 1325:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 1.1574074E-05f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 1.1574074E-05f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 1.1574074E-05f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 1.1574074E-05f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 1.1574074E-05f - 0f );
											}
											break;
										}
									// Divisor 1000: a base figure of 2000 becomes 2. So a change
									// from 1318 to 1326 turns 2000 into 2000 * 0.001 = 2 at base,
									// then 2 / 1000 = 0.002.
									case 1326:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 1000f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 1000f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 1000f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 1000f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 1000f - 0f );
											}
											break;
										}
									case 1327:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 16.666666f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 16.666666f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 16.666666f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 16.666666f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 16.666666f - 0f );
											}
											break;
										}
									case 1328:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.2777778f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.2777778f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.2777778f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.2777778f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.2777778f - 0f );
											}
											break;
										}
									case 1329:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.011574074f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.011574074f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.011574074f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.011574074f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.011574074f - 0f );
											}
											break;
										}
									// Divisor 0.028349523: a base figure of 0.28349523 becomes 10
									// again.
									case 1606:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.028349523f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.028349523f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.028349523f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.028349523f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.028349523f - 0f );
											}
											break;
										}
									case 1607:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.00047249204f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.00047249204f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.00047249204f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.00047249204f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.00047249204f - 0f );
											}
											break;
										}
									case 1608:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 7.874867E-06f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 7.874867E-06f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 7.874867E-06f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 7.874867E-06f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 7.874867E-06f - 0f );
											}
											break;
										}
									case 1609:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 3.2811948E-07f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 3.2811948E-07f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 3.2811948E-07f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 3.2811948E-07f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 3.2811948E-07f - 0f );
											}
											break;
										}
									case 1330:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.45359236f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.45359236f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.45359236f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.45359236f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.45359236f - 0f );
											}
											break;
										}
									case 1331:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.0075598727f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.0075598727f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.0075598727f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.0075598727f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.0075598727f - 0f );
											}
											break;
										}
									case 1332:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.00012599787f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.00012599787f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.00012599787f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.00012599787f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.00012599787f - 0f );
											}
											break;
										}
									case 1333:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 5.2499117E-06f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 5.2499117E-06f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 5.2499117E-06f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 5.2499117E-06f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 5.2499117E-06f - 0f );
											}
											break;
										}
									// Divisor 907.18475: a base figure of 907.18475 becomes 1, so
									// large base figures shrink sharply under this code.
									case 1334:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 907.18475f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 907.18475f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 907.18475f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 907.18475f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 907.18475f - 0f );
											}
											break;
										}
									case 1335:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 15.119745f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 15.119745f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 15.119745f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 15.119745f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 15.119745f - 0f );
											}
											break;
										}
									case 1336:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.25199577f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.25199577f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.25199577f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.25199577f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.25199577f - 0f );
											}
											break;
										}
									// Last listed code for the first block. Any unit.Value outside
									// these 24 codes falls through the switch, and values 1, 3, 4,
									// 6 and 7 keep their old numbers.
									case 1337:
										{
											if ( selector1.Value == 32961 )
											{
												value1.Value = ( float ) ( baseValue1 * 1f / 0.010499824f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value3.Value = ( float ) ( baseValue3 * 1f / 0.010499824f - 0f );
											}
											if ( selector2.Value == 32961 )
											{
												value4.Value = ( float ) ( baseValue4 * 1f / 0.010499824f - 0f );
											}
											if ( selector1.Value == 32961 )
											{
												value6.Value = ( float ) ( baseValue6 * 1f / 0.010499824f - 0f );
											}
											if ( selector4.Value == 32961 )
											{
												value7.Value = ( float ) ( baseValue7 * 1f / 0.010499824f - 0f );
											}
											break;
										}
								}
							}
						}
					}
				}
				// Second conversion block, for value2 and value5, with the same factor table as
				// the first block. Unlike the first block, it does not check the up/download or
				// restore state. It still runs only offline and only when the code changed.
				if ( ! calcInfo.IsParameterOnline(unit) )
				{
					// This compares lastUnit against unit again. That works because lastUnit is
					// not updated until after both blocks have run.
					if ( lastUnit.Value != unit.Value )
					{
						// First stage for this block: value2 is always scaled, and value5 only
						// when selector3 equals 32961. If lastUnit matches no case, baseValue2
						// stays at value2.Default. The Default is then written into value2 under
						// the new code's factor whenever unit matches a case.
						switch ( lastUnit.Value )
						{
							case 1318:
								{
									// value2 is converted without any selector test, so it follows
									// every offline unit change. A value of 4 under this code
									// becomes 0.004 at base.
									baseValue2 = ( float ) ( value2.Value * 0.001f + 0f );
									// selector3 gates value5 in both stages, so a value5 left
									// unscaled here is also left unwritten below.
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.001f + 0f );
									}
									break;
								}
							case 1319:
								{
									baseValue2 = ( float ) ( value2.Value * 1.6666667E-05f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 1.6666667E-05f + 0f );
									}
									break;
								}
							case 1320:
								{
									baseValue2 = ( float ) ( value2.Value * 2.777778E-07f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 2.777778E-07f + 0f );
									}
									break;
								}
							case 1321:
								{
									baseValue2 = ( float ) ( value2.Value * 1.1574074E-08f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 1.1574074E-08f + 0f );
									}
									break;
								}
							case 1322:
								{
									baseValue2 = ( float ) ( value2.Value * 1f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 1f + 0f );
									}
									break;
								}
							case 1323:
								{
									baseValue2 = ( float ) ( value2.Value * 0.016666668f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.016666668f + 0f );
									}
									break;
								}
							case 1324:
								{
									baseValue2 = ( float ) ( value2.Value * 0.00027777778f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.00027777778f + 0f );
									}
									break;
								}
							case 1325:
								{
									baseValue2 = ( float ) ( value2.Value * 1.1574074E-05f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 1.1574074E-05f + 0f );
									}
									break;
								}
							case 1326:
								{
									baseValue2 = ( float ) ( value2.Value * 1000f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 1000f + 0f );
									}
									break;
								}
							case 1327:
								{
									baseValue2 = ( float ) ( value2.Value * 16.666666f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 16.666666f + 0f );
									}
									break;
								}
							case 1328:
								{
									baseValue2 = ( float ) ( value2.Value * 0.2777778f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.2777778f + 0f );
									}
									break;
								}
							case 1329:
								{
									baseValue2 = ( float ) ( value2.Value * 0.011574074f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.011574074f + 0f );
									}
									break;
								}
							case 1606:
								{
									baseValue2 = ( float ) ( value2.Value * 0.028349523f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.028349523f + 0f );
									}
									break;
								}
							case 1607:
								{
									baseValue2 = ( float ) ( value2.Value * 0.00047249204f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.00047249204f + 0f );
									}
									break;
								}
							case 1608:
								{
									baseValue2 = ( float ) ( value2.Value * 7.874867E-06f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 7.874867E-06f + 0f );
									}
									break;
								}
							case 1609:
								{
									baseValue2 = ( float ) ( value2.Value * 3.2811948E-07f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 3.2811948E-07f + 0f );
									}
									break;
								}
							// Factor 0.45359236: a value2 of 10 becomes about 4.5359 at base.
							case 1330:
								{
									baseValue2 = ( float ) ( value2.Value * 0.45359236f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.45359236f + 0f );
									}
									break;
								}
							case 1331:
								{
									baseValue2 = ( float ) ( value2.Value * 0.0075598727f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.0075598727f + 0f );
									}
									break;
								}
							case 1332:
								{
									baseValue2 = ( float ) ( value2.Value * 0.00012599787f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.00012599787f + 0f );
									}
									break;
								}
							case 1333:
								{
									baseValue2 = ( float ) ( value2.Value * 5.2499117E-06f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 5.2499117E-06f + 0f );
									}
									break;
								}
							case 1334:
								{
									baseValue2 = ( float ) ( value2.Value * 907.18475f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 907.18475f + 0f );
									}
									break;
								}
							case 1335:
								{
									baseValue2 = ( float ) ( value2.Value * 15.119745f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 15.119745f + 0f );
									}
									break;
								}
							case 1336:
								{
									baseValue2 = ( float ) ( value2.Value * 0.25199577f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.25199577f + 0f );
									}
									break;
								}
							case 1337:
								{
									baseValue2 = ( float ) ( value2.Value * 0.010499824f + 0f );
									if ( selector3.Value == 32961 )
									{
										baseValue5 = ( float ) ( value5.Value * 0.010499824f + 0f );
									}
									break;
								}
						}
						// Second stage for value2 and value5: each base figure is divided by the
						// new code's factor. If the code matches no case, value2 and value5 keep
						// their numbers, but lastUnit still moves to the new code below.
						switch ( unit.Value )
						{
							case 1318:
								{
									// A base figure of 0.004 becomes 0.004 / 0.001 = 4, which
									// completes the round trip started in case 1318 above.
									value2.Value = ( float ) ( baseValue2 * 1f / 0.001f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.001f - 0f );
									}
									break;
								}
							case 1319:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 1.6666667E-05f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 1.6666667E-05f - 0f );
									}
									break;
								}
							case 1320:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 2.777778E-07f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 2.777778E-07f - 0f );
									}
									break;
								}
							case 1321:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 1.1574074E-08f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 1.1574074E-08f - 0f );
									}
									break;
								}
							case 1322:
								{
									// Divisor 1 writes the base figure unchanged, so a change from
									// 1326 turns a value2 of 4 into 4000.
									value2.Value = ( float ) ( baseValue2 * 1f / 1f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 1f - 0f );
									}
									break;
								}
							case 1323:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.016666668f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.016666668f - 0f );
									}
									break;
								}
							case 1324:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.00027777778f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.00027777778f - 0f );
									}
									break;
								}
							case 1325:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 1.1574074E-05f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 1.1574074E-05f - 0f );
									}
									break;
								}
							case 1326:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 1000f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 1000f - 0f );
									}
									break;
								}
							case 1327:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 16.666666f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 16.666666f - 0f );
									}
									break;
								}
							case 1328:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.2777778f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.2777778f - 0f );
									}
									break;
								}
							case 1329:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.011574074f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.011574074f - 0f );
									}
									break;
								}
							case 1606:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.028349523f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.028349523f - 0f );
									}
									break;
								}
							case 1607:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.00047249204f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.00047249204f - 0f );
									}
									break;
								}
							case 1608:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 7.874867E-06f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 7.874867E-06f - 0f );
									}
									break;
								}
							case 1609:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 3.2811948E-07f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 3.2811948E-07f - 0f );
									}
									break;
								}
							case 1330:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.45359236f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.45359236f - 0f );
									}
									break;
								}
							case 1331:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.0075598727f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.0075598727f - 0f );
									}
									break;
								}
							case 1332:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.00012599787f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.00012599787f - 0f );
									}
									break;
								}
							case 1333:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 5.2499117E-06f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 5.2499117E-06f - 0f );
									}
									break;
								}
							case 1334:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 907.18475f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 907.18475f - 0f );
									}
									break;
								}
							case 1335:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 15.119745f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 15.119745f - 0f );
									}
									break;
								}
							case 1336:
								{
									value2.Value = ( float ) ( baseValue2 * 1f / 0.25199577f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.25199577f - 0f );
									}
									break;
								}
							case 1337:
								{
									// Divisor 0.010499824: a base figure of 0.010499824 becomes 1.
									value2.Value = ( float ) ( baseValue2 * 1f / 0.010499824f - 0f );
									if ( selector3.Value == 32961 )
									{
										value5.Value = ( float ) ( baseValue5 * 1f / 0.010499824f - 0f );
									}
									break;
								}
						}
					}
				}
				// This records the current unit as the previous unit for the next call. It must
				// come after both blocks, because each compares lastUnit with unit; moving it
				// earlier would stop the second block from ever seeing a change. It runs even when
				// the parameter is online, when a transfer or restore skipped the first block, or
				// when a code matched no case.
				lastUnit.Value = unit.Value;
		}

	}
}
