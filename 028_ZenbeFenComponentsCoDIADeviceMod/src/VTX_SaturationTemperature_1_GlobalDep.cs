/*
 * Keeps a float saturation-temperature object's unit text in step with the primary temperature
 * unit selector. It shows the object under the same rule as the saturated-steam mode parameter:
 * primary measured-variable type not 817, temperature calculation mode 835 (SatSteam), and
 * operation-mode bit 0x00000004 set. Unit and Default are reported after the unit block and
 * Validity after the visibility block; no writability is computed here.
 */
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
	    public class VTX_SaturationTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject main = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doPrimaryMVType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doTemperatureCalcMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject doDDOperationMode = _arguments[2] as EDDBitEnumerated32DataObject;
            // Index 3 holds the unit selector; indices 0 to 2 feed only the visibility test.
            EDDEnumerated16DataObject doPrimaryTemperatureUnit = _arguments[3] as EDDEnumerated16DataObject;

		        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

     		  //the unit of the output variable may have changed: set all unit related attributes again:
			    calcInfo.CheckArgument(doPrimaryTemperatureUnit);
			    EnumListItem item = doPrimaryTemperatureUnit.GetCurrentItem();
			    if (item != null)
			    {
				    main.Unit = item.Description;
			    }
			    else
			    {
				    Log.Error(this, "Current item is null! DataObject: " + doPrimaryTemperatureUnit.Tag);
				    //The model is wrong, current item should always be valid!
			    }

			    switch(doPrimaryTemperatureUnit.Value)
			    {
				    case 1001: 
					    break;
				    case 1002: 
					    break;

				    case 1000: 
					    break;

				    case 1003: 
					    break;

			    }

			    // Range is not passed to CheckAttribute here, since Min and Max are never assigned
			    // in this method.
			    calcInfo.CheckAttribute(main, "Unit");
			    calcInfo.CheckAttribute(main, "Default");
		        Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndNotSuperheated");
			
			    calcInfo.CheckArgument(doPrimaryMVType);
			    calcInfo.CheckArgument(doTemperatureCalcMode);
			    calcInfo.CheckArgument(doDDOperationMode);
			    // Example: primary type 500, calc mode 835 and operation mode 0x00000006 (bit 0x4
			    // set) make the object visible and printable; mode 0x00000002 hides it.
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


        }
    }

}
