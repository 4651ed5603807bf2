/*
 * Derives the visibility, printability and device-writability of a float data object from seven
 * data objects on each DoCalculate call. Unlike the single-condition rule of its neighbours,
 * visibility here is a disjunction of three alternatives. All three alternatives need bit 0x4 of a
 * 32-bit status plus specific codes, including a bit in a 32-bit mask. Write access depends only
 * on four bits of a 16-bit protection word. Each result is followed by a CheckAttribute call for
 * "Validity" or "Handling".
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
        public class VTX_MolPercentnC4H10_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The seven arguments are taken by index, so _arguments must supply them in
                // exactly this order and these types; any other type leaves the variable null.
                EDDFloatDataObject hostObject = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject QSelectUnitsNatGas = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject QSelectMediumGas = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject BinaryMixtureMean = _arguments[2] as EDDEnumerated16DataObject;
                EDDBitEnumerated32DataObject LPGFluidViaMedium = _arguments[3] as EDDBitEnumerated32DataObject;
                EDDEnumerated16DataObject FacilityPhysicalPropertiesModel = _arguments[4] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject WriteProtection = _arguments[5] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated32DataObject WarningDiagnosisStatus = _arguments[6] as EDDBitEnumerated32DataObject;

                // IsVisible Dependency: IsMediumGasAndFluidGasMixtureC4H10OrNatGasISO12213_2OrLPG
                Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureC4H10OrNatGasISO12213_2OrLPG");
                // The six distinct objects used by the visibility test all pass through
                // CheckArgument before it runs. Some appear more than once in this list.
                calcInfo.CheckArgument(QSelectUnitsNatGas);
                calcInfo.CheckArgument(QSelectMediumGas);
                calcInfo.CheckArgument(QSelectMediumGas);
                calcInfo.CheckArgument(LPGFluidViaMedium);
                calcInfo.CheckArgument(WarningDiagnosisStatus);
                calcInfo.CheckArgument(FacilityPhysicalPropertiesModel);
                calcInfo.CheckArgument(BinaryMixtureMean);
                calcInfo.CheckArgument(WarningDiagnosisStatus);
                calcInfo.CheckArgument(FacilityPhysicalPropertiesModel);
                // Because && binds tighter than ||, this reads as three alternatives, each needing
                // bit 0x4 of WarningDiagnosisStatus. The first needs units 822, medium 811 and
                // FacilityPhysicalPropertiesModel 184. The second needs medium 813, bit 0x00080000
                // of LPGFluidViaMedium and model 184. The third needs BinaryMixtureMean 815 and
                // model 32957. For example, medium 813, LPG 0x00080001, status 0x4 and model 184
                // is visible through the second alternative, whatever the units code is.
                if (QSelectUnitsNatGas.Value == 822 && QSelectMediumGas.Value == 811 && (WarningDiagnosisStatus.Value & 0x4) == 0x4 && FacilityPhysicalPropertiesModel.Value == 184
                    || QSelectMediumGas.Value == 813 && (LPGFluidViaMedium.Value & 0x00080000) == 0x00080000 && (WarningDiagnosisStatus.Value & 0x4) == 0x4 && FacilityPhysicalPropertiesModel.Value == 184
                    || BinaryMixtureMean.Value == 815 && (WarningDiagnosisStatus.Value & 0x4) == 0x4 && FacilityPhysicalPropertiesModel.Value == 32957)
                {
                    hostObject.IsVisible =
                        true;
                    hostObject.IsPrintable =
                        true;

                }
                else
                {
                    // Both flags drop together when no alternative matches, so display and print
                    // state stay aligned.
                    hostObject.IsVisible =
                        false;
                    hostObject.IsPrintable =
                        false;
                }
                // Reported once the visibility flags are settled for this pass.
                calcInfo.CheckAttribute(hostObject, "Validity");

                // Parameter: VTX_MolPercentnC4H10_1 start WriteProtection Dependency
                Log.Debug(this, "Parameter: VTX_MolPercentnC4H10_1 start WriteProtection Dependency");

                // WriteProtection is checked only now, after the visibility part has finished.
                calcInfo.CheckArgument(WriteProtection);
                // Writable only if none of bits 0x100, 0x200, 0x400 and 0x800 is set. For example,
                // 0x0200 gives false and 0x0010 gives true.
                if ((WriteProtection.Value & 0x800) != 0x800 &&
                    (WriteProtection.Value & 0x100) != 0x100 &&
                    (WriteProtection.Value & 0x400) != 0x400 &&
                    (WriteProtection.Value & 0x200) != 0x200)
                {
                    hostObject.IsDeviceWritable = true;
                }
                else
                {
                    hostObject.IsDeviceWritable = false;
                }
                // Comes after the writability assignment so "Handling" reflects the current
                // IsDeviceWritable.
                calcInfo.CheckAttribute(hostObject, "Handling");
            }
        }
}
