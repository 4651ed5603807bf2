// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/SU_VolumeFlow_1_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Dependency on the flow unit data object. It reads seven arguments in a fixed order: argument
	/// 0 is the unit the values are currently scaled in, 1 to 3 are range-from, range-to and
	/// damping, 4 is the calibration offset, and 5 and 6 are enumerated codes that gate single
	/// conversions.
	/// </summary>
	public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Converts each dependent value in two steps: the switch on the old unit multiplies by
		/// that unit's factor into a common base, and the switch on the new unit divides by its own
		/// factor. The net effect is value * f_old / f_new. For example, 2.0 under 1347 (factor
		/// 1.0) becomes 2.0 / 0.016666668 ≈ 120.0 under 1348. After both blocks the new unit code
		/// is copied into argument 0 on every call, whether or not anything was converted, so the
		/// next call compares against it. That copy has to stay after both blocks: done earlier, it
		/// would make the two codes equal and skip every conversion.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The changed unit. This object and arguments 0, 5 and 6 are cast to U16DataObject
			// below, so each must also be one. A wrong type makes `as` yield null here and the
			// first member access throw.
			EDDEnumerated16DataObject newProcUnit = this.DataObject as EDDEnumerated16DataObject;
			// Argument 0 is overwritten with the new code at the end of every call, whatever the
			// branches did, so it always ends equal to DataObject's code.
			EDDEnumerated16DataObject oldProcUnit = this._arguments[0] as EDDEnumerated16DataObject;
			// Arguments 1 to 4 must be EDDFloatDataObject. For any other type `as` yields null and
			// the Default read below throws a NullReferenceException.
			EDDFloatDataObject procMonitoringRangeFrom = this._arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject procMonitoringRangeTo = this._arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject procMonitoringDamping = this._arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject procFlowSensorCalOffset = this._arguments[4] as EDDFloatDataObject;
			// Argument 5 is used only as an enumerated code: block 2 compares it with 0x8162 to
			// decide whether range-to is converted.
			EDDEnumerated16DataObject flowSensorCalOffset = this._arguments[5] as EDDEnumerated16DataObject;
			// Argument 6 is used only in block 1: the offset is read and written there only when
			// this code holds 0x8162.
			EDDEnumerated16DataObject flowSensorQuadUnitCode = this._arguments[6] as EDDEnumerated16DataObject;
			// The _new locals start at each object's Default and are overwritten only when the old
			// unit has a case below. So an old code missing from the table makes the new-unit
			// switch convert the Default, not the stored Value, and write that.
			float procMonitoringRangeFrom_new = procMonitoringRangeFrom.Default;
			float procMonitoringRangeTo_new = procMonitoringRangeTo.Default;
			float procMonitoringDamping_new = procMonitoringDamping.Default;
			// When argument 6 is not 0x8162 this local stays at Default, but the write in the
			// second switch is skipped as well, so that Default never reaches the object.
			float procFlowSensorCalOffset_new = procFlowSensorCalOffset.Default;
			// Block 1 converts only the calibration offset. It runs when calcInfo does not report
			// the unit as online, the two codes differ, and no upload, download or restore is in
			// progress. Equal codes skip it, since f_old / f_new would be 1.
			if (!calcInfo.IsParameterOnline(newProcUnit) && ((U16DataObject)oldProcUnit).Value != ((U16DataObject)newProcUnit).Value
			    && !this.IsUpOrDownloadActive() && !this.IsRestoreActive())
			{
				// Step one: scale the offset by the old unit's factor into the common base. Each
				// code here must carry exactly the same factor literal in the switch at 514. A
				// mismatch makes a round trip such as 1347 to X and back to 1347 stop returning
				// the starting number.
				switch(((U16DataObject)oldProcUnit).Value)
				{
					// First of a run of four whose factors fall by 60, by 60 again, then by 24
					// (1e-06, 1.6666666e-08, 2.7777777e-10, 1.1574074e-11). Under 1511 an offset
					// of 5 becomes 5e-06 in the base.
					case 1511:
						// When argument 6 is not 0x8162, neither this read nor the matching write
						// at 517 happens, and the offset keeps its stored number.
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							// Every factor in this file has a zero offset term (this + 0.0f and
							// the - 0.0f on the write side), so zero stays zero and signs are
							// kept. Only the scale changes.
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1e-06f + 0.0f);
						}
						break;
					case 1512:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.6666666e-08f + 0.0f);
						}
						break;
					case 1513:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 2.7777777e-10f + 0.0f);
						}
						break;
					// Smallest factor in the table. Inputs below roughly 1e-27 fall under the
					// normal float range once multiplied and lose precision; far smaller ones
					// round to zero.
					case 1514:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.1574074e-11f + 0.0f);
						}
						break;
					// 0.001 starts the run 0.001, 1.6666667e-05, 2.777778e-07, 1.1574074e-08
					// (again down by 60, 60, 24). 250 under 32811 becomes 0.25 in the base.
					case 32811:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.001f + 0.0f);
						}
						break;
					case 32812:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.6666667e-05f + 0.0f);
						}
						break;
					case 32813:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 2.777778e-07f + 0.0f);
						}
						break;
					case 32814:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.1574074e-08f + 0.0f);
						}
						break;
					// The factor is 1.0, so the common base is this unit's own scale. An offset of
					// 2.5 stays 2.5 in the base.
					case 1347:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.0f + 0.0f);
						}
						break;
					// 1 / 60 of unit 1347. 120 under 1348 becomes about 2.0 in the base.
					case 1348:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.016666668f + 0.0f);
						}
						break;
					case 1349:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.00027777778f + 0.0f);
						}
						break;
					case 1350:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.1574074e-05f + 0.0f);
						}
						break;
					// Same factor as 1511, and 1563, 1578 and 1579 repeat 1512 to 1514. Switching
					// between two codes of such a pair returns the same number up to float
					// rounding.
					case 1577:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1e-06f + 0.0f);
						}
						break;
					// Shares 1.6666666e-08 with 1512. A value of 60 becomes about 1e-06 in the
					// base, the same as 1 under 1511.
					case 1563:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.6666666e-08f + 0.0f);
						}
						break;
					case 1578:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 2.7777777e-10f + 0.0f);
						}
						break;
					case 1579:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.1574074e-11f + 0.0f);
						}
						break;
					// Shares 0.001 with 32811, and 1352 to 1354 share the next three factors, so
					// switching between those pairs leaves the number as it was.
					case 1351:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.001f + 0.0f);
						}
						break;
					case 1352:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.6666667e-05f + 0.0f);
						}
						break;
					case 1353:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 2.777778e-07f + 0.0f);
						}
						break;
					case 1354:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.1574074e-08f + 0.0f);
						}
						break;
					// Run of 0.1, 0.0016666667, 2.7777778e-05, 1.1574074e-06. A value of 3 becomes
					// 0.3 in the base, which reads back as 300 under 32811.
					case 1633:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.1f + 0.0f);
						}
						break;
					case 1634:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0016666667f + 0.0f);
						}
						break;
					case 1635:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 2.7777778e-05f + 0.0f);
						}
						break;
					case 1636:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.1574074e-06f + 0.0f);
						}
						break;
					// Run of 1000, 16.666666, 0.2777778, then 0.011574074 under 1355. A value of
					// 0.5 becomes 500 in the base.
					case 32815:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1000.0f + 0.0f);
						}
						break;
					case 32816:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 16.666666f + 0.0f);
						}
						break;
					case 32817:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.2777778f + 0.0f);
						}
						break;
					// 1000 / 86400, so it closes the run that starts at 32815 even though its code
					// is not next to 32817.
					case 1355:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.011574074f + 0.0f);
						}
						break;
					// Run of 1233.4818, 20.55803, 0.34263384, 0.0142764095. A value of 1 becomes
					// 1233.4818 in the base, which reads back as about 1.2334818 under 32815.
					case 1580:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1233.4818f + 0.0f);
						}
						break;
					case 1581:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 20.55803f + 0.0f);
						}
						break;
					case 1582:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.34263384f + 0.0f);
						}
						break;
					case 1583:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0142764095f + 0.0f);
						}
						break;
					// Run of 0.028316846, 0.00047194745, 7.86579e-06, 3.2774128e-07. A value of
					// 100 becomes 2.8316846 in the base, and 2831.6846 under 32811.
					case 1356:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.028316846f + 0.0f);
						}
						break;
					case 1357:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.00047194745f + 0.0f);
						}
						break;
					case 1358:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 7.86579e-06f + 0.0f);
						}
						break;
					case 1359:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 3.2774128e-07f + 0.0f);
						}
						break;
					// Run of 2.9572702e-05, 4.9287837e-07, 8.21464e-09, 3.4227665e-10. A value of
					// 1000 becomes 0.029572702 in the base.
					case 1584:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 2.9572702e-05f + 0.0f);
						}
						break;
					case 1585:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 4.9287837e-07f + 0.0f);
						}
						break;
					case 1586:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 8.21464e-09f + 0.0f);
						}
						break;
					case 1587:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 3.4227665e-10f + 0.0f);
						}
						break;
					// Run of 0.0037854118, 6.30902e-05, 1.0515033e-06, 4.3812637e-08. 1450 at 297
					// is exactly 1000 times this factor.
					case 1362:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0037854118f + 0.0f);
						}
						break;
					case 1363:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 6.30902e-05f + 0.0f);
						}
						break;
					case 1364:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.0515033e-06f + 0.0f);
						}
						break;
					case 1365:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 4.3812637e-08f + 0.0f);
						}
						break;
					// Run of 3.7854118, 0.0630902, 0.0010515032, 4.3812637e-05. A value of 10
					// becomes 37.854118 in the base and reads back as 10000 under 1362.
					case 1450:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 3.7854118f + 0.0f);
						}
						break;
					case 1454:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0630902f + 0.0f);
						}
						break;
					case 1458:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0010515032f + 0.0f);
						}
						break;
					case 1462:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 4.3812637e-05f + 0.0f);
						}
						break;
					// Run of 3785.4119, 63.090195, 1.0515033, then 0.043812636 under 1366. The
					// ratio to 1450 is about 1000, not exact in float, so converting 1 from here
					// to 1450 gives about 1000.0000.
					case 1451:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 3785.4119f + 0.0f);
						}
						break;
					case 1455:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 63.090195f + 0.0f);
						}
						break;
					case 1459:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.0515033f + 0.0f);
						}
						break;
					// 3785.4119 / 86400, so it closes the run from 1451 although listed apart from
					// 1459.
					case 1366:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.043812636f + 0.0f);
						}
						break;
					// Run of 0.11924047, 0.001987341, 3.3122353e-05, 1.3800981e-06. A value of 10
					// becomes about 1.1924047 in the base, which reads back as about 10.161 under
					// 1642.
					case 1637:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.11924047f + 0.0f);
						}
						break;
					case 1638:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.001987341f + 0.0f);
						}
						break;
					case 1639:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 3.3122353e-05f + 0.0f);
						}
						break;
					case 1640:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.3800981e-06f + 0.0f);
						}
						break;
					// Run of 0.11734776, 0.001955796, 3.2596603e-05, 1.3581918e-06. This is close
					// to 1637's factor but not equal, so switching between the two changes the
					// number by about 1.6 percent.
					case 1642:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.11734776f + 0.0f);
						}
						break;
					case 1643:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.001955796f + 0.0f);
						}
						break;
					case 1644:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 3.2596603e-05f + 0.0f);
						}
						break;
					case 1645:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.3581918e-06f + 0.0f);
						}
						break;
					// Run of 0.1589873, 0.0026497883, 4.416314e-05, 1.8401307e-06. 32827 to 32830
					// repeat these four factors exactly.
					case 1371:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.1589873f + 0.0f);
						}
						break;
					case 1372:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0026497883f + 0.0f);
						}
						break;
					case 1373:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 4.416314e-05f + 0.0f);
						}
						break;
					case 1374:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.8401307e-06f + 0.0f);
						}
						break;
					// Run of 0.20819765, 0.0034699608, 5.783268e-05, 2.409695e-06. A value of 1
					// becomes 0.20819765 in the base, about 1.3095 under 1371.
					case 32819:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.20819765f + 0.0f);
						}
						break;
					case 32820:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0034699608f + 0.0f);
						}
						break;
					case 32821:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 5.783268e-05f + 0.0f);
						}
						break;
					case 32822:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 2.409695e-06f + 0.0f);
						}
						break;
					// Run of 0.004546092, 7.57682e-05, 1.2628034e-06, 5.2616805e-08. 1466 at 465
					// is one million times this factor.
					case 1367:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.004546092f + 0.0f);
						}
						break;
					case 1368:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 7.57682e-05f + 0.0f);
						}
						break;
					case 1369:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.2628034e-06f + 0.0f);
						}
						break;
					case 1370:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 5.2616805e-08f + 0.0f);
						}
						break;
					// Run of 4546.092, 75.7682, 1.2628033, 0.052616805. A value of 1 becomes
					// 4546.092 in the base, which reads back as about 1e6 under 1367.
					case 1466:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 4546.092f + 0.0f);
						}
						break;
					case 1470:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 75.7682f + 0.0f);
						}
						break;
					case 1474:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.2628033f + 0.0f);
						}
						break;
					case 1478:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.052616805f + 0.0f);
						}
						break;
					// Same factor as 1371, and 32828 to 32830 repeat 1372 to 1374, so a change
					// between such a pair leaves the offset as it was, up to rounding.
					case 32827:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.1589873f + 0.0f);
						}
						break;
					case 32828:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 0.0026497883f + 0.0f);
						}
						break;
					case 32829:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 4.416314e-05f + 0.0f);
						}
						break;
					// Last listed code. Any old code not named in this switch falls through
					// without touching the local, which then holds Default.
					case 32830:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset_new = (float)(procFlowSensorCalOffset.Value * 1.8401307e-06f + 0.0f);
						}
						break;
				}
				// Step two: divide the base value by the new unit's factor and write it back. A
				// new code with no case leaves the offset Value untouched, and argument 0 is still
				// set to that code at the end.
				switch(((U16DataObject)newProcUnit).Value)
				{
					// 5e-06 in the base reads back as 5 here. Converting 1 from 1347 gives 1e6.
					case 1511:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							// The 1.0f multiplier and the - 0.0f make this a plain division by the
							// factor, the inverse of the multiply at 36 with the same literal. No
							// factor is zero, so the division never divides by zero.
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1e-06f - 0.0f);
						}
						break;
					case 1512:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.6666666e-08f - 0.0f);
						}
						break;
					case 1513:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 2.7777777e-10f - 0.0f);
						}
						break;
					// Largest multiplier in the table, 1 / 1.1574074e-11 ≈ 8.64e10. A base value
					// above about 3.9e27 overflows to float infinity, and 1.0 in the base becomes
					// about 8.64e10.
					case 1514:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.1574074e-11f - 0.0f);
						}
						break;
					// A base value of 0.3 becomes 300 here. This and 1351 at 612 divide by the
					// same 0.001.
					case 32811:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.001f - 0.0f);
						}
						break;
					case 32812:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.6666667e-05f - 0.0f);
						}
						break;
					case 32813:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 2.777778e-07f - 0.0f);
						}
						break;
					case 32814:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.1574074e-08f - 0.0f);
						}
						break;
					// Dividing by 1.0 writes the base value unchanged. For example, 5.0 under 1511
					// arrives here as 5e-06.
					case 1347:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.0f - 0.0f);
						}
						break;
					// Multiplies by about 60: 2.0 in the base becomes about 120.0. Float rounding
					// can leave the last digit off when converting back.
					case 1348:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.016666668f - 0.0f);
						}
						break;
					case 1349:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.00027777778f - 0.0f);
						}
						break;
					case 1350:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.1574074e-05f - 0.0f);
						}
						break;
					// Same divisor as 1511 at 516, so either code gives the same result from one
					// base value.
					case 1577:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1e-06f - 0.0f);
						}
						break;
					case 1563:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.6666666e-08f - 0.0f);
						}
						break;
					case 1578:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 2.7777777e-10f - 0.0f);
						}
						break;
					case 1579:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.1574074e-11f - 0.0f);
						}
						break;
					// Same divisor as 32811; 0.25 in the base reads back as 250.
					case 1351:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.001f - 0.0f);
						}
						break;
					case 1352:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.6666667e-05f - 0.0f);
						}
						break;
					case 1353:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 2.777778e-07f - 0.0f);
						}
						break;
					case 1354:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.1574074e-08f - 0.0f);
						}
						break;
					// Divides by 0.1, so 0.3 in the base becomes 3.
					case 1633:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.1f - 0.0f);
						}
						break;
					case 1634:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0016666667f - 0.0f);
						}
						break;
					case 1635:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 2.7777778e-05f - 0.0f);
						}
						break;
					case 1636:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.1574074e-06f - 0.0f);
						}
						break;
					// Divides by 1000: 500 in the base becomes 0.5, the inverse of the multiply at
					// 180.
					case 32815:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1000.0f - 0.0f);
						}
						break;
					case 32816:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 16.666666f - 0.0f);
						}
						break;
					case 32817:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.2777778f - 0.0f);
						}
						break;
					case 1355:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.011574074f - 0.0f);
						}
						break;
					// 1233.4818 in the base becomes 1.0 here, up to float rounding.
					case 1580:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1233.4818f - 0.0f);
						}
						break;
					case 1581:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 20.55803f - 0.0f);
						}
						break;
					case 1582:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.34263384f - 0.0f);
						}
						break;
					case 1583:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0142764095f - 0.0f);
						}
						break;
					// Divides by 0.028316846: a base value of 2.8316846 reads back as about 100.
					case 1356:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.028316846f - 0.0f);
						}
						break;
					case 1357:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.00047194745f - 0.0f);
						}
						break;
					case 1358:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 7.86579e-06f - 0.0f);
						}
						break;
					case 1359:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 3.2774128e-07f - 0.0f);
						}
						break;
					// Divides by 2.9572702e-05, so 0.029572702 in the base reads back as about
					// 1000.
					case 1584:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 2.9572702e-05f - 0.0f);
						}
						break;
					case 1585:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 4.9287837e-07f - 0.0f);
						}
						break;
					case 1586:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 8.21464e-09f - 0.0f);
						}
						break;
					case 1587:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 3.4227665e-10f - 0.0f);
						}
						break;
					// Divides by 0.0037854118: 37.854118 in the base becomes about 10000.
					case 1362:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0037854118f - 0.0f);
						}
						break;
					case 1363:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 6.30902e-05f - 0.0f);
						}
						break;
					case 1364:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.0515033e-06f - 0.0f);
						}
						break;
					case 1365:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 4.3812637e-08f - 0.0f);
						}
						break;
					// Divides by 3.7854118: 37.854118 in the base becomes about 10.
					case 1450:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 3.7854118f - 0.0f);
						}
						break;
					case 1454:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0630902f - 0.0f);
						}
						break;
					case 1458:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0010515032f - 0.0f);
						}
						break;
					case 1462:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 4.3812637e-05f - 0.0f);
						}
						break;
					// Divides by 3785.4119, the largest divisor in this run; 500 in the base
					// becomes about 0.13209.
					case 1451:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 3785.4119f - 0.0f);
						}
						break;
					case 1455:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 63.090195f - 0.0f);
						}
						break;
					case 1459:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.0515033f - 0.0f);
						}
						break;
					// Divides by 0.043812636, which is the 1451 factor over 86400; 1.0 in the base
					// becomes about 22.82.
					case 1366:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.043812636f - 0.0f);
						}
						break;
					// 1.1924047 in the base reads back as about 10 here, or about 10.161 via 1642
					// at 852.
					case 1637:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.11924047f - 0.0f);
						}
						break;
					case 1638:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.001987341f - 0.0f);
						}
						break;
					case 1639:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 3.3122353e-05f - 0.0f);
						}
						break;
					case 1640:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.3800981e-06f - 0.0f);
						}
						break;
					// Divides by 0.11734776; because the factor sits close to 1637's, values move
					// only by about 1.6 percent between these two.
					case 1642:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.11734776f - 0.0f);
						}
						break;
					case 1643:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.001955796f - 0.0f);
						}
						break;
					case 1644:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 3.2596603e-05f - 0.0f);
						}
						break;
					case 1645:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.3581918e-06f - 0.0f);
						}
						break;
					// Same divisor as 32827 at 972, so these two codes always produce the same
					// stored offset from one base value.
					case 1371:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.1589873f - 0.0f);
						}
						break;
					case 1372:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0026497883f - 0.0f);
						}
						break;
					case 1373:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 4.416314e-05f - 0.0f);
						}
						break;
					case 1374:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.8401307e-06f - 0.0f);
						}
						break;
					// 0.20819765 in the base reads back as 1 here.
					case 32819:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.20819765f - 0.0f);
						}
						break;
					case 32820:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0034699608f - 0.0f);
						}
						break;
					case 32821:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 5.783268e-05f - 0.0f);
						}
						break;
					case 32822:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 2.409695e-06f - 0.0f);
						}
						break;
					// Divides by 0.004546092: 4546.092 in the base becomes about 1e6.
					case 1367:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.004546092f - 0.0f);
						}
						break;
					case 1368:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 7.57682e-05f - 0.0f);
						}
						break;
					case 1369:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.2628034e-06f - 0.0f);
						}
						break;
					case 1370:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 5.2616805e-08f - 0.0f);
						}
						break;
					// Divides by 4546.092, so 4546.092 in the base reads back as 1.
					case 1466:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 4546.092f - 0.0f);
						}
						break;
					case 1470:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 75.7682f - 0.0f);
						}
						break;
					case 1474:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.2628033f - 0.0f);
						}
						break;
					case 1478:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.052616805f - 0.0f);
						}
						break;
					// Shares 0.1589873 with 1371 at 876.
					case 32827:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.1589873f - 0.0f);
						}
						break;
					case 32828:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 0.0026497883f - 0.0f);
						}
						break;
					case 32829:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 4.416314e-05f - 0.0f);
						}
						break;
					// Last listed new code. An unlisted new code falls through, leaving the offset
					// Value as it was before the call.
					case 32830:
						if(((U16DataObject)flowSensorQuadUnitCode).Value == 0x8162)
						{
							procFlowSensorCalOffset.Value = (float)(procFlowSensorCalOffset_new * 1.0f / 1.8401307e-06f - 0.0f);
						}
						break;
				}
			}
			// Block 2 converts range-from, range-to and damping. Its guard has no upload, download
			// or restore test, so these three values are rescaled during such transfers too,
			// whenever the codes differ and the unit is not reported online.
			if(!calcInfo.IsParameterOnline(newProcUnit) && ((U16DataObject)oldProcUnit).Value != ((U16DataObject)newProcUnit).Value)
			{
				// Same factor table as block 1, applied to three values at once. An unlisted old
				// code leaves all three locals at their Defaults, and those Defaults are then
				// divided and written by the switch at 1643.
				switch(((U16DataObject)oldProcUnit).Value)
				{
					// Same factor as 33. Range-from and damping convert unconditionally; only
					// range-to waits on argument 5. A range 0 to 5 under 1511 becomes 0 to 5e-06
					// in the base.
					case 1511:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1e-06f + 0.0f);
						// This guard reads argument 5, while block 1 gates the offset on argument
						// 6. When argument 5 is not 0x8162, range-to is neither read here nor
						// written in the switch at 1643, so its stored number is left as it was.
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1e-06f + 0.0f);
						}
						// Damping goes through the same flow factor as the range limits. A change
						// from 1347 to 1348 therefore multiplies it by about 60, just like
						// range-from.
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1e-06f + 0.0f);
						break;
					case 1512:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.6666666e-08f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.6666666e-08f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.6666666e-08f + 0.0f);
						break;
					case 1513:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 2.7777777e-10f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 2.7777777e-10f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 2.7777777e-10f + 0.0f);
						break;
					// Smallest factor again. Range or damping values below roughly 1e-27 drop
					// under the normal float range here and lose precision.
					case 1514:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.1574074e-11f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.1574074e-11f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.1574074e-11f + 0.0f);
						break;
					case 32811:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.001f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.001f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.001f + 0.0f);
						break;
					case 32812:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.6666667e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.6666667e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.6666667e-05f + 0.0f);
						break;
					case 32813:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 2.777778e-07f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 2.777778e-07f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 2.777778e-07f + 0.0f);
						break;
					case 32814:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.1574074e-08f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.1574074e-08f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.1574074e-08f + 0.0f);
						break;
					// Factor 1.0, so all three locals equal the stored values and the base is this
					// unit's scale.
					case 1347:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.0f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.0f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.0f + 0.0f);
						break;
					case 1348:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.016666668f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.016666668f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.016666668f + 0.0f);
						break;
					case 1349:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.00027777778f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.00027777778f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.00027777778f + 0.0f);
						break;
					case 1350:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.1574074e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.1574074e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.1574074e-05f + 0.0f);
						break;
					// Same factor as 1511, so a change between 1511 and 1577 rewrites all three
					// values with their current numbers, up to rounding.
					case 1577:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1e-06f + 0.0f);
						break;
					case 1563:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.6666666e-08f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.6666666e-08f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.6666666e-08f + 0.0f);
						break;
					case 1578:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 2.7777777e-10f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 2.7777777e-10f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 2.7777777e-10f + 0.0f);
						break;
					case 1579:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.1574074e-11f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.1574074e-11f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.1574074e-11f + 0.0f);
						break;
					// Same factor as 32811; a range-to of 250 becomes 0.25 in the base.
					case 1351:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.001f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.001f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.001f + 0.0f);
						break;
					case 1352:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.6666667e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.6666667e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.6666667e-05f + 0.0f);
						break;
					case 1353:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 2.777778e-07f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 2.777778e-07f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 2.777778e-07f + 0.0f);
						break;
					case 1354:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.1574074e-08f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.1574074e-08f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.1574074e-08f + 0.0f);
						break;
					case 1633:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.1f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.1f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.1f + 0.0f);
						break;
					case 1634:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0016666667f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0016666667f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0016666667f + 0.0f);
						break;
					case 1635:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 2.7777778e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 2.7777778e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 2.7777778e-05f + 0.0f);
						break;
					case 1636:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.1574074e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.1574074e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.1574074e-06f + 0.0f);
						break;
					// Multiplies by 1000: a range 0 to 0.5 becomes 0 to 500 in the base, and
					// damping 2 becomes 2000.
					case 32815:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1000.0f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1000.0f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1000.0f + 0.0f);
						break;
					case 32816:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 16.666666f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 16.666666f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 16.666666f + 0.0f);
						break;
					case 32817:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.2777778f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.2777778f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.2777778f + 0.0f);
						break;
					case 1355:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.011574074f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.011574074f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.011574074f + 0.0f);
						break;
					// A damping of 1 becomes 1233.4818 in the base and about 1.2334818 under
					// 32815.
					case 1580:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1233.4818f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1233.4818f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1233.4818f + 0.0f);
						break;
					case 1581:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 20.55803f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 20.55803f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 20.55803f + 0.0f);
						break;
					case 1582:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.34263384f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.34263384f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.34263384f + 0.0f);
						break;
					case 1583:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0142764095f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0142764095f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0142764095f + 0.0f);
						break;
					case 1356:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.028316846f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.028316846f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.028316846f + 0.0f);
						break;
					case 1357:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.00047194745f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.00047194745f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.00047194745f + 0.0f);
						break;
					case 1358:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 7.86579e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 7.86579e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 7.86579e-06f + 0.0f);
						break;
					case 1359:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 3.2774128e-07f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 3.2774128e-07f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 3.2774128e-07f + 0.0f);
						break;
					case 1584:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 2.9572702e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 2.9572702e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 2.9572702e-05f + 0.0f);
						break;
					case 1585:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 4.9287837e-07f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 4.9287837e-07f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 4.9287837e-07f + 0.0f);
						break;
					case 1586:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 8.21464e-09f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 8.21464e-09f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 8.21464e-09f + 0.0f);
						break;
					case 1587:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 3.4227665e-10f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 3.4227665e-10f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 3.4227665e-10f + 0.0f);
						break;
					case 1362:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0037854118f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0037854118f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0037854118f + 0.0f);
						break;
					case 1363:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 6.30902e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 6.30902e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 6.30902e-05f + 0.0f);
						break;
					case 1364:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.0515033e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.0515033e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.0515033e-06f + 0.0f);
						break;
					case 1365:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 4.3812637e-08f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 4.3812637e-08f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 4.3812637e-08f + 0.0f);
						break;
					case 1450:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 3.7854118f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 3.7854118f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 3.7854118f + 0.0f);
						break;
					case 1454:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0630902f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0630902f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0630902f + 0.0f);
						break;
					case 1458:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0010515032f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0010515032f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0010515032f + 0.0f);
						break;
					case 1462:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 4.3812637e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 4.3812637e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 4.3812637e-05f + 0.0f);
						break;
					// Largest-but-one factor; values above roughly 9e34 overflow to infinity in
					// the multiply.
					case 1451:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 3785.4119f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 3785.4119f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 3785.4119f + 0.0f);
						break;
					case 1455:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 63.090195f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 63.090195f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 63.090195f + 0.0f);
						break;
					case 1459:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.0515033f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.0515033f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.0515033f + 0.0f);
						break;
					case 1366:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.043812636f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.043812636f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.043812636f + 0.0f);
						break;
					case 1637:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.11924047f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.11924047f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.11924047f + 0.0f);
						break;
					case 1638:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.001987341f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.001987341f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.001987341f + 0.0f);
						break;
					case 1639:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 3.3122353e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 3.3122353e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 3.3122353e-05f + 0.0f);
						break;
					case 1640:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.3800981e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.3800981e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.3800981e-06f + 0.0f);
						break;
					case 1642:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.11734776f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.11734776f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.11734776f + 0.0f);
						break;
					case 1643:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.001955796f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.001955796f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.001955796f + 0.0f);
						break;
					case 1644:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 3.2596603e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 3.2596603e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 3.2596603e-05f + 0.0f);
						break;
					case 1645:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.3581918e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.3581918e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.3581918e-06f + 0.0f);
						break;
					case 1371:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.1589873f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.1589873f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.1589873f + 0.0f);
						break;
					case 1372:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0026497883f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0026497883f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0026497883f + 0.0f);
						break;
					case 1373:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 4.416314e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 4.416314e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 4.416314e-05f + 0.0f);
						break;
					case 1374:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.8401307e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.8401307e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.8401307e-06f + 0.0f);
						break;
					case 32819:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.20819765f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.20819765f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.20819765f + 0.0f);
						break;
					case 32820:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0034699608f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0034699608f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0034699608f + 0.0f);
						break;
					case 32821:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 5.783268e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 5.783268e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 5.783268e-05f + 0.0f);
						break;
					case 32822:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 2.409695e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 2.409695e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 2.409695e-06f + 0.0f);
						break;
					case 1367:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.004546092f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.004546092f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.004546092f + 0.0f);
						break;
					case 1368:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 7.57682e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 7.57682e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 7.57682e-05f + 0.0f);
						break;
					case 1369:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.2628034e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.2628034e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.2628034e-06f + 0.0f);
						break;
					case 1370:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 5.2616805e-08f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 5.2616805e-08f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 5.2616805e-08f + 0.0f);
						break;
					// Largest factor in the table, 4546.092. A value above about 7.5e34 overflows
					// to float infinity before the division.
					case 1466:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 4546.092f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 4546.092f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 4546.092f + 0.0f);
						break;
					case 1470:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 75.7682f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 75.7682f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 75.7682f + 0.0f);
						break;
					case 1474:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.2628033f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.2628033f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.2628033f + 0.0f);
						break;
					case 1478:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.052616805f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.052616805f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.052616805f + 0.0f);
						break;
					// Same factor as 1371; 32828 to 32830 likewise repeat 1372 to 1374.
					case 32827:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.1589873f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.1589873f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.1589873f + 0.0f);
						break;
					case 32828:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 0.0026497883f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 0.0026497883f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 0.0026497883f + 0.0f);
						break;
					case 32829:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 4.416314e-05f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 4.416314e-05f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 4.416314e-05f + 0.0f);
						break;
					case 32830:
						procMonitoringRangeFrom_new = (float)(procMonitoringRangeFrom.Value * 1.8401307e-06f + 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo_new = (float)(procMonitoringRangeTo.Value * 1.8401307e-06f + 0.0f);
						}
						procMonitoringDamping_new = (float)(procMonitoringDamping.Value * 1.8401307e-06f + 0.0f);
						break;
				}
				// Range-from and damping are written for every listed code. Range-to is written
				// only when argument 5 holds 0x8162, the same test that decided whether its local
				// was computed. An unlisted new code writes nothing.
				switch(((U16DataObject)newProcUnit).Value)
				{
					// 5e-06 in the base returns as 5 for range-from and damping, and for range-to
					// when argument 5 allows it.
					case 1511:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1e-06f - 0.0f);
						break;
					case 1512:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.6666666e-08f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.6666666e-08f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.6666666e-08f - 0.0f);
						break;
					case 1513:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 2.7777777e-10f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 2.7777777e-10f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 2.7777777e-10f - 0.0f);
						break;
					// Largest multiplier, about 8.64e10. A base value above about 3.9e27 stored
					// here becomes float infinity.
					case 1514:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.1574074e-11f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.1574074e-11f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.1574074e-11f - 0.0f);
						break;
					case 32811:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.001f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.001f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.001f - 0.0f);
						break;
					case 32812:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.6666667e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.6666667e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.6666667e-05f - 0.0f);
						break;
					case 32813:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 2.777778e-07f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 2.777778e-07f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 2.777778e-07f - 0.0f);
						break;
					case 32814:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.1574074e-08f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.1574074e-08f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.1574074e-08f - 0.0f);
						break;
					// Divides by 1.0, so the base values are stored as they are.
					case 1347:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.0f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.0f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.0f - 0.0f);
						break;
					case 1348:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.016666668f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.016666668f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.016666668f - 0.0f);
						break;
					case 1349:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.00027777778f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.00027777778f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.00027777778f - 0.0f);
						break;
					case 1350:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.1574074e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.1574074e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.1574074e-05f - 0.0f);
						break;
					// Same divisor as 1511 at 1645.
					case 1577:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1e-06f - 0.0f);
						break;
					case 1563:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.6666666e-08f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.6666666e-08f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.6666666e-08f - 0.0f);
						break;
					case 1578:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 2.7777777e-10f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 2.7777777e-10f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 2.7777777e-10f - 0.0f);
						break;
					case 1579:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.1574074e-11f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.1574074e-11f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.1574074e-11f - 0.0f);
						break;
					// Same divisor as 32811; 0.25 in the base becomes 250.
					case 1351:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.001f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.001f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.001f - 0.0f);
						break;
					case 1352:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.6666667e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.6666667e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.6666667e-05f - 0.0f);
						break;
					case 1353:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 2.777778e-07f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 2.777778e-07f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 2.777778e-07f - 0.0f);
						break;
					case 1354:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.1574074e-08f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.1574074e-08f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.1574074e-08f - 0.0f);
						break;
					case 1633:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.1f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.1f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.1f - 0.0f);
						break;
					case 1634:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0016666667f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0016666667f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0016666667f - 0.0f);
						break;
					case 1635:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 2.7777778e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 2.7777778e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 2.7777778e-05f - 0.0f);
						break;
					case 1636:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.1574074e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.1574074e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.1574074e-06f - 0.0f);
						break;
					// Divides by 1000: a base range 0 to 500 is stored as 0 to 0.5.
					case 32815:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1000.0f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1000.0f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1000.0f - 0.0f);
						break;
					case 32816:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 16.666666f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 16.666666f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 16.666666f - 0.0f);
						break;
					case 32817:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.2777778f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.2777778f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.2777778f - 0.0f);
						break;
					case 1355:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.011574074f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.011574074f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.011574074f - 0.0f);
						break;
					// A base damping of 1233.4818 is stored as about 1.0.
					case 1580:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1233.4818f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1233.4818f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1233.4818f - 0.0f);
						break;
					case 1581:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 20.55803f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 20.55803f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 20.55803f - 0.0f);
						break;
					case 1582:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.34263384f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.34263384f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.34263384f - 0.0f);
						break;
					case 1583:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0142764095f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0142764095f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0142764095f - 0.0f);
						break;
					case 1356:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.028316846f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.028316846f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.028316846f - 0.0f);
						break;
					case 1357:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.00047194745f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.00047194745f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.00047194745f - 0.0f);
						break;
					case 1358:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 7.86579e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 7.86579e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 7.86579e-06f - 0.0f);
						break;
					case 1359:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 3.2774128e-07f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 3.2774128e-07f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 3.2774128e-07f - 0.0f);
						break;
					case 1584:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 2.9572702e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 2.9572702e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 2.9572702e-05f - 0.0f);
						break;
					case 1585:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 4.9287837e-07f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 4.9287837e-07f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 4.9287837e-07f - 0.0f);
						break;
					case 1586:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 8.21464e-09f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 8.21464e-09f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 8.21464e-09f - 0.0f);
						break;
					case 1587:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 3.4227665e-10f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 3.4227665e-10f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 3.4227665e-10f - 0.0f);
						break;
					case 1362:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0037854118f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0037854118f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0037854118f - 0.0f);
						break;
					case 1363:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 6.30902e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 6.30902e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 6.30902e-05f - 0.0f);
						break;
					case 1364:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.0515033e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.0515033e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.0515033e-06f - 0.0f);
						break;
					case 1365:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 4.3812637e-08f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 4.3812637e-08f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 4.3812637e-08f - 0.0f);
						break;
					case 1450:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 3.7854118f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 3.7854118f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 3.7854118f - 0.0f);
						break;
					case 1454:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0630902f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0630902f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0630902f - 0.0f);
						break;
					case 1458:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0010515032f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0010515032f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0010515032f - 0.0f);
						break;
					case 1462:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 4.3812637e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 4.3812637e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 4.3812637e-05f - 0.0f);
						break;
					// Divides by 3785.4119; a base range-from of 500 is stored as about 0.13209.
					case 1451:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 3785.4119f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 3785.4119f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 3785.4119f - 0.0f);
						break;
					case 1455:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 63.090195f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 63.090195f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 63.090195f - 0.0f);
						break;
					case 1459:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.0515033f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.0515033f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.0515033f - 0.0f);
						break;
					case 1366:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.043812636f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.043812636f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.043812636f - 0.0f);
						break;
					case 1637:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.11924047f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.11924047f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.11924047f - 0.0f);
						break;
					case 1638:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.001987341f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.001987341f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.001987341f - 0.0f);
						break;
					case 1639:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 3.3122353e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 3.3122353e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 3.3122353e-05f - 0.0f);
						break;
					case 1640:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.3800981e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.3800981e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.3800981e-06f - 0.0f);
						break;
					case 1642:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.11734776f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.11734776f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.11734776f - 0.0f);
						break;
					case 1643:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.001955796f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.001955796f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.001955796f - 0.0f);
						break;
					case 1644:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 3.2596603e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 3.2596603e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 3.2596603e-05f - 0.0f);
						break;
					case 1645:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.3581918e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.3581918e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.3581918e-06f - 0.0f);
						break;
					case 1371:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.1589873f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.1589873f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.1589873f - 0.0f);
						break;
					case 1372:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0026497883f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0026497883f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0026497883f - 0.0f);
						break;
					case 1373:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 4.416314e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 4.416314e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 4.416314e-05f - 0.0f);
						break;
					case 1374:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.8401307e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.8401307e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.8401307e-06f - 0.0f);
						break;
					case 32819:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.20819765f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.20819765f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.20819765f - 0.0f);
						break;
					case 32820:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0034699608f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0034699608f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0034699608f - 0.0f);
						break;
					case 32821:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 5.783268e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 5.783268e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 5.783268e-05f - 0.0f);
						break;
					case 32822:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 2.409695e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 2.409695e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 2.409695e-06f - 0.0f);
						break;
					case 1367:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.004546092f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.004546092f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.004546092f - 0.0f);
						break;
					case 1368:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 7.57682e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 7.57682e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 7.57682e-05f - 0.0f);
						break;
					case 1369:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.2628034e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.2628034e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.2628034e-06f - 0.0f);
						break;
					case 1370:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 5.2616805e-08f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 5.2616805e-08f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 5.2616805e-08f - 0.0f);
						break;
					// Divides by 4546.092, the largest divisor; small base values shrink here, and
					// 4546.092 becomes 1.
					case 1466:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 4546.092f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 4546.092f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 4546.092f - 0.0f);
						break;
					case 1470:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 75.7682f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 75.7682f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 75.7682f - 0.0f);
						break;
					case 1474:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.2628033f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.2628033f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.2628033f - 0.0f);
						break;
					case 1478:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.052616805f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.052616805f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.052616805f - 0.0f);
						break;
					// Same divisor as 1371 at 2125, so both codes store identical values from one
					// base.
					case 32827:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.1589873f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.1589873f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.1589873f - 0.0f);
						break;
					case 32828:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 0.0026497883f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 0.0026497883f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 0.0026497883f - 0.0f);
						break;
					case 32829:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 4.416314e-05f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 4.416314e-05f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 4.416314e-05f - 0.0f);
						break;
					case 32830:
						procMonitoringRangeFrom.Value = (float)(procMonitoringRangeFrom_new * 1.0f / 1.8401307e-06f - 0.0f);
						if(((U16DataObject)flowSensorCalOffset).Value == 0x8162)
						{
							procMonitoringRangeTo.Value = (float)(procMonitoringRangeTo_new * 1.0f / 1.8401307e-06f - 0.0f);
						}
						procMonitoringDamping.Value = (float)(procMonitoringDamping_new * 1.0f / 1.8401307e-06f - 0.0f);
						break;
				}
			}
			((U16DataObject)oldProcUnit).Value = ((U16DataObject)newProcUnit).Value;
		}
	}
}
