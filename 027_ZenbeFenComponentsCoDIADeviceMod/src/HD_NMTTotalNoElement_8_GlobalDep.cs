/*
 * Sets visibility, printability and device write access for one U8 parameter from three positional
 * arguments: operating mode, flag and state bits. The visibility stage runs first and reports
 * "Validity". The write stage then applies the state-bit guard and, if it passes, repeats the same
 * mode and flag tests before reporting "Handling". No unit, range or format is touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency whose DataObject is the U8 parameter being updated. Argument indexes 0 to 2 must
    /// keep the order read below.
    /// </summary>
    public class HD_NMTTotalNoElement_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         EDDU8DataObject EDDU8DataObject_Output =  this.DataObject as EDDU8DataObject;
			EDDU16DataObject EDDU16DataObject_HD_NMTDevOperatingMode_8 = _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObject_HD_NMTTempIsTC_8 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_HD_NMTTempState_8 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
			calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
			// Visible and printable only for one of four listed mode codes together with flag
			// 33138. For example, mode 4547 with flag 33138 shows it, while mode 4547 with another
			// flag, or any unlisted mode, hides it.
			if ((EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4536U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4538U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4542U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4547U))
			{
				if (EDDEnumerated16DataObject_HD_NMTTempIsTC_8.Value == 33138U)
				{
					EDDU8DataObject_Output.IsVisible = true;
					EDDU8DataObject_Output.IsPrintable = true;
				}
				else
				{
					EDDU8DataObject_Output.IsVisible = false;
					EDDU8DataObject_Output.IsPrintable = false;
				}
			}
			else
			{
				EDDU8DataObject_Output.IsVisible = false;
				EDDU8DataObject_Output.IsPrintable = false;
			}
			calcInfo.CheckAttribute(EDDU8DataObject_Output, "Validity");
			Log.Debug(this, "Parameter: HD_NMTTotalNoElement_8 start WriteProtection Dependency");
			calcInfo.CheckArgument(EDDBitEnumerated16DataObject_HD_NMTTempState_8);
			// Bit 8 (0x100) or bit 9 (0x200) set forces read-only. For example, state 0x0100 gives
			// false, while state 0x0000 goes on to the mode and flag tests.
			if (((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x100U)  != 256U) && ((EDDBitEnumerated16DataObject_HD_NMTTempState_8.Value & 0x200U)  != 512U))
			{
				Log.Debug(this, "Parameter: HD_NMTTotalNoElement_8 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(EDDU16DataObject_HD_NMTDevOperatingMode_8);
				calcInfo.CheckArgument(EDDEnumerated16DataObject_HD_NMTTempIsTC_8);
				// Same tests as the visibility block, so when the guard passes, writability
				// follows visibility.
				if ((EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4536U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4538U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4542U) || (EDDU16DataObject_HD_NMTDevOperatingMode_8.Value == 4547U))
				{
					if (EDDEnumerated16DataObject_HD_NMTTempIsTC_8.Value == 33138U)
					{
						EDDU8DataObject_Output.IsDeviceWritable = true;
					}
					else
					{
						EDDU8DataObject_Output.IsDeviceWritable = false;
					}
				}
				else
				{
					EDDU8DataObject_Output.IsDeviceWritable = false;
				}
			}
			else
			{
				EDDU8DataObject_Output.IsDeviceWritable = false;
			}
			// Handling is reported on every path, including the read-only one.
			calcInfo.CheckAttribute(EDDU8DataObject_Output, "Handling");
}
    }
}
