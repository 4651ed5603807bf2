/*
 * Controls visibility, printability and device writability of an enumerated saturated-steam
 * calculation mode parameter. It is shown only when the primary measured-variable type is not 817,
 * the temperature calculation mode is 835 (SatSteam), and operation-mode bit 0x00000004 is set.
 * Writability comes from the bit mask at argument index 2, checked after Validity has been
 * reported.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Facets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	    public class VTX_SaturatedSteamCalcMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject main = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doPrimaryMVType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doTemperatureCalcMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doClustersMediumLiquidOrGas = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject doDDOperationMode = _arguments[3] as EDDBitEnumerated32DataObject;

		        Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndNotSuperheated");
			
			    calcInfo.CheckArgument(doPrimaryMVType);
			    calcInfo.CheckArgument(doTemperatureCalcMode);

			    calcInfo.CheckArgument(doDDOperationMode);
			    // All three conditions must hold; for example, calc mode 835 with primary type 817
			    // hides the parameter even when the mode bit is set.
			    if ((doPrimaryMVType.Value != 817 /* Z-DT-Cond */) && (doTemperatureCalcMode.Value == 835 /* SatSteam */) && ((doDDOperationMode.Value & 0x00000004) == 0x00000004))
			    {
					     main.IsVisible = true;
					     main.IsPrintable = true;
			    }
			    else
			    {
                     main.IsVisible = false;
                     main.IsPrintable = false;

			    }
			    calcInfo.CheckAttribute(main, "Validity");
            Log.Debug(this, "Parameter: VTX_SaturatedSteamCalcMode_1 start WriteProtection Dependency");
			
			    calcInfo.CheckArgument(doClustersMediumLiquidOrGas);
			    // Any of the bits 0x0100, 0x0200, 0x0400 or 0x0800 being set makes the parameter
			    // read-only on the device; 0x0000 leaves it writable.
			    if ((doClustersMediumLiquidOrGas.Value & 0x0800) != 0x0800 && (doClustersMediumLiquidOrGas.Value & 0x0100) != 0x0100 && (doClustersMediumLiquidOrGas.Value & 0x0400) != 0x0400 && (doClustersMediumLiquidOrGas.Value & 0x0200) != 0x0200) //Class: Local Display, D-D, Burst, HART
			    {
				     main.IsDeviceWritable = true;
			    }
			    else
			    {
				     main.IsDeviceWritable = false;
			    }
			    calcInfo.CheckAttribute(main, "Handling");
		

        }
    }

}
