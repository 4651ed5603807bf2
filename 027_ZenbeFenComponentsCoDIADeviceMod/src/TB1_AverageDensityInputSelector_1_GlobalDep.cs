/*
 * Recomputes three kinds of display state on one enumerated data object each time the dependency
 * is evaluated: whether it is shown and printed, whether the device may write it, and which of its
 * enumeration items 1 through 31 can be selected. The single override DoCalculate reads 26
 * positional arguments from _arguments and passes the ones it tests to calcInfo.CheckArgument
 * before reading them. It then writes flags onto DataObject. After each group of writes it calls
 * calcInfo.CheckAttribute with the attribute name: "Validity", "Handling" and finally
 * "EDDEnumerationlist". All item validities are written before that last call, so it sees every
 * item updated in the same pass.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// Computes visibility, write access and per-item validity of one enumeration parameter from
    /// other device parameters, all in the single DoCalculate override.
    /// </summary>
    public class TB1_AverageDensityInputSelector_1_GlobalDep:AttributeDependency {
        /// <summary>
        /// Runs in four fixed stages: visibility, write protection, item validity for items 1 to
        /// 31, then the enumeration-list check. Each stage overwrites its flags in both branches,
        /// so no flag keeps a value from an earlier evaluation.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The cast uses `as`, so if DataObject is not an EDDEnumerated16DataObject the
            // variable is null and the first property write below throws a NullReferenceException.
            EDDEnumerated16DataObject adataObject = DataObject as EDDEnumerated16DataObject;
            // Arguments are read by fixed position, so the order of _arguments must match these
            // indices exactly. An argument of another type becomes null through `as`, and the
            // first `.Value` read on it throws.
            EDDEnumerated16DataObject analogIO1Input                               = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject analogIO2Input                               = _arguments[1] as EDDEnumerated16DataObject;
            // Index 2 is the only signed 32-bit argument. It alone decides items 24 to 31.
            EDDI32DataObject source                                                = _arguments[2] as EDDI32DataObject;
            // nr1 to nr19 fill indices 3 to 21 in order. nr1 and nr2 decide items 20 and 21, nr3
            // and nr4 decide items 22 and 23, and nr5 to nr19 decide items 1 to 15.
            EDDEnumerated16DataObject nr1                                          = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr2                                          = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr3                                          = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr4                                          = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr5                                          = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr6                                          = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr7                                          = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr8                                          = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr9                                          = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr10                                         = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr11                                         = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr12                                         = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr13                                         = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr14                                         = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr15                                         = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr16                                         = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr17                                         = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr18                                         = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nr19                                         = _arguments[21] as EDDEnumerated16DataObject;
            // Bit-enumerated value whose bit 9 alone decides write access.
            EDDBitEnumerated16DataObject block                                     = _arguments[22] as EDDBitEnumerated16DataObject;
            // devicetype decides visibility and takes part in the rule for items 1 to 19.
            EDDEnumerated8DataObject devicetype                                    = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject supportednr1                                 = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject supportednr2                                 = _arguments[25] as EDDEnumerated16DataObject;

            // Visibility                   
            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(devicetype);
            // Visible and printable together unless devicetype is exactly 2. For example, 0, 1 or
            // 3 show the parameter and 2 hides it.
            if (devicetype.Value != 2) {
                adataObject.IsVisible = true;
                adataObject.IsPrintable = true;
            } else {
                adataObject.IsVisible = false;
                adataObject.IsPrintable = false;
            }
            // Both visibility flags are final before this check, so it sees a consistent pair.
            calcInfo.CheckAttribute(adataObject, "Validity");

            // Write-Protection
            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(block);
            // 1 << 9 is 512. Masking with it and comparing to 512 tests bit 9 only and ignores
            // every other bit. For example, block 0x0200 has the bit set, so the parameter is not
            // writable. Block 0x01FF has it clear, so the parameter is writable.
            if ((block.Value & (1 << 9)) != (1 << 9)) {
                adataObject.IsDeviceWritable = true;
            } else {
                adataObject.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable has been set in either branch.
            calcInfo.CheckAttribute(adataObject, "Handling");


            // IsDynamicEnum
            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1DensityEnabled");          
            // Items 1 to 15 follow one pattern: item k uses nr(k+4), which is _arguments[k+6]. The
            // item is valid only when that value is not 1839 and devicetype is not 2. So
            // devicetype 2 makes all fifteen invalid whatever the nr values are.
            calcInfo.CheckArgument(nr5);
            calcInfo.CheckArgument(devicetype);
            // Both parts must hold. For example, nr5 = 1839 with devicetype 0 gives invalid, and
            // nr5 = 0 with devicetype 0 gives valid.
            if (nr5.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(1, true);
            } else {
                adataObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2DensityEnabled");
            calcInfo.CheckArgument(nr6);
            calcInfo.CheckArgument(devicetype);
            // Same rule as item 1, with nr6 deciding item 2.
            if (nr6.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(2, true);
            } else {
                adataObject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3DensityEnabled");
            calcInfo.CheckArgument(nr7);
            calcInfo.CheckArgument(devicetype);
            // Item 3 depends on nr7 in the same way.
            if (nr7.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(3, true);
            } else {
                adataObject.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4DensityEnabled");
            calcInfo.CheckArgument(nr8);
            calcInfo.CheckArgument(devicetype);
            if (nr8.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(4, true);
            } else {
                adataObject.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5DensityEnabled");
            calcInfo.CheckArgument(nr9);
            calcInfo.CheckArgument(devicetype);
            if (nr9.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(5, true);
            } else {
                adataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6DensityEnabled");
            calcInfo.CheckArgument(nr10);
            calcInfo.CheckArgument(devicetype);
            if (nr10.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(6, true);
            } else {
                adataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7DensityEnabled");
            calcInfo.CheckArgument(nr11);
            calcInfo.CheckArgument(devicetype);
            if (nr11.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(7, true);
            } else {
                adataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8DensityEnabled");
            calcInfo.CheckArgument(nr12);
            calcInfo.CheckArgument(devicetype);
            // Item 8 depends on nr12. The index offset of 4 between nrN and item number still
            // holds here.
            if (nr12.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(8, true);
            } else {
                adataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9DensityEnabled");
            calcInfo.CheckArgument(nr13);
            calcInfo.CheckArgument(devicetype);
            if (nr13.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(9, true);
            } else {
                adataObject.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10DensityEnabled");
            calcInfo.CheckArgument(nr14);
            calcInfo.CheckArgument(devicetype);
            if (nr14.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(10, true);
            } else {
                adataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11DensityEnabled");
            calcInfo.CheckArgument(nr15);
            calcInfo.CheckArgument(devicetype);
            if (nr15.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(11, true);
            } else {
                adataObject.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12DensityEnabled");
            calcInfo.CheckArgument(nr16);
            calcInfo.CheckArgument(devicetype);
            if (nr16.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(12, true);
            } else {
                adataObject.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13DensityEnabled");
            calcInfo.CheckArgument(nr17);
            calcInfo.CheckArgument(devicetype);
            if (nr17.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(13, true);
            } else {
                adataObject.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14DensityEnabled");
            calcInfo.CheckArgument(nr18);
            calcInfo.CheckArgument(devicetype);
            if (nr18.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(14, true);
            } else {
                adataObject.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15DensityEnabled");
            calcInfo.CheckArgument(nr19);
            calcInfo.CheckArgument(devicetype);
            // Item 15 depends on nr19, the last of the nr arguments in this run.
            if (nr19.Value != 1839 && devicetype.Value != 2) {
                adataObject.SetItemValidity(15, true);
            } else {
                adataObject.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(devicetype);
            // Items 16 to 19 use the reverse of the devicetype part of items 1 to 15: they are
            // valid exactly when devicetype is 2. With devicetype 2, items 16 to 19 can be
            // selected and 1 to 15 cannot. With any other devicetype, items 16 to 19 cannot be
            // selected.
            if (devicetype.Value == 2) {
                adataObject.SetItemValidity(16, true);
            } else {
                adataObject.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(devicetype);
            // Same test as item 16, so items 16 to 19 are always valid or invalid together.
            if (devicetype.Value == 2) {
                adataObject.SetItemValidity(17, true);
            } else {
                adataObject.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(devicetype);
            // Item 18 repeats the devicetype test unchanged.
            if (devicetype.Value == 2) {
                adataObject.SetItemValidity(18, true);
            } else {
                adataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(devicetype);
            // Last of the four items that depend on devicetype alone.
            if (devicetype.Value == 2) {
                adataObject.SetItemValidity(19, true);
            } else {
                adataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
            calcInfo.CheckArgument(nr1);
            calcInfo.CheckArgument(analogIO1Input);

            // The parentheses group the two nr1 values before the AND. Item 20 is valid when nr1
            // is 1783 or 1785 and analogIO1Input is 32850. For example, nr1 = 1785 with input
            // 32850 gives valid. nr1 = 1785 with input 0, or nr1 = 1784 with input 32850, gives
            // invalid.
            if (     (nr1.Value == 1783
                    || nr1.Value == 1785
                    ) && analogIO1Input.Value == 32850)
            {
                // Item 20 is the only item that nr1 and analogIO1Input affect.
                adataObject.SetItemValidity(20, true);
            } else {
                adataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
            calcInfo.CheckArgument(nr2);
            calcInfo.CheckArgument(analogIO2Input);

            // Same rule as item 20, applied to nr2 and analogIO2Input for item 21.
            if ((nr2.Value == 1783 
                || nr2.Value == 1785)	
                && analogIO2Input.Value == 32850)
            {
                // Valid only when both the nr2 value and the input value match.
                adataObject.SetItemValidity(21, true);
            } else {
                adataObject.SetItemValidity(21, false);
            }


            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
            calcInfo.CheckArgument(nr3);
            calcInfo.CheckArgument(supportednr1);
            // Item 22 needs nr3 to differ from 1556 and supportednr1 to equal 32850, the same
            // constant used for items 20 and 21. For example, nr3 = 0 with supportednr1 = 32850
            // gives valid, and nr3 = 1556 gives invalid regardless of supportednr1.
            if(nr3.Value !=1556 && supportednr1.Value ==32850)
            {
                // The ! = test on nr3 means any value except 1556 allows the item.
                adataObject.SetItemValidity(22, true);
            } else {
                adataObject.SetItemValidity(22, false);
            }
            

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
            calcInfo.CheckArgument(nr4);
            calcInfo.CheckArgument(supportednr2);
            // Same rule as item 22, using nr4 and supportednr2 for item 23.
            if (nr4.Value != 1556 && supportednr2.Value == 32850)
            {
                // Item 23 is the last item that depends on these nr and input arguments; the
                // remaining items depend on source alone.
                adataObject.SetItemValidity(23, true);
            } else {
                adataObject.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);
           
            // Items 24 to 31 all share this one condition, source at least 5, so all eight are
            // valid or invalid together. For example, source 4, 0 or any negative value gives all
            // eight invalid, and source 5 or higher gives all eight valid.
            if (source.Value >=5) 
            {
                adataObject.SetItemValidity(24, true);
            } else {
                adataObject.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);

            if (source.Value >= 5)
            {
                // Identical threshold, applied to item 25.
                adataObject.SetItemValidity(25, true);
            } else {
                adataObject.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);

            if (source.Value >= 5)
            {
                // Item 26 uses the same source threshold.
                adataObject.SetItemValidity(26, true);
            } else {
                adataObject.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);

            if (source.Value >= 5)
            {
                // Item 27 uses the same source threshold.
                adataObject.SetItemValidity(27, true);
            } else {
                adataObject.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);

            if (source.Value >= 5)
            {
                // Item 28 uses the same source threshold.
                adataObject.SetItemValidity(28, true);
            } else {
                adataObject.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);

            if (source.Value >= 5)
            {
                // Item 29 uses the same source threshold.
                adataObject.SetItemValidity(29, true);
            } else {
                adataObject.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);

            if (source.Value >= 5)
            {
                // Item 30 uses the same source threshold.
                adataObject.SetItemValidity(30, true);
            } else {
                adataObject.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: TB1_AverageDensityInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(block);

            // Item 31 is the last item written. Item 0 is never touched, so it keeps whatever
            // validity it already had when the enumeration list is checked next.
            if (source.Value >= 5)
            {
                adataObject.SetItemValidity(31, true);
            } else {
                adataObject.SetItemValidity(31, false);
            }

            // Enumlist
            calcInfo.CheckAttribute(adataObject, "EDDEnumerationlist");
        }
    }
}
