/*
 * Sets the visibility, printability and device-writability of a float data object from five
 * argument objects each time DoCalculate runs. Visibility requires one combination of three
 * enumerated codes together with bit 0x4 of a 32-bit status word. Writability requires four
 * protection bits in a 16-bit word to be clear. Each of the two decisions ends with a
 * CheckAttribute call for its attribute group.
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
        public class VTX_MolPercentnC8H18_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Arguments are read by fixed index, so the configured order and types must match;
                // a wrong type turns the cast result into null.
                EDDFloatDataObject hostObject = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject QSelectUnitsNatGas = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject QSelectMediumGas = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject BinaryMixtureMean = _arguments[2] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated32DataObject WarningDiagnosisStatus = _arguments[4] as EDDBitEnumerated32DataObject;

                // IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2
                Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
                // CheckArgument is applied to each visibility input before any of them is read.
                calcInfo.CheckArgument(QSelectUnitsNatGas);
                calcInfo.CheckArgument(QSelectMediumGas);
                calcInfo.CheckArgument(WarningDiagnosisStatus);
                calcInfo.CheckArgument(BinaryMixtureMean);

                // Every clause must be true. For example, units 822, medium 811, mean 184 and
                // status 0x14 pass, because 0x14 includes bit 0x4.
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
                    // The false branch clears both flags, mirroring the true branch, so they
                    // always match.
                    hostObject.IsVisible =
                        false;
                    hostObject.IsPrintable =
                        false;
                }
                // Announces the visibility result after both flags are assigned.
                calcInfo.CheckAttribute(hostObject, "Validity");

                // Parameter: VTX_MolPercentnC8H18_1 start WriteProtection Dependency
                Log.Debug(this, "Parameter: VTX_MolPercentnC8H18_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(WriteProtection);
                // Writing is allowed only when all four bits are clear. For example, 0x0100 blocks
                // it, while 0x1000 does not, because 0x1000 is outside the tested mask.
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
                // "Handling" is reported last, after IsDeviceWritable is set in either branch.
                calcInfo.CheckAttribute(hostObject, "Handling");
            }
        }
}
