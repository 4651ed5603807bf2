// Copied from part 022 (src/DeviceModel.MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep_0.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
    using System.Diagnostics;
    using System.Drawing;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.MemberClasses;
    using CoDIA.Extension.Frameworks.DataObjects.Portions;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.UserElements;
    using CoDIA.Extension.Frameworks.DataObjects.VariableValues;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDElements;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep: AttributeDependency
    {

        /// <summary>
        /// No block resets Path. When nothing matches, the page keeps whatever image it already
        /// had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Main AttributeDependency body
            EDDImageDataObject _dataObject = this.DataObject as EDDImageDataObject;

            // Arguments are read by position, so indexes 0 to 5 must match the dependency's
            // argument order.
            EDDEnumerated16DataObject IsLiquidLevel = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BP = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsLiquidInterfaceOrInterface = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject VarMeDecInputType = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsSolid = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsCompatible = _arguments[5] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(IsLiquidLevel);
            calcInfo.CheckArgument(BP);
            calcInfo.CheckArgument(IsLiquidInterfaceOrInterface);
            calcInfo.CheckArgument(VarMeDecInputType);
            calcInfo.CheckArgument(IsSolid);
            calcInfo.CheckArgument(IsCompatible);
            Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // BP value 33006 or 33011 picks the GPC image. Most later liquid blocks
                    // exclude these values, so this image usually survives.
                    if (BP.Value == 33006 || BP.Value == 33011)
                    {
                            _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_GPC_Empty.gif");
                    }
                } 
            Log.Debug(this, "Dependency:IsLiquidLevelCoaxCoaxCenterNotGPCOrOilWIthWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // The second branch of this condition adds only the IsCompatible test to a
                    // case the first branch already covers for 33302. The result therefore depends
                    // only on the first branch.
                    if (
                    	 ((IsLiquidLevel.Value == 1562 || IsLiquidLevel.Value == 33302) && (IsLiquidInterfaceOrInterface.Value == 32949 && BP.Value != 33006 && BP.Value != 33011 && VarMeDecInputType.Value != 33080)) || 
                        (IsLiquidLevel.Value == 33302 
                        && IsLiquidInterfaceOrInterface.Value == 32949
                        && BP.Value != 33006
                        && BP.Value != 33011
                        && VarMeDecInputType.Value != 33080
                        && IsCompatible.Value == 1723)
                        )
                    {
                            _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Liq_Coax_Empty.gif");
                    }
                } 
            Log.Debug(this, "Dependency:IsLiquidLevelRopeCoatedRopeRopeCentrNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // Within the second branch, IsLiquidLevel cannot equal 33303 and 33301 at the
                    // same time, so only the first branch can select this image.
                    if (
                    	 ((IsLiquidLevel.Value == 33437 || IsLiquidLevel.Value == 33303 
                         || IsLiquidLevel.Value == 33301) && (IsLiquidInterfaceOrInterface.Value == 32949
                         && VarMeDecInputType.Value == 32957 
                         ))

                         || (IsLiquidLevel.Value == 33303
                         && IsLiquidLevel.Value == 33301
                        && VarMeDecInputType.Value == 32957
                        && IsLiquidInterfaceOrInterface.Value == 32949 
                        && IsCompatible.Value == 1723)
                         )
                    {
                            _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Liq_OilWater_Empty.gif");
                    }
                } 
            Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndNotBypassAndNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // && binds tighter than ||, so the IsSolid != 32816 check guards only the
                    // first group. The second group repeats that check itself.
                    if (IsSolid.Value != 32816
                            && 
                            (
                                    (IsLiquidLevel.Value == 33438 || IsLiquidLevel.Value == 33304
                                    || IsLiquidLevel.Value == 33290)
                                    && (IsLiquidInterfaceOrInterface.Value == 32949 
                                        && BP.Value != 33006 && BP.Value != 33011 && VarMeDecInputType.Value != 33080)
                            )
                            ||  
                            (
                                    (IsLiquidLevel.Value == 33290 || IsLiquidLevel.Value == 33304)
                                    && (IsSolid.Value != 32816 && IsLiquidInterfaceOrInterface.Value == 32949 
                                        && BP.Value != 33006 && BP.Value != 33011 && VarMeDecInputType.Value != 33080 && IsCompatible.Value == 1723)
                            )
                    )
                    {
                            _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Liq_Rod_Empty.gif");
                    }
                } 
            Log.Debug(this, "Dependency:IsSolidAndRod started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // The solid-rod image needs input type 33080. Many liquid blocks exclude that
                    // value, so this image and those liquid images never overlap.
                    if (
                        IsLiquidLevel.Value == 33290 || 
                        IsLiquidLevel.Value == 33304)
                    {
                            if (
                                VarMeDecInputType.Value == 33080)
                            {
                                    _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Sol_Rod_Empty.gif");
                            }
                        } 
                } 
            Log.Debug(this, "Dependency:IsSolidAndRope started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    if (
                        IsLiquidLevel.Value == 33301 || 
                        IsLiquidLevel.Value == 33303)
                    {
                            if (
                                VarMeDecInputType.Value == 33080)
                            {
                                    _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Sol_Rope_DC_Empty.gif");
                            }
                        } 
                } 
            Log.Debug(this, "Dependency:IsLiquidLevelNotGPCOilWaterMetCentDisc started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // The IsCompatible == 1723 branch ignores the probe value. With 1723 and the
                    // liquid conditions met, it overrides the earlier coax, rope and rod images.
                    if (
                            (IsLiquidLevel.Value == 1562 
                            || IsLiquidLevel.Value == 33438 
                            || IsLiquidLevel.Value == 33437
                            ) 
                            && (IsLiquidInterfaceOrInterface.Value == 32949 
                                && BP.Value != 33006 && BP.Value != 33011 && VarMeDecInputType.Value != 33080
                            )
                            ||
                            (IsCompatible.Value == 1723 && IsLiquidInterfaceOrInterface.Value == 32949  
                                && BP.Value != 33006 && BP.Value != 33011 && VarMeDecInputType.Value != 33080)
                    )
                    {
                            _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Int_BypassStillingWell_CenteringDisc_Empty.gif");
                    }
                } 
            Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndCoax started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // Coax and non-coax interface images split on IsLiquidLevel == 33302 with the
                    // same other conditions. Exactly one of the two applies when mode is 32940 or
                    // 32938 and the input type is 32957.
                    if (IsLiquidLevel.Value == 33302 && VarMeDecInputType.Value == 32957 &&
                            (IsLiquidInterfaceOrInterface.Value == 32940 || IsLiquidInterfaceOrInterface.Value == 32938
                            )
                    )
                    {
                            _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Int_BypassStillingWell_Coax_Empty.gif");
                    }
                } 
            Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndNotCoax started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    if (IsLiquidLevel.Value != 33302 
                        && VarMeDecInputType.Value == 32957
                        &&
                            (IsLiquidInterfaceOrInterface.Value == 32940
                            || IsLiquidInterfaceOrInterface.Value == 32938
                            )
                    )
                    {
                            _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Int_BypassStillingWell_Rod_Empty.gif");
                    }
                } 
            Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndBypassAndMetCentDiscNo started to change image path of page MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1");

{
                    // This runs last, so when IsSolid == 32816 the bypass rod image overrides any
                    // earlier match for these probe values.
                    if (IsSolid.Value == 32816
                        && (IsLiquidLevel.Value == 33438
                            || IsLiquidLevel.Value == 33304
                            || IsLiquidLevel.Value == 33290))
                        { 
                            if (
                                    IsLiquidInterfaceOrInterface.Value == 32949
                                    && BP.Value != 33006 && BP.Value != 33011 && VarMeDecInputType.Value != 33080
                            )
                            {
                                    _dataObject.Path = new LocalizedImageValue("ImageResources","4_1_All_Liq_BypassStillingWell_Rod_Empty.gif");
                            }
                        } 
                } 

            // Checked once after all blocks, so the check sees only the final Path.
            calcInfo.CheckAttribute(_dataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Empty");
        }
    }
}
