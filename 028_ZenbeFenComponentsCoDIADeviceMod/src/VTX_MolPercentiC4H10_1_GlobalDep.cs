/*
 * Sets the visibility, printability and device-writability of a float data object from five other
 * data objects each time the framework calls DoCalculate. Visibility needs fixed codes in three
 * enumerated arguments plus bit 0x4 of a 32-bit status word. Writability is lost if any of four
 * protection bits is set. Each result is followed by a CheckAttribute call naming the attribute
 * group just updated.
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
        public class VTX_MolPercentiC4H10_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // The casts read arguments by position, so _arguments must hold these types in
                // this order; an object of another type leaves its variable null.
                EDDFloatDataObject hostObject = DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject QSelectUnitsNatGas = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject QSelectMediumGas = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject BinaryMixtureMean = _arguments[2] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated32DataObject WarningDiagnosisStatus = _arguments[4] as EDDBitEnumerated32DataObject;

                // IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2
                Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");
                // Every argument that the visibility test reads goes through CheckArgument before
                // its Value is used.
                calcInfo.CheckArgument(QSelectUnitsNatGas);
                calcInfo.CheckArgument(QSelectMediumGas);
                calcInfo.CheckArgument(WarningDiagnosisStatus);
                calcInfo.CheckArgument(BinaryMixtureMean);

                // All four tests must hold. For example, a status of 0x6 has bit 0x4 set and
                // passes that test, while 0x3 fails it and hides the value.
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
                    // IsVisible and IsPrintable are set as a pair in both branches, so they always
                    // agree once this branch has run.
                    hostObject.IsVisible =
                        false;
                    hostObject.IsPrintable =
                        false;
                }
                calcInfo.CheckAttribute(hostObject, "Validity");

                // Parameter: VTX_MolPercentiC4H10_1 start WriteProtection Dependency
                Log.Debug(this, "Parameter: VTX_MolPercentiC4H10_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(WriteProtection);
                // The object is writable only when bits 0x100, 0x200, 0x400 and 0x800 are all
                // clear. For example, 0x0080 gives true, and 0x0300 gives false because bit 0x100
                // is set.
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
                // Handling is reported only after IsDeviceWritable has been assigned in either
                // branch.
                calcInfo.CheckAttribute(hostObject, "Handling");
            }
        }
}
