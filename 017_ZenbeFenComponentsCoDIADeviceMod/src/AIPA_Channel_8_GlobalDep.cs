/*
 * Works out three things for a 16-bit enumerated parameter from six positional arguments: whether
 * it applies, whether the device may write it, and which enumeration items are valid. Below
 * profile version 8 the parameter is only marked not applicable. From version 8 on, writability
 * needs the parameter to be online and two feature bits to be clear. Each listed item index is
 * then switched on or off by its own test on the sensor type, a coating value, a torsion value or
 * single bits of a 32-bit advanced feature set. Items whose indices are never named here keep
 * whatever validity they already had.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.INT.OD.DataTypes;
using CoDIA.Infrastructure.Logging;
using DataTags = CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies.DataTags;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>Global dependency for the Channel definition for the Channel (8).</summary>
    public class AIPA_Channel_8_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>This Method is used to calculate the attributes.</summary>
        /// <param name="calcInfo"><see cref="CalcInfo" /> interface of the attribute calculation task.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each argument is cast by its position in _arguments. If a position holds another
            // type, the cast gives null and the later Value read throws NullReferenceException.
            EDDEnumerated16DataObject mySelf = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject PA_SensorType1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PA_SensorCoatingMaterial = _arguments[2] as EDDEnumerated16DataObject;
            EDDU8DataObject PA_SensorTorsionClassessupported = _arguments[3] as EDDU8DataObject;
            // Index 4 holds the 16-bit bits used for write protection. Index 5 holds the 32-bit
            // bits used for items 3, 4 and 7 to 11.
            EDDBitEnumerated16DataObject PA_FeaturesSupportedCommonPractice_2 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject PA_FeaturesSupportedAdvanced_2_1 = _arguments[5] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            // Version 7 or lower skips every writability and item-validity step, so those values
            // stay as an earlier run left them.
            if (PA_DeviceProfileVersion.Value >= 8)
            {
                // Cleared on every run with version 8 or higher, which undoes a true set by a run
                // with a lower version.
                mySelf.IsNotApplicable = false;
                // An offline parameter starts as not writable, and the write-protection block
                // below settles the final value on every path.
                if (!calcInfo.IsParameterOnline(mySelf)) {
                    mySelf.IsDeviceWritable = false;
                }

                // Dependency for: Write-Protection
                Log.Debug(this, "Parameter: AIPA_Channel_8 start WriteProtection Dependency");
                calcInfo.CheckArgument(PA_FeaturesSupportedCommonPractice_2);
                // Writability needs both bits 0x0100 and 0x0200 clear and the parameter online.
                // For example, feature bits 0x0000 give true when online and false when offline,
                // and 0x0200 gives false in either state.
                if ((PA_FeaturesSupportedCommonPractice_2.Value & 0x0100) != 0x0100 && (PA_FeaturesSupportedCommonPractice_2.Value & 0x0200) != 0x0200)
                {
                    if (!calcInfo.IsParameterOnline(mySelf)) {
                        mySelf.IsDeviceWritable = false;
                    } else {
                        mySelf.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // Either bit set forces false whatever the online state.
                    mySelf.IsDeviceWritable = false;
                }

                // Called once IsDeviceWritable has its final value for this run, with the
                // attribute name 'Handling'.
                calcInfo.CheckAttribute(mySelf, "Handling");
                // Dependency for write-protection end

                // Dependency for EU, Nach Viskosität
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
                // The sensor type and advanced features are each checked before their Value is
                // first read. The later blocks check the same arguments again before reading them
                // again.
                calcInfo.CheckArgument(PA_SensorType1);
                calcInfo.CheckArgument(PA_FeaturesSupportedAdvanced_2_1);
                // Item 3 needs an exact sensor type of 0x0672 and bit 0x00000004 of the advanced
                // features. For example, type 0x0672 with features 0x00000044 makes it valid,
                // while any other type leaves it invalid even with the bit set.
                if (PA_SensorType1.Value == 0x0672 && (PA_FeaturesSupportedAdvanced_2_1.Value & 0x00000004) == 0x0004)
                { 
                    mySelf.SetItemValidity(3, true);
                }
                else
                {
                   mySelf.SetItemValidity(3, false);
                }
                // end EU, Nach Viskosität

                // Dependency for EU, weight% viscosity
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
                calcInfo.CheckArgument(PA_SensorType1);
                calcInfo.CheckArgument(PA_FeaturesSupportedAdvanced_2_1);
                // Item 4 uses the same two-part test as item 3, so the two items are valid or
                // invalid together.
                if (PA_SensorType1.Value == 0x0672 && (PA_FeaturesSupportedAdvanced_2_1.Value & 0x00000004) == 0x0004)
                { 
                    mySelf.SetItemValidity(4, true);
                }
                else
                {
                   mySelf.SetItemValidity(4, false);
                }
                // end EU, weight% viscosity

                // Dependency for EU, % mass patm.density
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
                calcInfo.CheckArgument(PA_FeaturesSupportedAdvanced_2_1);
                // Item 7 tests only bit 0x00000004 and ignores the sensor type. So features
                // 0x00000004 make item 7 valid even when the type keeps items 3 and 4 invalid.
                if ((PA_FeaturesSupportedAdvanced_2_1.Value & 0x00000004) == 0x0004)
                { 
                    mySelf.SetItemValidity(7, true);
                }
                else
                {
                   mySelf.SetItemValidity(7, false);
                }
                // end EU, % mass patm.density


                // Dependency for EU, kg/s Med.Mass Flow patm. Density
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                calcInfo.CheckArgument(PA_FeaturesSupportedAdvanced_2_1);
                // Items 8 to 11 each test bit 0x00000040 on its own. For example, features
                // 0x00000040 make all four valid, while 0x00000004 alone makes item 7 valid and
                // items 8 to 11 invalid.
                if ((PA_FeaturesSupportedAdvanced_2_1.Value & 0x00000040) == 0x0040)
                { 
                    mySelf.SetItemValidity(8, true);
                }
                else
                {
                   mySelf.SetItemValidity(8, false);
                }
                // end EU, kg/s Med.Mass Flow patm. Density

                // Dependency for EU, m3 Med.Vol.Flow patm. Density
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                calcInfo.CheckArgument(PA_FeaturesSupportedAdvanced_2_1);
                // Same bit test as item 8, so item 9 matches it in every run.
                if ((PA_FeaturesSupportedAdvanced_2_1.Value & 0x00000040) == 0x0040)
                { 
                    mySelf.SetItemValidity(9, true);
                }
                else
                {
                   mySelf.SetItemValidity(9, false);
                }
                // end EU, m3 Med.Vol.Flow patm. Density

                // Dependency for EU, kg/s Med.Mass Flow Kin. Viscosity
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                calcInfo.CheckArgument(PA_FeaturesSupportedAdvanced_2_1);
                // Same bit test again, for item 10.
                if ((PA_FeaturesSupportedAdvanced_2_1.Value & 0x00000040) == 0x0040)
                { 
                    mySelf.SetItemValidity(10, true);
                }
                else
                {
                   mySelf.SetItemValidity(10, false);
                }
                // end EU, kg/s Med.Mass Flow Kin. Visocisity

                // Dependency for EU, m3 Med.Vol.Flow Kin.Viscosity
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                calcInfo.CheckArgument(PA_FeaturesSupportedAdvanced_2_1);
                // Item 11 closes the group of four items that share bit 0x00000040.
                if ((PA_FeaturesSupportedAdvanced_2_1.Value & 0x00000040) == 0x0040)
                { 
                    mySelf.SetItemValidity(11, true);
                }
                else
                {
                   mySelf.SetItemValidity(11, false);
                }
                // end EU, m3 Med.Vol.Flow Kin.Viscosity

                // Dependency for ST Temperature Compensated Vol Flow 
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: CarrTempSupported");
                calcInfo.CheckArgument(PA_SensorCoatingMaterial);
                // Item 13 depends only on the coating argument, which must equal 0x80EE exactly. A
                // value with other bits, such as 0x80EF, makes it invalid.
                if (PA_SensorCoatingMaterial.Value == 0x80EE)
                { 
                    mySelf.SetItemValidity(13, true);
                }
                else
                {
                   mySelf.SetItemValidity(13, false);
                }
                // end ST Temperature Compensated Vol Flow

                // Dependency for EU, m3 TC vol. flow 
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                calcInfo.CheckArgument(PA_SensorTorsionClassessupported);
                // Items 16, 18, 20, 22, 24 and 27 each need the torsion argument to equal exactly
                // 0x01. A value of 0x02 or 0x03 makes all six invalid, even though 0x03 has bit
                // 0x01 set.
                if (PA_SensorTorsionClassessupported.Value == 0x01)
                { 
                    mySelf.SetItemValidity(16, true);
                }
                else
                {
                   mySelf.SetItemValidity(16, false);
                }
                // end EU, m3 TC vol. flow 

                // Dependency for EU, api60FMassFlow 
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                calcInfo.CheckArgument(PA_SensorTorsionClassessupported);
                // Same torsion test as item 16, here for item 18.
                if (PA_SensorTorsionClassessupported.Value == 0x01)
                { 
                    mySelf.SetItemValidity(18, true);
                }
                else
                {
                   mySelf.SetItemValidity(18, false);
                }
                // end EU, api60FMassFlow 

                // Dependency for EU, Standard Liters per minute (NLMin)
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                calcInfo.CheckArgument(PA_SensorTorsionClassessupported);
                // Item 20 follows the same torsion test.
                if (PA_SensorTorsionClassessupported.Value == 0x01)
                { 
                    mySelf.SetItemValidity(20, true);
                }
                else
                {
                   mySelf.SetItemValidity(20, false);
                }
                // end EU, Standard Liters per minute (NLMin)

                // Dependency for EU, api60VCorrFlow 
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                calcInfo.CheckArgument(PA_SensorTorsionClassessupported);
                // Item 22 follows the same torsion test.
                if (PA_SensorTorsionClassessupported.Value == 0x01)
                { 
                    mySelf.SetItemValidity(22, true);
                }
                else
                {
                   mySelf.SetItemValidity(22, false);
                }
                // end EU, api60VCorrFlow 

                // Dependency for EU, LiterPerSecond 
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                calcInfo.CheckArgument(PA_SensorTorsionClassessupported);
                // Item 24 follows the same test. Items 17, 19, 21, 23, 25 and 26 are not touched
                // by this method.
                if (PA_SensorTorsionClassessupported.Value == 0x01)
                { 
                    mySelf.SetItemValidity(24, true);
                }
                else
                {
                   mySelf.SetItemValidity(24, false);
                }
                // end EU, LiterPerSecond 

                // Dependency for EU, LiterPerMinute 
                Log.Debug(this, "Parameter: AIPA_Channel_8 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                calcInfo.CheckArgument(PA_SensorTorsionClassessupported);
                // Item 27 is the last index set. The attribute check named 'EDDEnumerationlist'
                // follows once every item above is settled.
                if (PA_SensorTorsionClassessupported.Value == 0x01)
                { 
                    mySelf.SetItemValidity(27, true);
                }
                else
                {
                   mySelf.SetItemValidity(27, false);
                }
                // end EU, LiterPerMinute 

                calcInfo.CheckAttribute(mySelf, "EDDEnumerationlist");
            }
            else 
            {
                // Marking the parameter not applicable is the only change for versions below 8,
                // and the other five arguments are never checked or read on this path.
                mySelf.IsNotApplicable = true;
            }
        }
        #endregion Methods
    }
}
