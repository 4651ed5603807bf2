/*
 * Sets a float temperature object's unit and edit range from the primary temperature unit
 * selector. It shows the object only for liquid or gas media when operation-mode bit 0x00000004 is
 * set. It makes the object device-writable only when no write-protection class bit is set. Each
 * block checks its arguments first and reports its attributes to calcInfo last, in the order unit,
 * validity, handling.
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


	    public class VTX_ReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject main = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doMedium = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doDDWriteProtectionClass = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject doDDOperationMode = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject doPrimaryTemperatureUnit = _arguments[3] as EDDEnumerated16DataObject;

		        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

     		  //the unit of the output variable may have changed: set all unit related attributes again:
			    calcInfo.CheckArgument(doPrimaryTemperatureUnit);
			    EnumListItem item = doPrimaryTemperatureUnit.GetCurrentItem();
			    // A null current item leaves Unit unchanged, but the range switch below still runs
			    // on the raw Value.
			    if (item != null)
			    {
				    main.Unit = item.Description;
			    }
			    else
			    {
				    Log.Error(this, "Current item is null! DataObject: " + doPrimaryTemperatureUnit.Tag);
				    //The model is wrong, current item should always be valid!
			    }

			    // An unlisted code keeps the old Min and Max; for example, 1002 sets -328 to
			    // 841.99994.
			    switch(doPrimaryTemperatureUnit.Value)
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
		        Log.Debug(this, "IsVisible Dependency: IsMediumLiquidOrGas");
			
			    calcInfo.CheckArgument(doDDOperationMode);
			    calcInfo.CheckArgument(doMedium);
			    calcInfo.CheckArgument(doDDOperationMode);
			    calcInfo.CheckArgument(doMedium);
			    // The condition is true when the mode bit is set and the medium is 184 (Liquid) or
			    // 32957 (Gas). Any other medium, or a cleared bit, hides the object and stops it
			    // from being printed.
			    if (((doDDOperationMode.Value & 0x00000004) == 0x00000004) && (doMedium.Value == 184) /* Liquid */ || ((doDDOperationMode.Value & 0x00000004) == 0x00000004) && (doMedium.Value == 32957) /* Gas */)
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
            Log.Debug(this, "Parameter: VTX_ReferenceTemperature_1 start WriteProtection Dependency");
			
			    calcInfo.CheckArgument(doDDWriteProtectionClass);
			    // The object is writable only if Value & 0x0F00 is zero; for example, a mask of
			    // 0x0400 makes it read-only on the device.
			    if ((doDDWriteProtectionClass.Value & 0x0800) != 0x0800 && (doDDWriteProtectionClass.Value & 0x0100) != 0x0100 && (doDDWriteProtectionClass.Value & 0x0400) != 0x0400 && (doDDWriteProtectionClass.Value & 0x0200) != 0x0200) //Class: Local Display, D-D, Burst, HART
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
