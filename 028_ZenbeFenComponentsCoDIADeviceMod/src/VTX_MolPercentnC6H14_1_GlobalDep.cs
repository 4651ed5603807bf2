/*
 * Updates the visibility, printability and device-writability of a float data object each time the
 * framework calls DoCalculate. Showing and printing require three enumerated arguments to hold
 * fixed codes and bit 0x4 of a 32-bit status to be set. Any set bit among four protection bits
 * makes the value read-only. After each part, CheckAttribute is called with the attribute group
 * that part changed.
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
        public class VTX_MolPercentnC6H14_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Positional casts mean _arguments must provide these five types in this order; a
                // mismatch yields null from the as cast.
                EDDFloatDataObject hostObject = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject QSelectUnitsNatGas = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject QSelectMediumGas = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject BinaryMixtureMean = _arguments[2] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated32DataObject WarningDiagnosisStatus = _arguments[4] as EDDBitEnumerated32DataObject;

                // IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2
                Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
                // CheckArgument runs on each object the visibility condition reads, before the
                // condition is evaluated.
                calcInfo.CheckArgument(QSelectUnitsNatGas);
                calcInfo.CheckArgument(QSelectMediumGas);
                calcInfo.CheckArgument(WarningDiagnosisStatus);
                calcInfo.CheckArgument(BinaryMixtureMean);

                // All conditions are joined by &&. For example, status 0xC contains bit 0x4 and
                // passes, while status 0x8 fails and hides the value.
                if (QSelectUnitsNatGas.Value == 822 && QSelectMediumGas.Value == 811 &&
                    (WarningDiagnosisStatus.Value & 0x4) == 0x4 && BinaryMixtureMean.Value == 184)
                {
                    hostObject.IsVisible =
                        true;
                    hostObject.IsPrintable =
                        true;

                }
                else
                {
                    // IsVisible and IsPrintable always change as a pair here and in the true
                    // branch.
                    hostObject.IsVisible =
                        false;
                    hostObject.IsPrintable =
                        false;
                }
                // Follows the visibility assignment so "Validity" covers the new flags.
                calcInfo.CheckAttribute(hostObject, "Validity");

                // Parameter: VTX_MolPercentnC6H14_1 start WriteProtection Dependency
                Log.Debug(this, "Parameter: VTX_MolPercentnC6H14_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(WriteProtection);
                // Each of bits 0x100, 0x200, 0x400 and 0x800 must be clear. For example, 0x0900
                // fails on both 0x800 and 0x100, while 0x0004 leaves the object writable.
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
                // Reported after IsDeviceWritable has its final value.
                calcInfo.CheckAttribute(hostObject, "Handling");
            }
        }
}
