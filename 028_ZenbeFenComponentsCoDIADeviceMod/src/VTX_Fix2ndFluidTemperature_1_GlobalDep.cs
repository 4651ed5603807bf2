/*
 * Recomputes three groups of attributes of a float temperature data object from eight arguments,
 * in a fixed sequence. First it sets the unit text and edit range from a temperature unit
 * selector, then visibility and printability from medium, measure-variable and operation-mode
 * values, then device writability from a bit mask. Each argument goes through CheckArgument before
 * its value is read, and after each group the names of the changed attributes are passed to
 * CheckAttribute. The three groups write separate attributes, so their order only affects the
 * sequence of calls made on calcInfo.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Facets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{


	    public class VTX_Fix2ndFluidTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject main = DataObject as EDDFloatDataObject;
            // The cast on each line fixes which type must sit at argument indices 0 to 7; a
            // reordered or retyped argument list makes the matching local null, and the first read
            // of its Value throws.
            EDDEnumerated16DataObject doMediumType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doSecondaryMVType = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doHeatMeasureVariable3ValueSignals = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doHeatMeasureVariable = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doHeatMeasureVariable2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doClustersMediumLiquidOrGas = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject doDDOperationMode = _arguments[6] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject doSecondaryTemperatureUnit = _arguments[7] as EDDEnumerated16DataObject;

		        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

     		  //the unit of the output variable may have changed: set all unit related attributes again:
			    calcInfo.CheckArgument(doSecondaryTemperatureUnit);
			    EnumListItem item = doSecondaryTemperatureUnit.GetCurrentItem();
			    if (item != null)
			    {
				    main.Unit = item.Description;
			    }
			    else
			    {
				    Log.Error(this, "Current item is null! DataObject: " + doSecondaryTemperatureUnit.Tag);
				    //The model is wrong, current item should always be valid!
			    }

			    // Only the four listed unit codes set Min and Max; for example, code 1000 gives
			    // 73.15 to 723.15. Any other code leaves the previous range in place, while Range
			    // is still checked below.
			    switch(doSecondaryTemperatureUnit.Value)
			    {
				    case 1001:
					    main.Min = -200f;
					    main.Max = 450.00003f;
					    break;
				    case 1002:
					    main.Min = -328f;
					    main.Max = 841.99994f;
					    break;

				    case 1000:
					    main.Min = 73.15f;
					    main.Max = 723.15f;
					    break;

				    case 1003:
					    main.Min = 131.67f;
					    main.Max = 1301.6699f;
					    break;

			    }

			    calcInfo.CheckAttribute(main, "Unit");
			    calcInfo.CheckAttribute(main, "Range");
			    calcInfo.CheckAttribute(main, "Default");
		        Log.Debug(this, "IsVisible Dependency: IsFix2ndTemperatureVisible");
			
			    calcInfo.CheckArgument(doMediumType);
			    calcInfo.CheckArgument(doHeatMeasureVariable3ValueSignals);
			    calcInfo.CheckArgument(doDDOperationMode);
			    calcInfo.CheckArgument(doHeatMeasureVariable2);
			    calcInfo.CheckArgument(doHeatMeasureVariable);
			    calcInfo.CheckArgument(doDDOperationMode);
			    calcInfo.CheckArgument(doHeatMeasureVariable2);
			    calcInfo.CheckArgument(doHeatMeasureVariable2);
			    calcInfo.CheckArgument(doDDOperationMode);
			    calcInfo.CheckArgument(doSecondaryMVType);
			    calcInfo.CheckArgument(doDDOperationMode);
			    // Because && binds tighter than ||, the medium value 833 is required only for the
			    // two heat-measure alternatives, and the SatSteam alternative stands alone. Trace:
			    // medium 0, doHeatMeasureVariable2 835 and operation-mode bit 0x00000004 set pass
			    // this test. Every alternative requires that mode bit.
			    if ((doMediumType.Value == 833) && 
				    ((doHeatMeasureVariable3ValueSignals.Value == 814 /* HeatvsTemp */) && ((doDDOperationMode.Value & 0x00000004) == 0x00000004) && (doHeatMeasureVariable2.Value == 184 /* Liquid */) ||
				    (doHeatMeasureVariable.Value == 816 /* HeatvsCold */) && ((doDDOperationMode.Value & 0x00000004) == 0x00000004) && (doHeatMeasureVariable2.Value == 32957 /* Gas */))
				    || (doHeatMeasureVariable2.Value == 835 /* SatSteam */) && ((doDDOperationMode.Value & 0x00000004) == 0x00000004))
			    {
				    // Even when the outer test passes, the object stays hidden and unprintable if
				    // the secondary measured-variable type is 639 (Off) or the mode bit is
				    // cleared.
				    if (((doSecondaryMVType.Value != 639 /* Off */) && ((doDDOperationMode.Value & 0x00000004) == 0x00000004)))
				    {
					     main.IsVisible = true;
					     main.IsPrintable = true;
				    }
				    else
				    {
                        main.IsVisible = false;
                        main.IsPrintable = false;

				    }
			    }
			    else
			    {
                 main.IsVisible = false;
                 main.IsPrintable = false;

			    }
			    calcInfo.CheckAttribute(main, "Validity");
            Log.Debug(this, "Parameter: VTX_Fix2ndFluidTemperature_1 start WriteProtection Dependency");
			
			    // The mask for writability is read from argument index 5; the object is writable
			    // only when Value & 0x0F00 is zero, so for example 0x0200 makes it read-only.
			    calcInfo.CheckArgument(doClustersMediumLiquidOrGas);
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
