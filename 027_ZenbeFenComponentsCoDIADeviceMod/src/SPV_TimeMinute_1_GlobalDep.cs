/*
 * Sets whether the minute part of a time setting is shown, printed and writable on the device,
 * based on the enumerated argument at index 0. DoCalculate turns visibility, printability and
 * device writability on when that Value is 1, and off for any other value. The first pair is
 * reported under the "Validity" attribute, and writability afterwards under "Handling".
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SPV_TimeMinute_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Visibility
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject RT_DATA_SPV_TimeMinute = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
			// The argument must be an 8-bit enumerated object at index 0; otherwise the as cast
			// gives null and reading Value throws.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DAT_IsDateAndTimeConfigurationStarted = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);

            // Is Visible
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDateAndTimeConfigurationStarted");
			calcInfo.CheckArgument(DAT_IsDateAndTimeConfigurationStarted);
            // Value 1 enables; for example Value 0 or 3 takes the else branch and hides the
            // minute.
            if (DAT_IsDateAndTimeConfigurationStarted.Value == 1)
			{
				RT_DATA_SPV_TimeMinute.IsVisible = true;
			    RT_DATA_SPV_TimeMinute.IsPrintable = true;
			}
			else
			{

				RT_DATA_SPV_TimeMinute.IsVisible = false;
			    RT_DATA_SPV_TimeMinute.IsPrintable = false;
			}


            calcInfo.CheckAttribute(RT_DATA_SPV_TimeMinute, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SPV_TimeMinute_1 start IsWriteable Dependency: IsDateAndTimeConfigurationStarted");
            calcInfo.CheckArgument(DAT_IsDateAndTimeConfigurationStarted);
            // This mirrors the visibility test, so the minute is writable only while it is
            // visible.
            if (DAT_IsDateAndTimeConfigurationStarted.Value == 1)
            {
                RT_DATA_SPV_TimeMinute.IsDeviceWritable = true;
            }
            else
            {
                RT_DATA_SPV_TimeMinute.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(RT_DATA_SPV_TimeMinute, "Handling");

            
        }
	}

}
