/*
 * Holds only public constants and no logic: two sets of 16-bit command codes (SIL* and cmd*),
 * lower and upper limits per sensor type in an ordinary and a _SIL set, Min_/Max_ bounds for
 * configurable values, minimum spans per sensor type for sensor trim, Lin and OutCurrent, and
 * default polynomial coefficients. Nothing here checks a value; callers compare against these
 * numbers themselves. Because every member is const, C# copies its value into each caller at
 * compile time, so a change reaches another assembly only after that assembly is rebuilt.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// No instance members exist; every value is reached through the type name, so creating an
	/// instance gains nothing.
	/// </summary>
	public class GeniXDefines
	{
		/// <summary>
		/// Its two bytes differ (0xAA and 0x55), so reading it with the byte order swapped gives
		/// 21930 rather than 43605.
		/// </summary>
		public const int SILEndiannessCheck = 43605; // = 0xAA55
		public const int SILSafeParaFinished = 44476; // = 0xADBC
		public const int SILSafeParaStepBack = 44032; // = 0xAC00
		/// <summary>
		/// Equals cmdDevRevCheck plus 2 (0xAB02 versus 0xAB00), so the two device revision codes
		/// are not interchangeable.
		/// </summary>
		public const int SILDevRevCheck = 43778; // = 0xAB02
		/// <summary>
		/// The arm and disarm codes share the high byte 0xAE and differ only in the low byte, 0x00
		/// versus 0xFF.
		/// </summary>
		public const int SILArmIndexWriteCommand = 44544; // = 0xAE00
		public const int SILDisarmIndexWriteCommand = 44799; // = 0xAEFF
		public const int SILDoRestart = 44800; // = 0xAF00
		public const int SILSafeParaAborted = 45056; // = 0xB000

		public const int SILSafeParaControlInitial = 0; // = 0

		/// <summary>
		/// cmdDoRestart, cmdSafeParaAborted, cmdStepBack, cmdArmWriteCmd and cmdDisarmWriteCmd hold
		/// the same numbers as their SIL* counterparts, while this one (0xAA00) differs from
		/// SILEndiannessCheck only in the low byte; the pairs are separate constants, so changing
		/// one leaves the other unchanged.
		/// </summary>
		public const int cmdEndianCheck = 43520;
		public const int cmdDevRevCheck = 43776;
		public const int cmdDoRestart = 44800;
		public const int cmdSafeParaAborted = 45056;
		public const int cmdStepBack = 44032;
		public const int cmdArmWriteCmd = 44544;
		public const int cmdDisarmWriteCmd = 44799;
		/// <summary>
		/// 47618 is 0xBA02; no SIL* constant carries this value.
		/// </summary>
		public const int cmdTakeActParametrization = 47618;

		// Variablen Definition
		public const float LowerLimit_Ni120_OIML_GOST_ID13 = -60.0f;
		/// <summary>
		/// Each sensor type has a LowerLimit_ and UpperLimit_ pair, and in every pair the lower
		/// value is below the upper; for TC_K_ID36 the window runs from -270 to 1372, a width of
		/// 1642. The values carry no unit in their names.
		/// </summary>
		public const float LowerLimit_Ni100_OIML_GOST_ID12 = -60.0f;
		public const float LowerLimit_NoSensor = 0.0f;
		public const float LowerLimit_Pt100_GOST_ID09 = -200.0f;
		public const float LowerLimit_Cu50_OIML_GOST_ID14 = -50.0f;
		/// <summary>
		/// CuPolynom, NiPolynom and CalVanDusen are the types whose coefficients are bounded by the
		/// Min_/Max_ Polynom and CalVanDusen constants below; the _SIL set defines no limits for
		/// these three.
		/// </summary>
		public const float LowerLimit_CuPolynom = -180.0f;
		public const float LowerLimit_Cu50_OIML_ID10 = -180.0f;
		public const float LowerLimit_Cu50_GOST_ID10 = -180.0f;
		public const float LowerLimit_NiPolynom = -60.0f;
		public const float LowerLimit_Pt50_GOST_ID08 = -185.0f;
		public const float LowerLimit_TC_E_ID34 = -250.0f;
		public const float LowerLimit_TC_D_ID33 = 0.0f;
		public const float LowerLimit_TC_J_ID35 = -210.0f;
		public const float LowerLimit_TC_K_ID36 = -270.0f;
		public const float LowerLimit_TC_N_ID37 = -270.0f;
		public const float LowerLimit_TC_R_ID38 = -50.0f;
		public const float LowerLimit_TC_S_ID39 = -50.0f;
		public const float LowerLimit_TC_T_ID40 = -200.0f;
		public const float LowerLimit_TC_L_ID41 = -200.0f;
		public const float LowerLimit_TC_U_ID42 = -200.0f;
		public const float LowerLimit_CalVanDusen = -200.0f;
		public const float LowerLimit_100mV = -20.0f;
		/// <summary>
		/// TC_B_ID31 is the only thermocouple whose ordinary lower limit is above zero; A, C and D
		/// start at 0, and all the others start below zero.
		/// </summary>
		public const float LowerLimit_TC_B_ID31 = 40.0f;
		public const float LowerLimit_TC_C_ID32 = 0.0f;
		public const float LowerLimit_Pt100_IEC751_ID01 = -200.0f;
		public const float LowerLimit_Pt200_IEC751_ID02 = -200.0f;
		public const float LowerLimit_Pt500_IEC751_ID03 = -200.0f;
		public const float LowerLimit_Pt1000_IEC751_ID04 = -200.0f;
		public const float LowerLimit_Pt100_JIS_ID05 = -200.0f;
		public const float LowerLimit_Ni100_DIN_ID06 = -60.0f;
		public const float LowerLimit_Ni120_DIN_ID07 = -60.0f;
		/// <summary>
		/// Both resistance ranges start at 10, so their spans differ only through the upper limits
		/// of 400 and 2000.
		/// </summary>
		public const float LowerLimit_400Ohm = 10.0f;
		public const float LowerLimit_2000Ohm = 10.0f;
		public const float LowerLimit_TC_A_ID30 = 0.0f;
		public const float LowerLimit_TC_L_GOST_ID43 = -200.0f;
		public const float LowerLimit_Cu100_OIML_GOST_ID11 = -180f;

		/// <summary>
		/// Uppers follow in a different order from the lowers, so match pairs by name rather than
		/// by position.
		/// </summary>
		public const float UpperLimit_Ni120_OIML_GOST_ID13 = 180.0f;
		public const float UpperLimit_Ni100_OIML_GOST_ID12 = 180.0f;
		public const float UpperLimit_NoSensor = 100.0f;
		public const float UpperLimit_Pt100_GOST_ID09 = 850.0f;
		public const float UpperLimit_Cu50_OIML_GOST_ID14 = 200.0f;
		public const float UpperLimit_CuPolynom = 200.0f;
		public const float UpperLimit_Cu50_OIML_ID10 = 200.0f;
		public const float UpperLimit_Cu50_GOST_ID10 = 200.0f;
		public const float UpperLimit_NiPolynom = 250.0f;
		public const float UpperLimit_Pt50_GOST_ID08 = 1100.0f;
		public const float UpperLimit_TC_E_ID34 = 1000.0f;
		public const float UpperLimit_TC_D_ID33 = 2315.0f;
		public const float UpperLimit_TC_J_ID35 = 1200.0f;
		public const float UpperLimit_TC_K_ID36 = 1372.0f;
		public const float UpperLimit_TC_N_ID37 = 1300.0f;
		public const float UpperLimit_TC_R_ID38 = 1768.0f;
		public const float UpperLimit_TC_S_ID39 = 1768.0f;
		public const float UpperLimit_TC_T_ID40 = 400.0f;
		public const float UpperLimit_TC_L_ID41 = 900.0f;
		public const float UpperLimit_TC_U_ID42 = 600.0f;
		public const float UpperLimit_CalVanDusen = 850.0f;
		public const float UpperLimit_100mV = 100.0f;
		public const float UpperLimit_TC_B_ID31 = 1820.0f;
		public const float UpperLimit_TC_C_ID32 = 2315.0f;
		public const float UpperLimit_Pt200_IEC751_ID02 = 850.0f;
		public const float UpperLimit_Pt500_IEC751_ID03 = 500.0f;
		/// <summary>
		/// Pt1000 stops at 250 and Pt500 at 500, both well below the 850 of Pt100_IEC751_ID01 and
		/// Pt200.
		/// </summary>
		public const float UpperLimit_Pt1000_IEC751_ID04 = 250.0f;
		public const float UpperLimit_Pt100_JIS_ID05 = 510.0f;
		public const float UpperLimit_Ni100_DIN_ID06 = 250.0f;
		public const float UpperLimit_Ni120_DIN_ID07 = 250.0f;
		public const float UpperLimit_400Ohm = 400.0f;
		public const float UpperLimit_2000Ohm = 2000.0f;
		public const float UpperLimit_Pt100_IEC751_ID01 = 850.0f;
		public const float UpperLimit_TC_L_GOST_ID43 = 800.0f;
		public const float UpperLimit_TC_A_ID30 = 2500.0f;
		public const float UpperLimit_Cu100_OIML_GOST_ID11 = 200f;

		/// <summary>
		/// Min_/Max_ pairs are split between the Max_ block and the Min_ block further down; this
		/// one pairs with Min_AlternatingTime = 4, giving a range of 4 to 20.
		/// </summary>
		public const int Max_AlternatingTime = 20;
		public const int Max_PVDamping = 120;
		/// <summary>
		/// With Min_HiCurrentTrim = 0.01985, the high trim range is 0.02 ± 0.00015; the low range,
		/// from Min_LoCurrentTrim 0.00385 to 0.00415, is 0.004 ± 0.00015. The Min_ names put Hi/Lo
		/// before CurrentTrim, so a search for one spelling misses the other.
		/// </summary>
		public const float Max_CurrentTrimHi = 0.02015f;
		public const float Max_CurrentTrimLo = 0.00415f;
		/// <summary>
		/// Together with MinOutputCurrent = 0.00358, this spans a wider band than both trim ranges:
		/// 0.00358 is below 0.00385 and 0.023 is above 0.02015.
		/// </summary>
		public const float MaxOutputCurrent = 0.023f;
		/// <summary>
		/// Pairs with Min_DriftValue = 0.1, so zero is not inside the range.
		/// </summary>
		public const float Max_DriftValue = 999.0f;

		/// <summary>
		/// Maximalwert: Obergrenze der Kennlinie fuer Van Dusen Elementkonstanten R0 Wert
		/// </summary>
		public const float Max_CalVanDusenR0 = 20000.0f;
		/// <summary>
		/// With Min_FixedRJValue = -50 the range is -50 to 87, the same numbers as Min_DevTempLimit
		/// and Max_DevTempLimit, but held in separate constants.
		/// </summary>
		public const float Max_FixedRJValue = 87.0f;

		/// <summary>
		/// Maximalwert: Begrenzung Sensorversatz
		/// </summary>
		public const float Max_SensorOffset = 10.0f;

		/// <summary>
		/// Maximalwert: Cal.Zaehler - Aufzeichnung
		/// </summary>
		public const int Max_CalibCounter = 1826;

		/// <summary>
		/// Maximalwert: Obergrenze beim Wertebereich von vorzeichenlosen 16-Bit-Ganzzahlen.
		/// </summary>
		public const int Max_UnsignedInterger = 65535;

		/// <summary>
		/// Min_CDIMaxLength is also 80, so this Min_/Max_ pair admits exactly one value.
		/// </summary>
		public const int Max_CDIMaxLength = 80;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Polynom-Kupfer R0
		/// </summary>
		public const float Max_PolynomCuR0 = 20000.0f;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Polynom-Kupfer A-Wert
		/// </summary>
		public const float Max_PolynomCuA = 0.005f;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Polynom-Kupfer B-Wert
		/// </summary>
		public const float Max_PolynomCuB = 0.000002f;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Van Dusen A-Wert
		/// </summary>
		public const float Max_CalVanDusenA = 0.004f;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Van Dusen B-Wert
		/// </summary>
		public const float Max_CalVanDusenB = 0.000002f;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Van Dusen C-Wert
		/// </summary>
		public const float Max_CalVanDusenC = 0.000000001f;

		/// <summary>
		/// Sensor trim, Input04mA and Input20mA are bounded by ±5000 through the matching Min_
		/// constants; the sensor upper and lower limit settings use ±10000, with
		/// Max_SensorLowerLimit positive like the other maxima.
		/// </summary>
		public const float Max_SensorTrimHi = 5000.0f;
		public const float Max_SensorUpperLimit = 10000.0f;
		public const float Max_SensorLowerLimit = 10000.0f;
		public const float Max_Input04mA = 5000.0f;
		public const float Max_Input20mA = 5000.0f;
		public const float Max_SensorTrimLo = 5000.0f;
		/// <summary>
		/// Its minimum is -300, not -5000, so the threshold range is not symmetric.
		/// </summary>
		public const float Max_ThresholdValue = 5000.0f;

		/// <summary>
		/// Maximalwert: Geraete-Temperatur-Ueberschreitung
		/// </summary>
		public const float Max_DevTempLimitSIL = 82.0f;

		/// <summary>
		/// Maximalwert: Geraete-Temperatur-Ueberschreitung
		/// <para>
		/// Einheit ist °C   Zeitpunkt ist   2007/10/26 13:00
		/// Revision: 3.20
		/// </para>
		/// </summary>
		public const float Max_DevTempLimit = 87.0f;


		/// <summary>
		/// Maximalwert: Periodische Ausgabe Min.Periode
		/// </summary>
		public const int Max_BurstMinPeriod = 3600000;

		/// <summary>
		/// Maximalwert: Periodische Ausgabe Trigger-Wert
		/// <para>
		/// Einheit ist °C   Zeitpunkt ist  2007/10/26 13:00
		/// Revision: 3.20
		/// </para>
		/// </summary>
		public const float Max_BurstTriggerLevel = 10000.0f;


		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Polynom-Nickel A-Wert
		/// </summary>
		public const float Max_PolynomNiA = 0.006f;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Polynom-Nickel B-Wert
		/// </summary>
		public const float Max_PolynomNiB = 0.00002f;

		/// <summary>
		/// Maximalwert: Grenzwert fuer Kennlinie Polynom-Nickel R0
		/// </summary>
		public const float Max_PolynomNiR0 = 20000f;

		/// <summary>
		/// Maximalwert: Werteeingabe 1. Temperatur zu tiefer Strom (12Ma-Korrektur)
		/// </summary>
		public const float Max_Cal12mATempX = 0.04f;


		/// <summary>
		/// Minimalwert: Verzoegerungszeit 2-Draht Wechselstromprinzip
		/// </summary>
		public const int Min_AlternatingTime = 4;

		/// <summary>
		/// Pairs with Max_DriftValue = 999.
		/// </summary>
		public const float Min_DriftValue = 0.1f;
		public const float Min_FixedRJValue = -50.0f;

		/// <summary>
		/// Minimalwert: Abgleich oberer Strom
		/// </summary>
		public const float Min_HiCurrentTrim = 0.01985f;
		/// <summary>
		/// Minimalwert: Abgleich unterer Strom
		/// </summary>
		public const float Min_LoCurrentTrim = 0.00385f;


		/// <summary>
		/// Pairs with Max_PVDamping = 120, giving a range of 0 to 120.
		/// </summary>
		public const int Min_PVDaming = 0;
		/// <summary>
		/// R0 uses 1 to 20000 here as well as for the Cu and Ni polynomial characteristics, so all
		/// three R0 ranges stay equal only as long as each constant is edited.
		/// </summary>
		public const float Min_CalVanDusenR0 = 1.0f;

		/// <summary>
		/// Minimalwert: Begrenzung Sensorversatz
		/// </summary>
		public const float Min_SensorOffset = -10.0f;

		/// <summary>
		/// Together with Max_UnsignedInterger this gives 0 to 65535.
		/// </summary>
		public const int Min_UnsignedInterger = 0;
		/// <summary>
		/// Lower bound for the output current; the upper bound is MaxOutputCurrent = 0.023.
		/// </summary>
		public const float MinOutputCurrent = 0.00358f;
		public const int Min_CDIMaxLength = 80;
		public const float Min_PolynomCuR0 = 1.0f;

		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Polynom-Kupfer A-Wert
		/// </summary>
		public const float Min_PolynomCuA = 0.004f;

		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Polynom-Kupfer B-Wert
		/// </summary>
		public const float Min_PolynomCuB = -0.000002f;



		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Van-Dusen A-Wert
		/// </summary>
		public const float Min_CalVanDusenA = 0.003f;

		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Van-Dusen B-Wert
		/// </summary>
		public const float Min_CalVanDusenB = -0.000002f;

		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Van-Dusen C-Wert
		/// </summary>
		public const float Min_CalVanDusenC = -0.000000001f;

		public const float Min_SensorTrimHi = -5000.0f;
		public const float Min_SensorUpperLimit = -10000.0f;
		public const float Min_SensorLowerLimit = -10000.0f;
		public const float Min_Input04mA = -5000.0f;
		public const float Min_Input20mA = -5000.0f;
		/// <summary>
		/// Only the lower end differs from the ±5000 pattern of the neighbouring trim and input
		/// bounds; the matching maximum is 5000.
		/// </summary>
		public const float Min_ThresholdValue = -300.0f;
		public const float Min_SensorTrimLo = -5000.0f;

		/// <summary>
		/// Minimalwert: Geraete-Temperatur-Unterschreitung
		/// <para>
		/// Einheit ist °C   Zeitpunkt ist 09.08.2006 14:30
		/// Revision: 3.10
		/// </para>
		/// </summary>
		public const float Min_DevTempLimit = -50.0f;

		/// <summary>
		/// Minimalwert: Geraete-Temperatur-Unterschreitung
		/// </summary>
		public const float Min_DevTempLimitSIL = -40.0f;

		/// <summary>
		/// Minimalwert: Periodische Ausgabe Max.Periode
		/// </summary>
		public const int Min_BurstMaxPeriod = 500;

		/// <summary>
		/// Minimalwert: Periodische Ausgabe Trigger-Wert
		/// <para>
		/// Einheit ist °C   Zeitpunkt ist   2007/10/26 13:00
		/// Revision: 3.20
		/// </para>
		/// </summary>		
		public const float Min_BurstTriggerLevel = -10000.0f;

		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Polynom-Nickel R0
		/// </summary>
		public const float Min_PolynomNiR0 = 1.0f;

		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Polynom-Nickel A-Wert
		/// </summary>
		public const float Min_PolynomNiA = 0.005f;

		/// <summary>
		/// Minimalwert: Grenzwert fuer Kennlinie Polynom-Nickel B-Wert
		/// </summary>
		public const float Min_PolynomNiB = -0.00002f;

		/// <summary>
		/// Minimalwert: Werteeingabe 1. Temperatur zu tiefer Strom (12Ma-Korrektur)
		/// </summary>
		public const float Min_Cal12mATempX = -0.04f;

		/// <summary>
		/// Das ist der Minimalwert beim Cal-Counter
		/// </summary>
		public const int Min_CalibCounter = 1;



		// MinSpan_SensorTrim
		public const float MinSpan_SensorTrim_100mV = 1.0f;
		/// <summary>
		/// Minimum spans are grouped by what they constrain (SensorTrim, Lin, OutCurrent) and,
		/// within each group, mostly follow the Common_ values: 10 for the resistance-thermometer
		/// types, 50 for thermocouples, 1 for millivolts, with 2000Ohm at 100. A caller comparing
		/// upper minus lower against MinSpan_Lin_TC_K_ID36 would reject 100 to 140 (span 40) and
		/// accept 100 to 150 (span 50).
		/// </summary>
		public const float MinSpan_SensorTrim_2000Ohm = 100.0f;
		public const float MinSpan_SensorTrim_Pt100_IEC751_ID01 = 10.0f;
		public const float MinSpan_SensorTrim_TC_B_ID31 = 50.0f;
		public const float MinSpan_SensorTrim_TC_C_ID32 = 50.0f;
		public const float MinSpan_SensorTrim_TC_K_ID36 = 50.0f;
		public const float MinSpan_SensorTrim_TC_L_ID41 = 50.0f;
		public const float MinSpan_SensorTrim_TC_N_ID37 = 50.0f;
		public const float MinSpan_SensorTrim_TC_J_ID35 = 50.0f;
		public const float MinSpan_SensorTrim_TC_D_ID33 = 50.0f;
		public const float MinSpan_SensorTrim_TC_R_ID38 = 50.0f;
		public const float MinSpan_SensorTrim_TC_U_ID42 = 50.0f;
		public const float MinSpan_SensorTrim_TC_T_ID40 = 50.0f;
		public const float MinSpan_SensorTrim_TC_S_ID39 = 50.0f;
		public const float MinSpan_SensorTrim_400Ohm = 10.0f;
		public const float MinSpan_SensorTrim_TC_E_ID34 = 50.0f;

		/// <summary>
		/// MinSpan_Lin_100mV is 5, while MinSpan_Common_Lin_mV, MinSpan_SensorTrim_100mV and
		/// MinSpan_OutCurrent_100mV are all 1, so which constant a caller reads changes the
		/// accepted span.
		/// </summary>
		public const float MinSpan_Lin_100mV = 5.0f;
		public const float MinSpan_Lin_400Ohm = 10.0f;
		public const float MinSpan_Lin_Pt100_GOST_ID09 = 10.0f;
		public const float MinSpan_Lin_TC_B_ID31 = 50.0f;
		public const float MinSpan_Lin_TC_C_ID32 = 50.0f;
		public const float MinSpan_Lin_TC_D_ID33 = 50.0f;
		public const float MinSpan_Lin_TC_E_ID34 = 50.0f;
		public const float MinSpan_Lin_TC_J_ID35 = 50.0f;
		public const float MinSpan_Lin_TC_K_ID36 = 50.0f;
		public const float MinSpan_Lin_TC_L_ID41 = 50.0f;
		public const float MinSpan_Lin_TC_N_ID37 = 50.0f;
		public const float MinSpan_Lin_TC_R_ID38 = 50.0f;
		public const float MinSpan_Lin_TC_S_ID39 = 50.0f;
		public const float MinSpan_Lin_TC_T_ID40 = 50.0f;
		public const float MinSpan_Lin_TC_U_ID42 = 50.0f;
		/// <summary>
		/// From here on the SensorTrim, Lin and OutCurrent entries are interleaved instead of
		/// grouped, so look them up by full name.
		/// </summary>
		public const float MinSpan_OutCurrent_100mV = 1.0f;
		public const float MinSpan_Lin_2000Ohm = 100.0f;
		public const float MinSpan_OutCurrent_400Ohm = 10.0f;
		public const float MinSpan_OutCurrent_2000Ohm = 100.0f;
		public const float MinSpan_SensorTrim_TC_A_ID30 = 50.0f;
		public const float MinSpan_Lin_Cu100_OIML_GOST_ID11 = 10.0f;
		public const float MinSpan_Lin_Cu50_GOST_ID10 = 10.0f;
		public const float MinSpan_Lin_Ni100_DIN_ID06 = 10.0f;
		public const float MinSpan_Lin_Ni120_DIN_ID07 = 10.0f;
		public const float MinSpan_Lin_Pt100_IEC751_ID01 = 10.0f;
		public const float MinSpan_Common_SensorTrim_RTD = 10.0f;
		public const float MinSpan_OutCurrent_Cu100 = 10.0f;
		public const float MinSpan_OutCurrent_TC_A_ID30 = 50.0f;
		public const float MinSpan_OutCurrent_TC_B_ID31 = 50.0f;
		public const float MinSpan_OutCurrent_TC_C_ID32 = 50.0f;
		public const float MinSpan_OutCurrent_TC_D_ID33 = 50.0f;
		public const float MinSpan_OutCurrent_TC_E_ID34 = 50.0f;
		public const float MinSpan_OutCurrent_TC_J_ID35 = 50.0f;
		public const float MinSpan_OutCurrent_TC_K_ID36 = 50.0f;
		public const float MinSpan_OutCurrent_TC_L_ID41 = 50.0f;
		public const float MinSpan_OutCurrent_TC_N_ID37 = 50.0f;
		public const float MinSpan_OutCurrent_TC_R_ID38 = 50.0f;
		public const float MinSpan_OutCurrent_TC_S_ID39 = 50.0f;
		public const float MinSpan_OutCurrent_TC_T_ID40 = 50.0f;
		public const float MinSpan_OutCurrent_TC_U_ID42 = 50.0f;
		public const float MinSpan_OutCurrent_NoSensor = 10.0f;
		public const float MinSpan_Lin_Cu50_OIML_GOST_ID14 = 10.0f;
		public const float MinSpan_Lin_Cu50_OIML_ID10 = 10.0f;
		public const float MinSpan_Lin_Ni120_OIML_GOST_ID13 = 10.0f;
		public const float MinSpan_Lin_CuPolynom = 10.0f;
		public const float MinSpan_Lin_Ni100_OIML_GOST_ID12 = 10.0f;
		public const float MinSpan_Lin_NiPolynom = 10.0f;
		public const float MinSpan_Lin_NoSensor = 10.0f;
		public const float MinSpan_Lin_Pt100_JIS_ID05 = 10.0f;
		public const float MinSpan_Lin_Pt1000_IEC751_ID04 = 10.0f;
		public const float MinSpan_Lin_Pt200_IEC751_ID02 = 10.0f;
		public const float MinSpan_Lin_Pt50_GOST_ID08 = 10.0f;
		public const float MinSpan_Lin_Pt500_IEC751_ID03 = 10.0f;
		public const float MinSpan_Lin_TC_A_ID30 = 50.0f;
		public const float MinSpan_Lin_TC_L_GOST_ID43 = 50.0f;
		public const float MinSpan_OutCurrent_Cu100_OIML_GOST_ID11 = 10.0f;
		public const float MinSpan_OutCurrent_Cu50_GOST_ID10 = 10.0f;
		public const float MinSpan_OutCurrent_Cu50_OIML_GOST_ID14 = 10.0f;
		public const float MinSpan_OutCurrent_Cu50_OIML_ID10 = 10.0f;
		public const float MinSpan_OutCurrent_CuPolynom = 10.0f;
		public const float MinSpan_OutCurrent_Pt100_GOST_ID09 = 10.0f;
		public const float MinSpan_OutCurrent_Pt100_IEC751_ID01 = 10.0f;
		public const float MinSpan_OutCurrent_Pt100_JIS_ID05 = 10.0f;
		public const float MinSpan_OutCurrent_Pt1000_IEC751_ID04 = 10.0f;
		public const float MinSpan_OutCurrent_Pt200_IEC751_ID02 = 10.0f;
		public const float MinSpan_OutCurrent_Pt50_GOST_ID08 = 10.0f;
		public const float MinSpan_OutCurrent_Pt500_IEC751_ID03 = 10.0f;
		public const float MinSpan_OutCurrent_TC_L_GOST_ID43 = 50.0f;
		public const float MinSpan_SensorTrim_Cu100_OIML_GOST_ID11 = 10.0f;
		public const float MinSpan_SensorTrim_Cu50_OIML_ID10 = 10.0f;
		public const float MinSpan_SensorTrim_Cu50_GOST_ID10 = 10.0f;
		public const float MinSpan_SensorTrim_Cu50_OIML_GOST_ID14 = 10.0f;
		public const float MinSpan_OutCurrent_NiPolynom = 10.0f;
		public const float MinSpan_OutCurrent_CVD = 10.0f;
		public const float MinSpan_Lin_CVD = 10.0f;
		public const float MinSpan_SensorTrim_Ni100_DIN_ID06 = 10.0f;
		public const float MinSpan_SensorTrim_Ni100_OIML_GOST_ID12 = 10.0f;
		public const float MinSpan_SensorTrim_Ni120_DIN_ID07 = 10.0f;
		public const float MinSpan_SensorTrim_Ni120_OIML_GOST_ID13 = 10.0f;
		public const float MinSpan_SensorTrim_NiPolynom = 10.0f;
		public const float MinSpan_SensorTrim_Pt100_GOST_ID09 = 10.0f;
		/// <summary>
		/// These two names carry both "SensorTrim" and "Lin", so a search for
		/// MinSpan_SensorTrim_Pt1000 or Pt100_JIS must include the "_Lin_" part.
		/// </summary>
		public const float MinSpan_SensorTrim_Lin_Pt100_JIS_ID05 = 10.0f;
		public const float MinSpan_SensorTrim_Lin_Pt1000_IEC751_ID04 = 10.0f;
		public const float MinSpan_SensorTrim_Pt200_IEC751_ID02 = 10.0f;
		public const float MinSpan_SensorTrim_Pt50_GOST_ID08 = 10.0f;
		public const float MinSpan_SensorTrim_Pt500_IEC751_ID03 = 10.0f;
		public const float MinSpan_SensorTrim_TC_L_GOST_ID43 = 50.0f;
		/// <summary>
		/// The Common_ constants are separate from the per-type ones; changing a Common_ value
		/// leaves every per-type value as it is.
		/// </summary>
		public const float MinSpan_Common_SensorTrim_TC = 50.0f;
		public const float MinSpan_Common_SensorTrim_mV = 1.0f;
		public const float MinSpan_Common_Lin_RTD = 10.0f;
		public const float MinSpan_Common_Lin_TC = 50.0f;
		public const float MinSpan_Common_Lin_mV = 1.0f;
		public const float MinSpan_Common_OutCurrent_mV = 1.0f;
		public const float MinSpan_Common_OutCurrent_RTD = 10.0f;
		public const float MinSpan_Common_OutCurrent_TC = 50.0f;
		public const float MinSpan_SensorTrim_NoSensor = 10.0f;

		/// <summary>
		/// Each _SIL limit range lies inside or equals the ordinary range of the same type, with
		/// lower bounds raised or upper bounds lowered for some types; for TC_K_ID36 the ordinary
		/// -270 to 1372 narrows to -150 to 1200.
		/// </summary>
		public const float LowerLimit_Ni120_OIML_GOST_ID13_SIL = -60.0f;
		public const float LowerLimit_Ni100_OIML_GOST_ID12_SIL = -60.0f;
		public const float LowerLimit_NoSensor_SIL = 0.0f;
		public const float LowerLimit_Pt100_GOST_ID09_SIL = -200.0f;
		public const float LowerLimit_Cu50_OIML_GOST_ID14_SIL = -50.0f;
		public const float LowerLimit_Cu50_OIML_ID10_SIL = -180.0f;
		public const float LowerLimit_Cu50_GOST_ID10_SIL = -180.0f;
		public const float LowerLimit_Pt50_GOST_ID08_SIL = -185.0f;
		public const float LowerLimit_TC_E_ID34_SIL = -150.0f;
		public const float LowerLimit_TC_D_ID33_SIL = 0.0f;
		public const float LowerLimit_TC_J_ID35_SIL = -150.0f;
		public const float LowerLimit_TC_K_ID36_SIL = -150.0f;
		public const float LowerLimit_TC_N_ID37_SIL = -150.0f;
		/// <summary>
		/// TC_R and TC_S start at 50 under _SIL, against -50 in the ordinary set, so values from
		/// -50 up to just below 50 fall outside only the _SIL window.
		/// </summary>
		public const float LowerLimit_TC_R_ID38_SIL = 50.0f;
		public const float LowerLimit_TC_S_ID39_SIL = 50.0f;
		public const float LowerLimit_TC_T_ID40_SIL = -150.0f;
		public const float LowerLimit_TC_L_ID41_SIL = -150.0f;
		public const float LowerLimit_TC_U_ID42_SIL = -150.0f;
		public const float LowerLimit_100mV_SIL = -20.0f;
		/// <summary>
		/// Raised from the ordinary 40 to 500, the largest change of any lower limit between the
		/// two sets.
		/// </summary>
		public const float LowerLimit_TC_B_ID31_SIL = 500.0f;
		public const float LowerLimit_TC_C_ID32_SIL = 0.0f;
		public const float LowerLimit_Pt100_IEC751_ID01_SIL = -200.0f;
		public const float LowerLimit_Pt200_IEC751_ID02_SIL = -200.0f;
		public const float LowerLimit_Pt500_IEC751_ID03_SIL = -200.0f;
		public const float LowerLimit_Pt1000_IEC751_ID04_SIL = -200.0f;
		public const float LowerLimit_Pt100_JIS_ID05_SIL = -200.0f;
		public const float LowerLimit_Ni100_DIN_ID06_SIL = -60.0f;
		public const float LowerLimit_Ni120_DIN_ID07_SIL = -60.0f;
		public const float LowerLimit_400Ohm_SIL = 10.0f;
		public const float LowerLimit_2000Ohm_SIL = 10.0f;
		public const float LowerLimit_TC_A_ID30_SIL = 0.0f;
		public const float LowerLimit_TC_L_GOST_ID43_SIL = -200.0f;
		public const float LowerLimit_Cu100_OIML_GOST_ID11_SIL = -180.0f;
		public const float UpperLimit_Ni120_OIML_GOST_ID13_SIL = 180.0f;
		public const float UpperLimit_Ni100_OIML_GOST_ID12_SIL = 180.0f;
		public const float UpperLimit_NoSensor_SIL = 100f;
		/// <summary>
		/// Pt100_GOST_ID09, Pt50_GOST_ID08, Pt200 and Pt100_IEC751_ID01 all stop at 600 under _SIL,
		/// below their ordinary uppers of 850, 1100, 850 and 850.
		/// </summary>
		public const float UpperLimit_Pt100_GOST_ID09_SIL = 600.0f;
		public const float UpperLimit_Cu50_OIML_GOST_ID14_SIL = 200.0f;
		public const float UpperLimit_Cu50_OIML_ID10_SIL = 200.0f;
		public const float UpperLimit_Cu50_GOST_ID10_SIL = 200.0f;
		public const float UpperLimit_Pt50_GOST_ID08_SIL = 600.0f;
		public const float UpperLimit_TC_E_ID34_SIL = 1000f;
		/// <summary>
		/// TC_D and TC_C (below) end at 2000 under _SIL instead of the ordinary 2315.
		/// </summary>
		public const float UpperLimit_TC_D_ID33_SIL = 2000.0f;
		public const float UpperLimit_TC_J_ID35_SIL = 1200.0f;
		public const float UpperLimit_TC_K_ID36_SIL = 1200.0f;
		public const float UpperLimit_TC_N_ID37_SIL = 1300.0f;
		public const float UpperLimit_TC_R_ID38_SIL = 1768.0f;
		public const float UpperLimit_TC_S_ID39_SIL = 1768.0f;
		public const float UpperLimit_TC_T_ID40_SIL = 400.0f;
		public const float UpperLimit_TC_L_ID41_SIL = 900.0f;
		public const float UpperLimit_TC_U_ID42_SIL = 600.0f;
		public const float UpperLimit_100mV_SIL = 100.0f;
		public const float UpperLimit_TC_B_ID31_SIL = 1820.0f;
		public const float UpperLimit_TC_C_ID32_SIL = 2000.0f;
		public const float UpperLimit_Pt200_IEC751_ID02_SIL = 600.0f;
		public const float UpperLimit_Pt500_IEC751_ID03_SIL = 500.0f;
		public const float UpperLimit_Pt1000_IEC751_ID04_SIL = 250.0f;
		public const float UpperLimit_Pt100_JIS_ID05_SIL = 510.0f;
		public const float UpperLimit_Ni100_DIN_ID06_SIL = 250.0f;
		public const float UpperLimit_Ni120_DIN_ID07_SIL = 250.0f;
		public const float UpperLimit_400Ohm_SIL = 400.0f;
		public const float UpperLimit_2000Ohm_SIL = 2000.0f;
		public const float UpperLimit_Pt100_IEC751_ID01_SIL = 600.0f;
		public const float UpperLimit_TC_L_GOST_ID43_SIL = 800.0f;
		public const float UpperLimit_TC_A_ID30_SIL = 2500.0f;
		public const float UpperLimit_Cu100_OIML_GOST_ID11_SIL = 200f;
		/// <summary>
		/// The nickel defaults lie inside their bounds: A = 5.4963e-3 between 0.005 and 0.006, and
		/// B = 6.7556e-6 between -0.00002 and 0.00002.
		/// </summary>
		public const float Default_PolynomNickelCoeff_A = 5.4963E-3f;
		public const float Default_PolynomNickelCoeff_B = 6.7556e-6f;
		public const float Default_PolynomNickelCoeff_R0 = 100f;
		/// <summary>
		/// The copper defaults lie inside their bounds: A = 4.28e-3 between 0.004 and 0.005, and B
		/// = -6.2032e-7 between -0.000002 and 0.000002.
		/// </summary>
		public const float Default_PolynomCopperCoeff_R0 = 100f;
		public const float Default_PolynomCopperCoeff_A = 4.28E-3f;
		public const float Default_PolynomCopperCoeff_B = -6.2032e-7f;
		/// <summary>
		/// The Callendar-Van Dusen defaults lie inside their bounds: A = 3.9083e-3 between 0.003
		/// and 0.004, B = -5.775e-7 within ±0.000002, and C = -4.183e-12 within ±0.000000001.
		/// </summary>
		public const float Default_CallendarVanDusenCoeff_A = 3.9083e-3f;
		public const float Default_CallendarVanDusenCoeff_B = -5.775e-7f;
		public const float Default_CallendarVanDusenCoeff_C = -4.183e-12f;
		/// <summary>
		/// Every default R0 is 100, inside the shared range of 1 to 20000.
		/// </summary>
		public const float Default_CallendarVanDusenCoeff_R0 = 100f;
	}
}
