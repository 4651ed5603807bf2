/*
 * Sets the unit and range of a float offset from the mode argument at index 0, with the same
 * six-case mapping as ST2_SensorOffset_1_GlobalDep but a different argument order. Printing is
 * always switched off. Visibility comes only from the sensor 1 value at index 1. Both arguments
 * are checked before anything is read.
 */
#region Usings
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class ST2_SensorOffset_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObjectOffset = this.DataObject as EDDFloatDataObject;
            var dataObjectSILPresentMode = _arguments[0] as EDDEnumerated8DataObject;
            var dataObjectSensor1Value = _arguments[1] as EDDEnumerated8DataObject;

            // Both arguments are checked up front, since the switch reads the mode and the
            // visibility test reads sensor 1 later in the same pass.
            calcInfo.CheckArgument(dataObjectSensor1Value);
            calcInfo.CheckArgument(dataObjectSILPresentMode);

            // Like the sibling class, there is no default branch: a mode outside 32 to 37 keeps
            // the previous Unit, Min and Max.
            switch (dataObjectSILPresentMode.Value)
            {
                //Order picks the Device Enumeration Value. In order to get the SIL Enumeration Value (SIL-Enum = Device-Enum+32 )
                case 32:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "6623472a-2a32-0516-0515-0e04162f2e33", "°C", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 33:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "6623472a-2d32-0516-0515-0e04162f2e33", "°F", "UNIT", new object[0]);
                    // ±18 matches ±10 Celsius-sized degrees times 1.8.
                    dataObjectOffset.Min = -18;
                    dataObjectOffset.Max = 18;
                    break;

                case 35:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "66234755-e632-0516-0515-0e04162f2e33", "K", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 36:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "66234777-3d32-0516-0515-0e04162f2e33", "mV", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 37:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "66234759-4f9f-0516-0515-0e04162f2e33", "Ohm", "UNIT", new object[0]);
                    dataObjectOffset.Min = -10;
                    dataObjectOffset.Max = 10;
                    break;

                case 34:
                    dataObjectOffset.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "6623472a-3932-0516-0515-0e04162f2e33", "°R", "UNIT", new object[0]);
                    dataObjectOffset.Min = -18;
                    dataObjectOffset.Max = 18;
                    break;
            }

            // All three groups are reported after the switch, whether or not any case matched.
            calcInfo.CheckAttribute(dataObjectOffset, "Unit");
            calcInfo.CheckAttribute(dataObjectOffset, "Range");
            calcInfo.CheckAttribute(dataObjectOffset, "Default");

            //Parameter: SensorOffset_1 IsPrintable Dependency: IsSILLocalSensor1 == False
            dataObjectOffset.IsPrintable = false;

            //isVisible Dependency: IsSILSensor1Valid
            //Show the offset only for the supported sensor types
            if (dataObjectSensor1Value.Value == 5 ||
                dataObjectSensor1Value.Value == 10 ||
                dataObjectSensor1Value.Value == 15 ||
                dataObjectSensor1Value.Value == 20 ||
                dataObjectSensor1Value.Value == 25 ||
                dataObjectSensor1Value.Value == 30 ||
                dataObjectSensor1Value.Value == 35 ||
                dataObjectSensor1Value.Value == 40 ||
                dataObjectSensor1Value.Value == 45 ||
                dataObjectSensor1Value.Value == 50)
            {
                dataObjectOffset.IsVisible = true;
            }
            else
            {
                dataObjectOffset.IsVisible = false;
            }
            // Reported after IsVisible is set on both branches.
            calcInfo.CheckAttribute(dataObjectOffset, "Validity");

            // Handling is reported last, although this method assigns no writability property of
            // its own.
            calcInfo.CheckAttribute(dataObjectOffset, "Handling");


        }
    }
}
