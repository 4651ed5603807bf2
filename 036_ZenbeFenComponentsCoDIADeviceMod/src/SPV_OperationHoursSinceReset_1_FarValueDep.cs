/*
 * Converts a duration text held in an ASCII string data object into a total number of minutes and
 * stores it in an unsigned 16-bit target. DoCalculate cuts three numeric fields out of the text by
 * their positions relative to the letters 'd' and 'h', scales each field to minutes, sums them and
 * writes the result.
 */
#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

    public class SPV_OperationHoursSinceReset_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject __DependencyDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject __EDDU16DataObjectTarget1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            
            
            // This initial text is overwritten by the source value before any parsing, so it never
            // reaches the substrings.
            string parser = "0d00h00m00s";
			string days, hours, mins;
			days = ""; hours = ""; mins = "";
			
			int _minTotal, _minHours, _minDays;
			
			_minTotal = 0;
			_minHours = 0;
			_minDays = 0;
			
			parser = __DependencyDataObject.Value;
			
			// An exception anywhere in the block is swallowed. Values parsed before the failure
			// are kept and the rest stay 0, so the target is still written.
			try
			{
				// Trace for "3d05h07m00s": days takes the two characters after 'd' ("05"), hours
				// the two after 'h' ("07"), and mins everything before 'd' ("3").
				days = parser.Substring(parser.IndexOf("d") + 1,2);
				hours = parser.Substring(parser.IndexOf("h") + 1,2);
				mins = parser.Substring(0,parser.IndexOf("d"));
				_minTotal = short.Parse(days);
				_minHours = short.Parse(hours);
				_minDays = short.Parse(mins);
			}
			catch {}
			
			// Continuing the trace, _minTotal goes from 5 to 300, and _minDays goes from 3 to
			// 3*24*60 = 4320.
			if(_minTotal != 0) _minTotal = _minTotal *60;
			if(_minDays != 0) _minDays = _minDays * 24 *60;
			
			// Adding these to _minHours gives 7 + 300 + 4320 = 4627 minutes, which is written to
			// the target.
			_minHours += (_minTotal + _minDays);
			
			
			// The sum is capped at the U16 maximum and cast to ushort to fit the U16 target.
			__EDDU16DataObjectTarget1.Value = (ushort)System.Math.Min(_minHours, (int)ushort.MaxValue);
            return;
        }
        
    }
}
