/*
 * Rescales three float limits when the owning unit code has changed while the parameter is not
 * online. The previous code is held in argument 0. A known source code multiplies each current
 * limit into an intermediate value, and a known target code divides that value by its own factor
 * and writes it back. Argument 0 is then set to the new code, so a later run with no change sees
 * equal codes and converts nothing.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Frameworks.MemoryCache;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class SU_Density_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
			// Argument positions are hard-coded: index 0 holds the code stored by the previous
			// run, and indices 1 to 3 hold the upper limit, lower limit and minimum span that get
			// rescaled.
			EDDEnumerated16DataObject xmitUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject upperSensorLimitDataObject = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject lowerSensorLimitDataObject = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject minimumSpanDataObject = _arguments[3] as EDDFloatDataObject;
			// The defaults act as the fallback intermediate values. After a source unit that no
			// case in the first switch converts, nothing is written and the limits stay as they are.
			float defaultUpperSensorLimit = upperSensorLimitDataObject.Default;
			float defaultLowerSensorLimit = lowerSensorLimitDataObject.Default;
			float defaultMinimumSpan = minimumSpanDataObject.Default;
			if ( ! calcInfo.IsParameterOnline( myDataObject ) && xmitUnitDataObject.Value != myDataObject.Value && ! base.IsUpOrDownloadActive() && ! base.IsRestoreActive() )
			{
				//ValueFrom
				switch( xmitUnitDataObject.Value )
				{
					case 1097:
						break;
					case 1098:
						break;
					case 1099:
						break;
					case 1100:
						break;
					case 1101:
						break;
					case 1102:
						break;
					case 1103:
						break;
				}
				//ValueTo
				switch( myDataObject.Value )
				{
					case 1097:
						break;
					case 1098:
						break;
					case 1099:
						break;
					case 1100:
						break;
					case 1101:
						break;
					case 1102:
						break;
					case 1103:
						break;
				}
			}
			// This conversion depends only on being offline and on the codes differing.
			// IsUpOrDownloadActive and IsRestoreActive are not consulted here.
			if ( ! calcInfo.IsParameterOnline( myDataObject ) && xmitUnitDataObject.Value != myDataObject.Value )
			{    
				//ValueFrom
				bool previousUnitKnown = true;
				// Source factors are 1000 for 1099, 1100 and 1103; 1 for 1097; and
				// 16.0184633883664 for 1107. For example, an upper limit of 2.5 under 1100 becomes
				// 2500.
				switch( xmitUnitDataObject.Value )
				{
					case 1100:
						//Calc
						defaultUpperSensorLimit = (float)(upperSensorLimitDataObject.Value * 1000 - 0);
						defaultLowerSensorLimit = (float)(lowerSensorLimitDataObject.Value * 1000 - 0 );
						defaultMinimumSpan = (float)(minimumSpanDataObject.Value * 1000 - 0 );
						break;
					case 1099:
						//Calc
						defaultUpperSensorLimit = (float)(upperSensorLimitDataObject.Value * 1000 - 0);
						defaultLowerSensorLimit = (float)(lowerSensorLimitDataObject.Value * 1000 - 0 );
						defaultMinimumSpan = (float)(minimumSpanDataObject.Value * 1000 - 0 );
						break;
					case 1103:
						//Calc
						defaultUpperSensorLimit = (float)(upperSensorLimitDataObject.Value * 1000 - 0);
						defaultLowerSensorLimit = (float)(lowerSensorLimitDataObject.Value * 1000 - 0 );
						defaultMinimumSpan = (float)(minimumSpanDataObject.Value * 1000 - 0 );
						break;
					case 1097:
						//Calc
						defaultUpperSensorLimit = (float)(upperSensorLimitDataObject.Value * 1 - 0);
						defaultLowerSensorLimit = (float)(lowerSensorLimitDataObject.Value * 1 - 0 );
						defaultMinimumSpan = (float)(minimumSpanDataObject.Value * 1 - 0 );
						break;
					case 1107:
						//Calc
						defaultUpperSensorLimit = (float)(upperSensorLimitDataObject.Value * 16.01846338836640000  - 0);
						defaultLowerSensorLimit = (float)(lowerSensorLimitDataObject.Value * 16.01846338836640000 - 0 );
						defaultMinimumSpan = (float)(minimumSpanDataObject.Value * 16.01846338836640000 - 0 );
						break;
					// Listing 1098, 1101 and 1102 next to default gives them the same outcome as
					// any unlisted code.
					case 1098:
					case 1101:
					case 1102:
					default:
						previousUnitKnown = false;
						break;
				}
				//ValueTo
				if ( previousUnitKnown )
				switch( myDataObject.Value )
				{
					case 1098:
						break;
					case 1101:
						break;
					case 1102:
						break;
					case 1100:
						//Calc
						upperSensorLimitDataObject.Value = (float)(defaultUpperSensorLimit * 1 / 1000 - 0);
						lowerSensorLimitDataObject.Value = (float)(defaultLowerSensorLimit * 1 / 1000 - 0 );
						minimumSpanDataObject.Value = (float)(defaultMinimumSpan * 1 / 1000 - 0 );
						break;
					case 1099:
						//Calc
						upperSensorLimitDataObject.Value = (float)(defaultUpperSensorLimit * 1 / 1000 - 0);
						lowerSensorLimitDataObject.Value = (float)(defaultLowerSensorLimit * 1 / 1000 - 0 );
						minimumSpanDataObject.Value = (float)(defaultMinimumSpan * 1 / 1000 - 0 );
						break;
					case 1103:
						//Calc
						upperSensorLimitDataObject.Value = (float)(defaultUpperSensorLimit * 1 / 1000 - 0);
						lowerSensorLimitDataObject.Value = (float)(defaultLowerSensorLimit * 1 / 1000 - 0 );
						minimumSpanDataObject.Value = (float)(defaultMinimumSpan * 1 / 1000 - 0 );
						break;
					case 1097:
						//Calc
						upperSensorLimitDataObject.Value = (float)(defaultUpperSensorLimit * 1 / 1 - 0);
						lowerSensorLimitDataObject.Value = (float)(defaultLowerSensorLimit * 1 / 1 - 0 );
						minimumSpanDataObject.Value = (float)(defaultMinimumSpan * 1 / 1 - 0 );
						break;
					// Dividing by the same 1107 factor makes the round trip 1097 to 1107 to 1097
					// return a value to its start, apart from float rounding: 10 becomes 0.62428,
					// then about 10 again.
					case 1107:
						//Calc
						upperSensorLimitDataObject.Value = (float)(defaultUpperSensorLimit * 1 / 16.01846338836640000 - 0);
						lowerSensorLimitDataObject.Value = (float)(defaultLowerSensorLimit * 1 / 16.01846338836640000 - 0 );
						minimumSpanDataObject.Value = (float)(defaultMinimumSpan * 1 / 16.01846338836640000 - 0 );
						break;
				}
			}
			// This line runs on every call, online or not, and sets the stored code equal to the
			// owning one. Without it, the next run would rescale the limits again for the same
			// change.
			xmitUnitDataObject.Value = myDataObject.Value;

		}
		////////////////////////////////////////////////////////////////////////
		public SU_Density_1_OfflineUnitDep()
		{
		}
	}
}
