/*
 * Recomputes the visibility, printability and device writability of an unsigned 8-bit parameter
 * from three other parameters each time the dependency is evaluated. It first sets visibility and
 * printability from a device condition and calls CheckAttribute with "Validity". It then sets
 * writability from the same condition, gated by two write-protection bits, and calls
 * CheckAttribute with "Handling". Unit, range and formats are not touched here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTotalNoElement_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A failed `as` cast yields null, so a DataObject or argument of another type throws a
            // NullReferenceException where it is first used.
            EDDU8DataObject 	doData= this.DataObject as EDDU8DataObject;
			EDDU16DataObject 	doNMTDeviceConfigTemp= _arguments[0] as EDDU16DataObject;
			EDDEnumerated16DataObject 	doDeviceType= _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject 	doWriteProtectionStatusFlags= _arguments[2] as EDDBitEnumerated16DataObject;



			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(doNMTDeviceConfigTemp);
			calcInfo.CheckArgument(doDeviceType);

			// Source: FactoryCounter
			if ((doNMTDeviceConfigTemp.Value == 4536 // NMSEco-ES
				|| doNMTDeviceConfigTemp.Value == 4538 // NMSEco-RT 
				|| doNMTDeviceConfigTemp.Value == 4542 // NMSEco-ES 350
				|| doNMTDeviceConfigTemp.Value == 4547) // NMSEco-ESG
				&& doDeviceType.Value == 33138) // Temp
			{
				doData.IsVisible = true;
				doData.IsPrintable = true;
			}
			else
			{
				doData.IsVisible = false;
				doData.IsPrintable = false;
			}
			calcInfo.CheckAttribute(doData, "Validity");


			Log.Debug(this, "Parameter: HD_NMTTotalNoElement_12 start WriteProtection Dependency");

			calcInfo.CheckArgument(doWriteProtectionStatusFlags);
			// Writing is possible only while bit 8 (256) and bit 9 (512) are both clear; flags
			// 0x0300 force IsDeviceWritable to false without looking at the device.
			if (((doWriteProtectionStatusFlags.Value & 256) != 256) && 
			     ((doWriteProtectionStatusFlags.Value & 512) != 512)) 
			   {
				Log.Debug(this, "Parameter: HD_NMTTotalNoElement_12 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

				calcInfo.CheckArgument(doNMTDeviceConfigTemp);
				calcInfo.CheckArgument(doDeviceType);

				// Source: FactoryCounter
				if ((doNMTDeviceConfigTemp.Value == 4536 // NMSEco-ES
					|| doNMTDeviceConfigTemp.Value == 4538 // NMSEco-RT 
					|| doNMTDeviceConfigTemp.Value == 4542 // NMSEco-ES 350
					|| doNMTDeviceConfigTemp.Value == 4547) // NMSEco-ESG
					&& doDeviceType.Value == 33138) // Temp
				{
					doData.IsDeviceWritable = true;
				}
				else
				{
					doData.IsDeviceWritable = false;
				}
			}
			else
			{
				doData.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(doData, "Handling");




        }
    }
}
