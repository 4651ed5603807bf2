/*
 * Converts the stored readings of thirty float sensor parameters when the unit code held by the
 * dependency's own enumerated parameter differs from the code remembered in a second enumerated
 * parameter, and the unit parameter is not online. Each reading goes through two steps: the factor
 * and offset of the remembered code carry it onto a common scale, then the offset and factor of
 * the current code carry it off that scale, for the codes 1000 to 1003. The sensors are split into
 * two blocks of 13 and 17, and only the first block is held back while an upload, download or
 * restore is active. At the end the remembered code is overwritten with the current one, so a
 * later call starts from the code just applied.
 */
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterObjects.ValueObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI.BaseCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableDataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.XMLContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects.XMLContainers.XMLExtensions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Dependency object whose only member shown is the DoCalculate override; DataObject,
	/// _arguments, IsUpOrDownloadActive and IsRestoreActive are inherited, as none of them is
	/// declared here.
	/// </summary>
	public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Works on locals: it reads all 31 arguments and seeds one target per sensor. Then, for
		/// each block, it fills the targets from the remembered code and writes the sensor values
		/// from the current code. calcInfo is used only to ask whether SourceUnit is online.
		/// Nothing is returned; the results are the sensor Value writes and the final update of
		/// DestinationUnit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The unit parameter this dependency belongs to; its Value is the code the readings
			// should end up in. If DataObject is not an EDDEnumerated16DataObject, the as-cast
			// gives null and the first read of SourceUnit.Value throws.
			EDDEnumerated16DataObject SourceUnit = this.DataObject as EDDEnumerated16DataObject;
			// Argument 0 holds the remembered code, the one the readings are currently expressed
			// in. The first switch of each block reads it, and the last statement of the method
			// sets it to SourceUnit.Value. The argument list needs at least 31 entries: index 0
			// for this code and 1 to 30 for the sensors.
			EDDEnumerated16DataObject DestinationUnit = _arguments[0] as EDDEnumerated16DataObject;
			// Arguments 1 to 30 map to sensors 1 to 30 in order. Each must be an
			// EDDFloatDataObject: a different type makes the as-cast yield null, and the Default
			// read below then throws before any sensor value has been changed.
			EDDFloatDataObject SU_Sensor1_PV = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor2_PV = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor3_PV = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor4_PV = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor5_PV = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor6_PV = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor7_PV = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor8_PV = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor9_PV = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor10_PV = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor11_PV = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor12_PV = _arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor13_PV = _arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor14_PV = _arguments[14] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor15_PV = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor16_PV = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor17_PV = _arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor18_PV = _arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor19_PV = _arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor20_PV = _arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor21_PV = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor22_PV = _arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor23_PV = _arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor24_PV = _arguments[24] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor25_PV = _arguments[25] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor26_PV = _arguments[26] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor27_PV = _arguments[27] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor28_PV = _arguments[28] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor29_PV = _arguments[29] as EDDFloatDataObject;
			EDDFloatDataObject SU_Sensor30_PV = _arguments[30] as EDDFloatDataObject;

			// Each target starts at its sensor's Default, not its Value. The first switch of a
			// block overwrites the targets only for codes 1000 to 1003. When DestinationUnit.Value
			// is any other code, the second switch converts the Default instead of the reading.
			// For example, with DestinationUnit.Value 5 and SourceUnit.Value 1000, each sensor of
			// the block is set to its Default.
			float targetValueSU_Sensor1_PV = SU_Sensor1_PV.Default;
			float targetValueSU_Sensor2_PV = SU_Sensor2_PV.Default;
			float targetValueSU_Sensor3_PV = SU_Sensor3_PV.Default;
			float targetValueSU_Sensor4_PV = SU_Sensor4_PV.Default;
			float targetValueSU_Sensor5_PV = SU_Sensor5_PV.Default;
			float targetValueSU_Sensor6_PV = SU_Sensor6_PV.Default;
			float targetValueSU_Sensor7_PV = SU_Sensor7_PV.Default;
			float targetValueSU_Sensor8_PV = SU_Sensor8_PV.Default;
			float targetValueSU_Sensor9_PV = SU_Sensor9_PV.Default;
			float targetValueSU_Sensor10_PV = SU_Sensor10_PV.Default;
			float targetValueSU_Sensor11_PV = SU_Sensor11_PV.Default;
			float targetValueSU_Sensor12_PV = SU_Sensor12_PV.Default;
			float targetValueSU_Sensor13_PV = SU_Sensor13_PV.Default;
			float targetValueSU_Sensor14_PV = SU_Sensor14_PV.Default;
			float targetValueSU_Sensor15_PV = SU_Sensor15_PV.Default;
			float targetValueSU_Sensor16_PV = SU_Sensor16_PV.Default;
			float targetValueSU_Sensor17_PV = SU_Sensor17_PV.Default;
			float targetValueSU_Sensor18_PV = SU_Sensor18_PV.Default;
			float targetValueSU_Sensor19_PV = SU_Sensor19_PV.Default;
			float targetValueSU_Sensor20_PV = SU_Sensor20_PV.Default;
			float targetValueSU_Sensor21_PV = SU_Sensor21_PV.Default;
			float targetValueSU_Sensor22_PV = SU_Sensor22_PV.Default;
			float targetValueSU_Sensor23_PV = SU_Sensor23_PV.Default;
			float targetValueSU_Sensor24_PV = SU_Sensor24_PV.Default;
			float targetValueSU_Sensor25_PV = SU_Sensor25_PV.Default;
			float targetValueSU_Sensor26_PV = SU_Sensor26_PV.Default;
			float targetValueSU_Sensor27_PV = SU_Sensor27_PV.Default;
			float targetValueSU_Sensor28_PV = SU_Sensor28_PV.Default;
			float targetValueSU_Sensor29_PV = SU_Sensor29_PV.Default;
			float targetValueSU_Sensor30_PV = SU_Sensor30_PV.Default;

			// No conversion happens when SourceUnit is online, or when both codes already match,
			// e.g. both 1001, since then there is nothing to translate. In either case control
			// passes on to the second block's identical test and then to the final assignment.
			if (!calcInfo.IsParameterOnline(SourceUnit) && (DestinationUnit.Value != SourceUnit.Value))
			{
				// Only the 13 sensors of this block depend on this check. While an upload,
				// download or restore is active, the second block still converts its 17 sensors
				// and DestinationUnit is still updated at the end. A later call with the same
				// SourceUnit code then finds both codes equal and leaves these 13 as they are.
				if (!IsUpOrDownloadActive() && !IsRestoreActive())			// to avoid interferences during upload / download!
				{
					// First step: the reading is multiplied by the factor for
					// DestinationUnit.Value and the offset is added (into kelvin). Codes other than 1000 to
					// 1003 leave the targets at their Defaults.
					switch (DestinationUnit.Value)
					{
						// For 26.85, the target here is 26.85 + 273.15 = 300. The constants are
						// double, so the arithmetic runs in double and is cast back to float.
						case 1001:
							{
								// This block covers sensors 2, 3, 6, 8, 11, 13, 15, 16, 17, 21,
								// 22, 28 and 29; the second block covers the other 17, so each of
								// the 30 sensors is converted in exactly one place. A sensor
								// listed in only one of a block's two switches is either left
								// unconverted or has its converted Default written back.
								targetValueSU_Sensor2_PV = (float)(SU_Sensor2_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor3_PV = (float)(SU_Sensor3_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor6_PV = (float)(SU_Sensor6_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor8_PV = (float)(SU_Sensor8_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor11_PV = (float)(SU_Sensor11_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor13_PV = (float)(SU_Sensor13_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor15_PV = (float)(SU_Sensor15_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor16_PV = (float)(SU_Sensor16_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor17_PV = (float)(SU_Sensor17_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor21_PV = (float)(SU_Sensor21_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor22_PV = (float)(SU_Sensor22_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor28_PV = (float)(SU_Sensor28_PV.Value * (1.000f / 1.000f) + 273.15);
								targetValueSU_Sensor29_PV = (float)(SU_Sensor29_PV.Value * (1.000f / 1.000f) + 273.15);
							}
							break;
						// The factor 0.5555555555555560 is close to 5/9. For 212, the target here
						// is 212 * 0.5555556 + 255.372222, which is about 373.15.
						case 1002:
							{
								// The double factor makes the whole expression double, and the
								// result is cast to float for the target, so the common-scale
								// value carries only float precision into the second step. For a
								// reading of 32, the target is 32 * 0.5555556 + 255.372222, about
								// 273.15.
								targetValueSU_Sensor2_PV = (float)(SU_Sensor2_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor3_PV = (float)(SU_Sensor3_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor6_PV = (float)(SU_Sensor6_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor8_PV = (float)(SU_Sensor8_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor11_PV = (float)(SU_Sensor11_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor13_PV = (float)(SU_Sensor13_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor15_PV = (float)(SU_Sensor15_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor16_PV = (float)(SU_Sensor16_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor17_PV = (float)(SU_Sensor17_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor21_PV = (float)(SU_Sensor21_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor22_PV = (float)(SU_Sensor22_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor28_PV = (float)(SU_Sensor28_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
								targetValueSU_Sensor29_PV = (float)(SU_Sensor29_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							}
							break;
						case 1000:
							{
								// Factor 1 and offset 0 leave the reading unchanged, so a reading
								// of 300 gives a target of 300. Readings under this code are
								// therefore already on the common scale.
								targetValueSU_Sensor2_PV = (float)(SU_Sensor2_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor3_PV = (float)(SU_Sensor3_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor6_PV = (float)(SU_Sensor6_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor8_PV = (float)(SU_Sensor8_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor11_PV = (float)(SU_Sensor11_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor13_PV = (float)(SU_Sensor13_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor15_PV = (float)(SU_Sensor15_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor16_PV = (float)(SU_Sensor16_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor17_PV = (float)(SU_Sensor17_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor21_PV = (float)(SU_Sensor21_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor22_PV = (float)(SU_Sensor22_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor28_PV = (float)(SU_Sensor28_PV.Value * (1.000f / 1.000f) - 0f);
								targetValueSU_Sensor29_PV = (float)(SU_Sensor29_PV.Value * (1.000f / 1.000f) - 0f);
							}
							break;
						case 1003:
							{
								// Only the factor of about 5/9 is applied, with no offset: a
								// reading of 540 gives 540 * 0.5555556, about 300.
								targetValueSU_Sensor2_PV = (float)(SU_Sensor2_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor3_PV = (float)(SU_Sensor3_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor6_PV = (float)(SU_Sensor6_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor8_PV = (float)(SU_Sensor8_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor11_PV = (float)(SU_Sensor11_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor13_PV = (float)(SU_Sensor13_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor15_PV = (float)(SU_Sensor15_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor16_PV = (float)(SU_Sensor16_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor17_PV = (float)(SU_Sensor17_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor21_PV = (float)(SU_Sensor21_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor22_PV = (float)(SU_Sensor22_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor28_PV = (float)(SU_Sensor28_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
								targetValueSU_Sensor29_PV = (float)(SU_Sensor29_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							}
							break;
					}
					// Second step: the offset for SourceUnit.Value is subtracted from the target and
					// the rest divided by the factor, and the result is written into the sensor.
					// If SourceUnit.Value is none of the four codes, the sensor values stay as
					// they were.
					switch (SourceUnit.Value)
					{
						case 1001:
							{
								// The offset 273.15 is subtracted with factor 1, which reverses
								// the 1001 case of the first switch. As a round trip with
								// DestinationUnit.Value 1002 and a reading of 68, the target is 68
								// * 0.5555556 + 255.372222, about 293.15, and this case writes
								// 293.15 - 273.15 = 20.
								SU_Sensor2_PV.Value = (float)(targetValueSU_Sensor2_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor3_PV.Value = (float)(targetValueSU_Sensor3_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor6_PV.Value = (float)(targetValueSU_Sensor6_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor8_PV.Value = (float)(targetValueSU_Sensor8_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor11_PV.Value = (float)(targetValueSU_Sensor11_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor13_PV.Value = (float)(targetValueSU_Sensor13_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor15_PV.Value = (float)(targetValueSU_Sensor15_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor16_PV.Value = (float)(targetValueSU_Sensor16_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor17_PV.Value = (float)(targetValueSU_Sensor17_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor21_PV.Value = (float)(targetValueSU_Sensor21_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor22_PV.Value = (float)(targetValueSU_Sensor22_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor28_PV.Value = (float)(targetValueSU_Sensor28_PV * 1.000f / 1.000f - 273.15);
								SU_Sensor29_PV.Value = (float)(targetValueSU_Sensor29_PV * 1.000f / 1.000f - 273.15);
							}
							break;
						// The offset is taken off before dividing by about 5/9 (scaling by about
						// 1.8). For a target of 273.15, the result is 17.777778 * 1.8, which is
						// about 32.
						case 1002:
							{
								// As a round trip from code 1001 with a reading of 20, the target
								// is 293.15 and this case writes (293.15 - 255.372222) / 0.5555556
								// = 37.777778 * 1.8, about 68.
								SU_Sensor2_PV.Value = (float)((targetValueSU_Sensor2_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor3_PV.Value = (float)((targetValueSU_Sensor3_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor6_PV.Value = (float)((targetValueSU_Sensor6_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor8_PV.Value = (float)((targetValueSU_Sensor8_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor11_PV.Value = (float)((targetValueSU_Sensor11_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor13_PV.Value = (float)((targetValueSU_Sensor13_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor15_PV.Value = (float)((targetValueSU_Sensor15_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor16_PV.Value = (float)((targetValueSU_Sensor16_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor17_PV.Value = (float)((targetValueSU_Sensor17_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor21_PV.Value = (float)((targetValueSU_Sensor21_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor22_PV.Value = (float)((targetValueSU_Sensor22_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor28_PV.Value = (float)((targetValueSU_Sensor28_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
								SU_Sensor29_PV.Value = (float)((targetValueSU_Sensor29_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							}
							break;
						case 1000:
							{
								// The target is written unchanged. With DestinationUnit.Value
								// 1003, a reading of 540 therefore becomes about 300 here.
								SU_Sensor2_PV.Value = (float)(targetValueSU_Sensor2_PV * 1.000f / 1.000f - 0f);
								SU_Sensor3_PV.Value = (float)(targetValueSU_Sensor3_PV * 1.000f / 1.000f - 0f);
								SU_Sensor6_PV.Value = (float)(targetValueSU_Sensor6_PV * 1.000f / 1.000f - 0f);
								SU_Sensor8_PV.Value = (float)(targetValueSU_Sensor8_PV * 1.000f / 1.000f - 0f);
								SU_Sensor11_PV.Value = (float)(targetValueSU_Sensor11_PV * 1.000f / 1.000f - 0f);
								SU_Sensor13_PV.Value = (float)(targetValueSU_Sensor13_PV * 1.000f / 1.000f - 0f);
								SU_Sensor15_PV.Value = (float)(targetValueSU_Sensor15_PV * 1.000f / 1.000f - 0f);
								SU_Sensor16_PV.Value = (float)(targetValueSU_Sensor16_PV * 1.000f / 1.000f - 0f);
								SU_Sensor17_PV.Value = (float)(targetValueSU_Sensor17_PV * 1.000f / 1.000f - 0f);
								SU_Sensor21_PV.Value = (float)(targetValueSU_Sensor21_PV * 1.000f / 1.000f - 0f);
								SU_Sensor22_PV.Value = (float)(targetValueSU_Sensor22_PV * 1.000f / 1.000f - 0f);
								SU_Sensor28_PV.Value = (float)(targetValueSU_Sensor28_PV * 1.000f / 1.000f - 0f);
								SU_Sensor29_PV.Value = (float)(targetValueSU_Sensor29_PV * 1.000f / 1.000f - 0f);
							}
							break;
						case 1003:
							{
								// The target is divided by about 5/9 with no offset, which scales
								// it by about 1.8. A target of 300 gives 540, so with
								// DestinationUnit.Value 1001 a reading of 26.85 also ends as about
								// 540.
								SU_Sensor2_PV.Value = (float)(targetValueSU_Sensor2_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor3_PV.Value = (float)(targetValueSU_Sensor3_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor6_PV.Value = (float)(targetValueSU_Sensor6_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor8_PV.Value = (float)(targetValueSU_Sensor8_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor11_PV.Value = (float)(targetValueSU_Sensor11_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor13_PV.Value = (float)(targetValueSU_Sensor13_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor15_PV.Value = (float)(targetValueSU_Sensor15_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor16_PV.Value = (float)(targetValueSU_Sensor16_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor17_PV.Value = (float)(targetValueSU_Sensor17_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor21_PV.Value = (float)(targetValueSU_Sensor21_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor22_PV.Value = (float)(targetValueSU_Sensor22_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor28_PV.Value = (float)(targetValueSU_Sensor28_PV * 1.000f / 0.5555555555555560d - 0d);
								SU_Sensor29_PV.Value = (float)(targetValueSU_Sensor29_PV * 1.000f / 0.5555555555555560d - 0d);
							}
							break;
					}
				}
			}

			// This repeats the first block's condition, without the upload, download and restore
			// check, for the remaining sensors. Both codes are unchanged since the first test,
			// because only sensor values were written in between. This block reads none of the
			// first block's targets, so the two blocks are independent.
			if (!calcInfo.IsParameterOnline(SourceUnit) && (DestinationUnit.Value != SourceUnit.Value))
			{
				// Step one for this block reads each of its 17 sensors in the remembered code. As
				// in the first block, a code outside 1000 to 1003 leaves the targets at their
				// Defaults.
				switch (DestinationUnit.Value)
				{
					case 1001:
						{
							// Sensors 1, 4, 5, 7, 9, 10, 12, 14, 18, 19, 20, 23, 24, 25, 26, 27
							// and 30 are the complement of the first block's list. The 273.15
							// offset is added as before: a reading of -273.15 gives a target of 0.
							targetValueSU_Sensor1_PV = (float)(SU_Sensor1_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor4_PV = (float)(SU_Sensor4_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor5_PV = (float)(SU_Sensor5_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor7_PV = (float)(SU_Sensor7_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor9_PV = (float)(SU_Sensor9_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor10_PV = (float)(SU_Sensor10_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor12_PV = (float)(SU_Sensor12_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor14_PV = (float)(SU_Sensor14_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor18_PV = (float)(SU_Sensor18_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor19_PV = (float)(SU_Sensor19_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor20_PV = (float)(SU_Sensor20_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor23_PV = (float)(SU_Sensor23_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor24_PV = (float)(SU_Sensor24_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor25_PV = (float)(SU_Sensor25_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor26_PV = (float)(SU_Sensor26_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor27_PV = (float)(SU_Sensor27_PV.Value * (1.000f / 1.000f) + 273.15);
							targetValueSU_Sensor30_PV = (float)(SU_Sensor30_PV.Value * (1.000f / 1.000f) + 273.15);
						}
						break;
					case 1002:
						{
							// Same factor and offset as in the first block. A reading of -459.67
							// gives -255.37224 + 255.372222, which is about 0.
							targetValueSU_Sensor1_PV = (float)(SU_Sensor1_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor4_PV = (float)(SU_Sensor4_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor5_PV = (float)(SU_Sensor5_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor7_PV = (float)(SU_Sensor7_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor9_PV = (float)(SU_Sensor9_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor10_PV = (float)(SU_Sensor10_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor12_PV = (float)(SU_Sensor12_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor14_PV = (float)(SU_Sensor14_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor18_PV = (float)(SU_Sensor18_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor19_PV = (float)(SU_Sensor19_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor20_PV = (float)(SU_Sensor20_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor23_PV = (float)(SU_Sensor23_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor24_PV = (float)(SU_Sensor24_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor25_PV = (float)(SU_Sensor25_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor26_PV = (float)(SU_Sensor26_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor27_PV = (float)(SU_Sensor27_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
							targetValueSU_Sensor30_PV = (float)(SU_Sensor30_PV.Value * (0.5555555555555560d / 1.000f) + 255.372222d);
						}
						break;
					case 1000:
						{
							// Identity mapping: the reading passes into the target unchanged, only
							// cast to float.
							targetValueSU_Sensor1_PV = (float)(SU_Sensor1_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor4_PV = (float)(SU_Sensor4_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor5_PV = (float)(SU_Sensor5_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor7_PV = (float)(SU_Sensor7_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor9_PV = (float)(SU_Sensor9_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor10_PV = (float)(SU_Sensor10_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor12_PV = (float)(SU_Sensor12_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor14_PV = (float)(SU_Sensor14_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor18_PV = (float)(SU_Sensor18_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor19_PV = (float)(SU_Sensor19_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor20_PV = (float)(SU_Sensor20_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor23_PV = (float)(SU_Sensor23_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor24_PV = (float)(SU_Sensor24_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor25_PV = (float)(SU_Sensor25_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor26_PV = (float)(SU_Sensor26_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor27_PV = (float)(SU_Sensor27_PV.Value * (1.000f / 1.000f) - 0f);
							targetValueSU_Sensor30_PV = (float)(SU_Sensor30_PV.Value * (1.000f / 1.000f) - 0f);
						}
						break;
					case 1003:
						{
							// Factor only, no offset. A reading of 0 stays 0 on the common scale,
							// whereas under code 1002 the same 0 becomes about 255.37.
							targetValueSU_Sensor1_PV = (float)(SU_Sensor1_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor4_PV = (float)(SU_Sensor4_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor5_PV = (float)(SU_Sensor5_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor7_PV = (float)(SU_Sensor7_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor9_PV = (float)(SU_Sensor9_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor10_PV = (float)(SU_Sensor10_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor12_PV = (float)(SU_Sensor12_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor14_PV = (float)(SU_Sensor14_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor18_PV = (float)(SU_Sensor18_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor19_PV = (float)(SU_Sensor19_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor20_PV = (float)(SU_Sensor20_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor23_PV = (float)(SU_Sensor23_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor24_PV = (float)(SU_Sensor24_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor25_PV = (float)(SU_Sensor25_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor26_PV = (float)(SU_Sensor26_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor27_PV = (float)(SU_Sensor27_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
							targetValueSU_Sensor30_PV = (float)(SU_Sensor30_PV.Value * (0.5555555555555560d / 1.000f) - 0d);
						}
						break;
				}
				// Step two for this block. A SourceUnit code outside 1000 to 1003 writes nothing
				// and leaves these 17 sensors as they were, but DestinationUnit still takes that
				// code at the end.
				switch (SourceUnit.Value)
				{
					case 1001:
						{
							// Reverse of the 1001 case of step one: a target of 0 gives -273.15,
							// and a target of 300 gives 26.85.
							SU_Sensor1_PV.Value = (float)(targetValueSU_Sensor1_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor4_PV.Value = (float)(targetValueSU_Sensor4_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor5_PV.Value = (float)(targetValueSU_Sensor5_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor7_PV.Value = (float)(targetValueSU_Sensor7_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor9_PV.Value = (float)(targetValueSU_Sensor9_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor10_PV.Value = (float)(targetValueSU_Sensor10_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor12_PV.Value = (float)(targetValueSU_Sensor12_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor14_PV.Value = (float)(targetValueSU_Sensor14_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor18_PV.Value = (float)(targetValueSU_Sensor18_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor19_PV.Value = (float)(targetValueSU_Sensor19_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor20_PV.Value = (float)(targetValueSU_Sensor20_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor23_PV.Value = (float)(targetValueSU_Sensor23_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor24_PV.Value = (float)(targetValueSU_Sensor24_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor25_PV.Value = (float)(targetValueSU_Sensor25_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor26_PV.Value = (float)(targetValueSU_Sensor26_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor27_PV.Value = (float)(targetValueSU_Sensor27_PV * 1.000f / 1.000f - 273.15);
							SU_Sensor30_PV.Value = (float)(targetValueSU_Sensor30_PV * 1.000f / 1.000f - 273.15);
						}
						break;
					case 1002:
						{
							// The offset is removed first, then the rest is divided by about 5/9.
							// A target of 0 gives -255.372222 * 1.8, about -459.67, and a target
							// of 373.15 gives 117.777778 * 1.8, about 212.
							SU_Sensor1_PV.Value = (float)((targetValueSU_Sensor1_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor4_PV.Value = (float)((targetValueSU_Sensor4_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor5_PV.Value = (float)((targetValueSU_Sensor5_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor7_PV.Value = (float)((targetValueSU_Sensor7_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor9_PV.Value = (float)((targetValueSU_Sensor9_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor10_PV.Value = (float)((targetValueSU_Sensor10_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor12_PV.Value = (float)((targetValueSU_Sensor12_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor14_PV.Value = (float)((targetValueSU_Sensor14_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor18_PV.Value = (float)((targetValueSU_Sensor18_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor19_PV.Value = (float)((targetValueSU_Sensor19_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor20_PV.Value = (float)((targetValueSU_Sensor20_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor23_PV.Value = (float)((targetValueSU_Sensor23_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor24_PV.Value = (float)((targetValueSU_Sensor24_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor25_PV.Value = (float)((targetValueSU_Sensor25_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor26_PV.Value = (float)((targetValueSU_Sensor26_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor27_PV.Value = (float)((targetValueSU_Sensor27_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
							SU_Sensor30_PV.Value = (float)((targetValueSU_Sensor30_PV - 255.372222d) * 1.000f / 0.5555555555555560d);
						}
						break;
					case 1000:
						{
							// The target is written as it is, so its float value becomes the
							// sensor value directly.
							SU_Sensor1_PV.Value = (float)(targetValueSU_Sensor1_PV * 1.000f / 1.000f - 0f);
							SU_Sensor4_PV.Value = (float)(targetValueSU_Sensor4_PV * 1.000f / 1.000f - 0f);
							SU_Sensor5_PV.Value = (float)(targetValueSU_Sensor5_PV * 1.000f / 1.000f - 0f);
							SU_Sensor7_PV.Value = (float)(targetValueSU_Sensor7_PV * 1.000f / 1.000f - 0f);
							SU_Sensor9_PV.Value = (float)(targetValueSU_Sensor9_PV * 1.000f / 1.000f - 0f);
							SU_Sensor10_PV.Value = (float)(targetValueSU_Sensor10_PV * 1.000f / 1.000f - 0f);
							SU_Sensor12_PV.Value = (float)(targetValueSU_Sensor12_PV * 1.000f / 1.000f - 0f);
							SU_Sensor14_PV.Value = (float)(targetValueSU_Sensor14_PV * 1.000f / 1.000f - 0f);
							SU_Sensor18_PV.Value = (float)(targetValueSU_Sensor18_PV * 1.000f / 1.000f - 0f);
							SU_Sensor19_PV.Value = (float)(targetValueSU_Sensor19_PV * 1.000f / 1.000f - 0f);
							SU_Sensor20_PV.Value = (float)(targetValueSU_Sensor20_PV * 1.000f / 1.000f - 0f);
							SU_Sensor23_PV.Value = (float)(targetValueSU_Sensor23_PV * 1.000f / 1.000f - 0f);
							SU_Sensor24_PV.Value = (float)(targetValueSU_Sensor24_PV * 1.000f / 1.000f - 0f);
							SU_Sensor25_PV.Value = (float)(targetValueSU_Sensor25_PV * 1.000f / 1.000f - 0f);
							SU_Sensor26_PV.Value = (float)(targetValueSU_Sensor26_PV * 1.000f / 1.000f - 0f);
							SU_Sensor27_PV.Value = (float)(targetValueSU_Sensor27_PV * 1.000f / 1.000f - 0f);
							SU_Sensor30_PV.Value = (float)(targetValueSU_Sensor30_PV * 1.000f / 1.000f - 0f);
						}
						break;
					case 1003:
						{
							// No offset is removed before scaling by about 1.8, so a target of
							// 273.15 gives about 491.67.
							SU_Sensor1_PV.Value = (float)(targetValueSU_Sensor1_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor4_PV.Value = (float)(targetValueSU_Sensor4_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor5_PV.Value = (float)(targetValueSU_Sensor5_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor7_PV.Value = (float)(targetValueSU_Sensor7_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor9_PV.Value = (float)(targetValueSU_Sensor9_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor10_PV.Value = (float)(targetValueSU_Sensor10_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor12_PV.Value = (float)(targetValueSU_Sensor12_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor14_PV.Value = (float)(targetValueSU_Sensor14_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor18_PV.Value = (float)(targetValueSU_Sensor18_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor19_PV.Value = (float)(targetValueSU_Sensor19_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor20_PV.Value = (float)(targetValueSU_Sensor20_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor23_PV.Value = (float)(targetValueSU_Sensor23_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor24_PV.Value = (float)(targetValueSU_Sensor24_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor25_PV.Value = (float)(targetValueSU_Sensor25_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor26_PV.Value = (float)(targetValueSU_Sensor26_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor27_PV.Value = (float)(targetValueSU_Sensor27_PV * 1.000f / 0.5555555555555560d - 0d);
							SU_Sensor30_PV.Value = (float)(targetValueSU_Sensor30_PV * 1.000f / 0.5555555555555560d - 0d);
						}
						break;
				}
			}
			// This runs on every call, whether or not anything was converted, so DestinationUnit
			// ends equal to SourceUnit. Without it the remembered code would stay old, and a later
			// call would convert the already converted readings again. For example, a 20 that
			// became 68 would be read again as if under code 1001 and would become about 154.4.
			DestinationUnit.Value = SourceUnit.Value;
		}
	}
}
