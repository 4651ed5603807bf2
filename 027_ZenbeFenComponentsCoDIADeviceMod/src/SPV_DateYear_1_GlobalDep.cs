/*
 * Sets whether the year part of a date setting is shown, printed and writable on the device. The
 * year is held in a 16-bit unsigned data object, and the deciding enumerated value is argument 0.
 * A Value of 1 turns all three flags on, and anything else turns them off. Visibility and
 * printability are reported under the "Validity" attribute, and writability under "Handling"
 * afterwards.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SPV_DateYear_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Visibility
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject RT_DATA_SPV_DateYear = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
			// The own object must be the 16-bit unsigned type, unlike the 8-bit day and month
			// objects, or the as cast yields null and later accesses throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DAT_IsDateAndTimeConfigurationStarted = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);

            // Is Visible
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDateAndTimeConfigurationStarted");
			calcInfo.CheckArgument(DAT_IsDateAndTimeConfigurationStarted);
            // Exactly 1 shows the year; 0 or any other value hides it.
            if (DAT_IsDateAndTimeConfigurationStarted.Value == 1)
			{
				RT_DATA_SPV_DateYear.IsVisible = true;
			    RT_DATA_SPV_DateYear.IsPrintable = true;
			}
			else
			{

				RT_DATA_SPV_DateYear.IsVisible = false;
			    RT_DATA_SPV_DateYear.IsPrintable = false;
			}


            calcInfo.CheckAttribute(RT_DATA_SPV_DateYear, "Validity");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SPV_DateYear_1 start IsWriteable Dependency: IsDateAndTimeConfigurationStarted");
            calcInfo.CheckArgument(DAT_IsDateAndTimeConfigurationStarted);
            // Same test as above, so writability matches visibility for every Value.
            if (DAT_IsDateAndTimeConfigurationStarted.Value == 1)
            {
                RT_DATA_SPV_DateYear.IsDeviceWritable = true;
            }
            else
            {
                RT_DATA_SPV_DateYear.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(RT_DATA_SPV_DateYear, "Handling");

            
        }
	}

}
