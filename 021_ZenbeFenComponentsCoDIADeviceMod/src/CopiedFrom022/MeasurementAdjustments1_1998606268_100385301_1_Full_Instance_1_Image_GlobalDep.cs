// Copied from part 022 (src/MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep :AttributeDependency
    {
        /// <summary>
        /// Each rule below assigns Path in turn, so when several rules match, the one furthest down
        /// wins. When no rule matches, Path keeps whatever value it already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject calculationTargetObject = DataObject as EDDImageDataObject;
            // The order of the six arguments is fixed by how the dependency is registered. The
            // rules read them by position, so reordering them would change which settings are
            // tested.
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argument5 = _arguments[5] as EDDEnumerated16DataObject;
            // Each argument is checked before its Value is read. The as-casts above yield null
            // when an argument has another type.
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
            calcInfo.CheckArgument(argument4);
            calcInfo.CheckArgument(argument5);

            Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // An argument1 of 33006 or 33011 selects this image. Most liquid rules below exclude
            // those two values, so this image is usually kept. The solid and interface rules do
            // not check argument1, so they can still replace it.
            if (argument1.Value == 33006  ||  argument1.Value == 33011 )
            {
                calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_GPC_Full.gif");
            }
            Log.Debug(this, "Dependency:IsLiquidLevelCoaxCoaxCenterNotGPCOrOilWIthWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // In C#, && binds tighter than ||, so this is two alternatives. The first takes
            // argument0 of 1562 or 33302. The second takes only 33302 and also needs argument5
            // equal to 1723. Both require argument2 of 32949, argument1 not 33006 or 33011, and
            // argument3 not 33080.
            if ((argument0.Value == 1562  ||  argument0.Value == 33302  )  && argument2.Value == 32949 && 
                argument1.Value != 33006 && 
                argument1.Value != 33011 && 
                argument3.Value != 33080 || (argument0.Value == 33302 && argument2.Value == 32949 && 
                argument1.Value != 33006 && 
                argument1.Value != 33011 && 
                argument3.Value != 33080 && 
                argument5.Value == 1723))
            {
                calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_Coax_Full.gif");
            }
            Log.Debug(this, "Dependency:IsLiquidLevelRopeCoatedRopeRopeCentrNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // Unlike its neighbours, this rule does not check argument1 at all. It matches on
            // argument0, argument2 and argument3 equal to 32957.
            if ((argument0.Value == 33437  ||  argument0.Value == 33303  ||  argument0.Value == 33301  )  && argument2.Value == 32949 && 
                argument3.Value == 32957 || (argument0.Value == 33303 && argument0.Value == 33301 && 
                argument3.Value == 32957 && 
                argument2.Value == 32949 && 
                argument5.Value == 1723))
            {
                calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_OilWater_Full.gif");
            }
            Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndNotBypassAndNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // This is grouped as (argument4 not 32816 and the three argument0 values and the
            // shared checks) or (argument0 of 33290 or 33304 and the same checks plus argument5 of
            // 1723). Every alternative excludes argument4 equal to 32816. That value is left to
            // the bypass rule at the end.
            if (argument4.Value != 32816 	&& 
                            (argument0.Value == 33438  ||  argument0.Value == 33304  ||  argument0.Value == 33290  )  && argument2.Value == 32949 && 
                argument1.Value != 33006 && 
                argument1.Value != 33011 && 
                argument3.Value != 33080 || (argument0.Value == 33290  ||  argument0.Value == 33304  )  && argument4.Value != 32816 && argument2.Value == 32949 && 
                argument1.Value != 33006 && 
                argument1.Value != 33011 && 
                argument3.Value != 33080 && 
                argument5.Value == 1723)
            {
                calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_Rod_Full.gif");
            }
            Log.Debug(this, "Dependency:IsSolidAndRod started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // Solid rules key only on argument0 and argument3 equal to 33080. Because they come
            // after the liquid rules, they override any earlier match.
            if (argument0.Value == 33290  ||  argument0.Value == 33304 )
            {
                if (argument3.Value == 33080 )
                {
                    calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Sol_Rod_Full.gif");
                }
            }
            Log.Debug(this, "Dependency:IsSolidAndRope started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            if (argument0.Value == 33301  ||  argument0.Value == 33303 )
            {
                if (argument3.Value == 33080 )
                {
                    calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Sol_Rope_DC_Full.gif");
                }
            }
            Log.Debug(this, "Dependency:IsLiquidLevelNotGPCOilWaterMetCentDisc started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // The second alternative does not test argument0. Any probe type with argument5 equal
            // to 1723 that passes the shared checks gets this image, overriding the coax, rope and
            // rod images chosen earlier.
            if ((argument0.Value == 1562  ||  argument0.Value == 33438  ||  argument0.Value == 33437  )  && argument2.Value == 32949 && 
                argument1.Value != 33006 && 
                argument1.Value != 33011 && 
                argument3.Value != 33080 || (argument5.Value == 1723 && 
                argument2.Value == 32949 && 
                argument1.Value != 33006 && 
                argument1.Value != 33011 && 
                argument3.Value != 33080))
            {
                calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_CenteringDisc_Full.gif");
            }
            Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndCoax started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // The interface rules need argument3 of 32957 and argument2 of 32940 or 32938. These
            // argument2 values differ from the 32949 required by the liquid rules, so the two
            // groups never both match.
            if (argument0.Value == 33302 && 
                argument3.Value == 32957 )
            {
                if ((argument2.Value == 32940  ||  argument2.Value == 32938  ) )
                {
                    calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_Coax_Full.gif");
                }
            }
            Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndNotCoax started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // This is the complement of the coax test above: any argument0 other than 33302 takes
            // the rod image. For a given input, at most one of these two interface rules can
            // match.
            if (argument0.Value != 33302 && 
                argument3.Value == 32957 )
            {
                if ((argument2.Value == 32940  ||  argument2.Value == 32938  ) )
                {
                    calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_Rod_Full.gif");
                }
            }
            Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndBypassAndMetCentDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1");
            // This runs last, so for argument4 equal to 32816 with a rod-type argument0 it
            // overrides the images chosen earlier. The rod rule above excludes this argument4
            // value in every branch.
            if (argument4.Value == 32816 )
            {
                if ((argument0.Value == 33438  ||  argument0.Value == 33304  ||  argument0.Value == 33290  ) )
                {
                    if (argument2.Value == 32949 && 
                        argument1.Value != 33006 && 
                        argument1.Value != 33011 && 
                        argument3.Value != 33080 )
                    {
                        calculationTargetObject.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_BypassStillingWell_Rod_Full.gif");
                    }
                }
            }

            // This is reached after every rule has run, so only the final Path chosen above is
            // reported for the page.
            calcInfo.CheckAttribute(calculationTargetObject, "Path");

            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");
        }
    }
}
