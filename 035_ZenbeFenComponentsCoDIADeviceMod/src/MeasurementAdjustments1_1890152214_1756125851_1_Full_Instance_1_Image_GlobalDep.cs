using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Picks the picture for one adjustment page from six enumerated device settings. The rules run
    /// in order and do not stop at a match, so when several match, the last one to set Path wins.
    /// </summary>
    public class MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep : AttributeDependency
    {
        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var ocImage = DataObject as EDDImageDataObject;
            // The six arguments are read by position, so their order must match the order in which
            // the dependency's arguments are registered.
            var ocSensorType = _arguments[0] as EDDEnumerated16DataObject;//15996 d3/405
            var ocDistanceMode = _arguments[1] as EDDEnumerated16DataObject;// 33006, 33011
            var ocDistanceProbeType = _arguments[2] as EDDEnumerated16DataObject;//32949
            var ocTransmitterType = _arguments[3] as EDDEnumerated16DataObject;//33080
            var ocBypassPipeType = _arguments[4] as EDDEnumerated16DataObject;//32816
            var ocAccessory = _arguments[5] as EDDEnumerated16DataObject;//1723

            // Each argument is checked before its Value is read below. The casts use "as", so a
            // wrong argument type gives null rather than an exception.
            calcInfo.CheckArgument(ocSensorType);
            calcInfo.CheckArgument(ocDistanceMode);
            calcInfo.CheckArgument(ocDistanceProbeType);
            calcInfo.CheckArgument(ocTransmitterType);
            calcInfo.CheckArgument(ocBypassPipeType);
            calcInfo.CheckArgument(ocAccessory);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Calibration (Calibration) and Distance (33006) and Distance (33011) -or- Calibration (Calibration) and Distance (33006) and Distance (33011)
            if (ocDistanceMode.Value == 33006 || ocDistanceMode.Value == 33011)
            {
                // This rule tests only the distance mode. Later rules can still overwrite this
                // picture, for example the solid rules, which do not test the distance mode.
                ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_GPC_Full.gif");
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLiquidLevelCoaxCoaxCenterNotGPCOrOilWIthWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (LiquidLevel) and Distance probe type (Coax) and Distance mode (not GPC) and not Oil with Water and Centering Disc (No) -or- 
            //Sensor type (LiquidLevel) and Distance probe type (Coax) and Distance mode (not GPC) and not Oil with Water and Centering Disc (No) and Accessories (1723)
            if ((ocSensorType.Value == 33302 && ocDistanceProbeType.Value == 32949 && ocDistanceMode.Value != 33006 && ocDistanceMode.Value != 33011 && ocTransmitterType.Value != 33080) ||
                (ocSensorType.Value == 33302 && ocDistanceProbeType.Value == 32949 && ocDistanceMode.Value != 33006 && ocDistanceMode.Value != 33011 && ocTransmitterType.Value != 33080 && ocAccessory.Value == 1723))
            {
                ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Liq_Coax_Full.gif");
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLiquidLevelRopeCoatedRopeRopeCentrNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (LiquidLevel) and Distance probe type (CoatedRope/Rope/RopeCentr) and Distance probe type (Coax) and not GPC and Oil with Water and Centering Disc (No) -or- 
            //Sensor type (LiquidLevel) and Distance probe type (CoatedRope/Rope/RopeCentr) and Distance probe type (Coax) and not GPC and Oil with Water and Centering Disc (No) and Accessories (1723)
            if (((ocSensorType.Value == 33437 || ocSensorType.Value == 33303 || ocSensorType.Value == 33301) && (ocDistanceProbeType.Value == 32949 && ocTransmitterType.Value == 32957)) ||
                (ocSensorType.Value == 33303 && ocSensorType.Value == 33301 && ocTransmitterType.Value == 32957 && ocDistanceProbeType.Value == 32949 && ocAccessory.Value == 1723))
            {
                ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Liq_OilWater_Full.gif");
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndNotBypassAndNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (LiquidLevel) and Accessory Sensor type (LiquidLevel) and Distance probe type (CoatedRod/Rod/RodCentr) and 
            //Bypass/Stilling pipe type not none and Distance probe type not Coax and not GPC and not Oil with Water and Centering Disc (No) -or- 
            //Sensor type (LiquidLevel) and Accessory Sensor type (LiquidLevel) and Distance probe type (CoatedRod/RodCentr) and 
            //Bypass/Stilling pipe type not none and Distance probe type not Coax and not GPC and not Oil with Water and Centering Disc (No) and Accessories (1723)
            if (((ocBypassPipeType.Value != 32816 && (ocSensorType.Value == 33438 || ocSensorType.Value == 33304 || ocSensorType.Value == 33290)) && (ocDistanceProbeType.Value == 32949 && ocDistanceMode.Value != 33006 && ocDistanceMode.Value != 33011 && ocTransmitterType.Value != 33080)) ||
                ((ocSensorType.Value == 33290 || ocSensorType.Value == 33304) && (ocBypassPipeType.Value != 32816 && ocDistanceProbeType.Value == 32949 && ocDistanceMode.Value != 33006 && ocDistanceMode.Value != 33011 && ocTransmitterType.Value != 33080 && ocAccessory.Value == 1723)))
            {
                ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Liq_Rod_Full.gif");
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSolidAndRod started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (Solid) and Accessory Sensor type (Solid) and Distance probe type (CoatedRod/RodCentr)  
            if (ocSensorType.Value == 33290 || ocSensorType.Value == 33304)
            {
                if (ocTransmitterType.Value == 33080)
                {
                    ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Sol_Rod_Full.gif");
                }
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSolidAndRope started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (Solid) and Accessory Sensor type (Solid) and Distance probe type (CoatedRope/Rope)  
            if (ocSensorType.Value == 33301 || ocSensorType.Value == 33303)
            {
                if (ocTransmitterType.Value == 33080)
                {
                    ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Sol_Rope_DC_Full.gif");
                }
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLiquidLevelNotGPCOilWaterMetCentDisc started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (LiquidLevel) and Accessory Sensor type (LiquidLevel) and Distance probe type (CoatedRod/CoatedRope) and 
            //Distance probe type not Coax and not GPC and not Oil with Water and Centering Disc NO -or- 
            //Accessories (1723) and Distance probe type not Coax and not GPC and not Oil with Water and Centering Disc (No)
            if (((ocSensorType.Value == 33438 || ocSensorType.Value == 33437 ) && (ocDistanceProbeType.Value == 32949 && ocDistanceMode.Value!= 33006 && ocDistanceMode.Value != 33011 && ocTransmitterType.Value != 33080)) ||
                (ocAccessory.Value == 1723 && ocDistanceProbeType.Value == 32949 && ocDistanceMode.Value != 33006 && ocDistanceMode.Value != 33011 && ocTransmitterType.Value != 33080))
            {
                ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Int_BypassStillingWell_CenteringDisc_Full.gif");
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndCoax started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (LiquidLevel) and Sensor type (Liq/IntrCap) and Distance probe type (Coax) and not GPC
            if (ocSensorType.Value == 33302 && ocTransmitterType.Value == 32957)
            {
                if (ocDistanceProbeType.Value == 32940 || ocDistanceProbeType.Value == 32938)
                {
                    ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Int_BypassStillingWell_Coax_Full.gif");
                }
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndNotCoax started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (LiquidLevel) and Sensor type (Liq/IntrCap) and Distance probe type (CoatedRod/Rod/RopCentr) and not GPC
            if (ocSensorType.Value != 33302 && ocTransmitterType.Value == 32957)
            {
                if (ocDistanceProbeType.Value == 32940 || ocDistanceProbeType.Value == 32938)
                {
                    ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Int_BypassStillingWell_Rod_Full.gif");
                }
            }

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndBypassAndMetCentDiscNo started to change image path of page MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1");
            //Sensor type (LiquidLevel) and Sensor Distance probe type (CoatedRod/Rod/RodCentr) and Bypass/Stilling pipe type not none
            //and Distance probe type not Coax and Centering Disc (No) and not GPC and not Oil with Water and not ExactCorrCapa
            if (ocBypassPipeType.Value == 32816)
            {
                if (ocSensorType.Value == 33438 || ocSensorType.Value == 33304 || ocSensorType.Value == 33290)
                {
                    if (ocDistanceProbeType.Value == 32949 && ocDistanceMode.Value != 33006 && ocDistanceMode.Value != 33011 && ocTransmitterType.Value != 33080)
                    {
                        ocImage.Path = new LocalizedImageValue(@"ImageResources", @"4_1_All_Liq_BypassStillingWell_Rod_Full.gif");
                    }
                }
            }

            // Registers Path as the attribute this dependency changed. It runs even when no rule
            // matched, and then Path keeps its previous value.
            calcInfo.CheckAttribute(ocImage, "Path");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");
        }
    }
}
