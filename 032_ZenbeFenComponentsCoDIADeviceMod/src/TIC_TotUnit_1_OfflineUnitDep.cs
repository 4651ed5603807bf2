/*
 * Rescales a set of float parameters when an enumerated code that selects a scale factor is
 * changed while the parameter is offline, so their stored numbers match the new code. DoCalculate
 * compares the new code, held by the dependency's own enumerated object, with argument 0, which
 * holds the code the values were last expressed in. When the two differ, each value is first
 * multiplied by the old code's factor to reach a common base, then divided by the new code's
 * factor. Two groups of floats are handled in separate blocks with different guards. At the end
 * argument 0 is overwritten with the new code, so later calls see no change until the code is
 * switched again.
 */
using CoDIAR = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIAED = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Derives from FarValueDependency and adds only the DoCalculate override. Everything it reads
    /// or writes lives in DataObject and in the inherited _arguments list, because the class
    /// declares no fields. Each call therefore starts from whatever values those objects hold at
    /// that moment.
    /// </summary>
    public class TIC_TotUnit_1_OfflineUnitDep : CoDIAR.FarValueDependency
    {
        /// <summary>
        /// Produces its result only through side effects: it writes new Value numbers into up to
        /// sixteen argument objects and into argument 0, and returns nothing. Each of the two
        /// blocks pairs a multiply switch keyed by the old code with a divide switch keyed by the
        /// new code. The code copy at the end must remain the last statement, so that both blocks
        /// still see the old and new codes as different.
        /// </summary>
        public override void DoCalculate(CoDIAR.CalcInfo calcInfo)
        {
            // The enumerated object this dependency is attached to carries the new code. It is
            // only read here: both guards and both divide switches use its Value, which is finally
            // copied into EnumInput1. If DataObject is not an EDDEnumerated16DataObject, the as
            // cast yields null and reading EnumOutput.Value throws a NullReferenceException.
            CoDIAED.EDDEnumerated16DataObject EnumOutput = this.DataObject as CoDIAED.EDDEnumerated16DataObject;
            // Argument 0 holds the code the floats are currently scaled by, and the multiply
            // switches take their factor from it. The final statement overwrites it with the new
            // code, so between calls it remembers the previous selection. Example: with old 0x444
            // and new 0x441, one call converts the values and sets both codes to 0x441, and later
            // calls fail the guards.
            CoDIAED.EDDEnumerated16DataObject EnumInput1 = _arguments[0] as CoDIAED.EDDEnumerated16DataObject;

            // Arguments 1 to 18 must be EDDFloatDataObject instances in exactly this order. The
            // switches reach them only through these locals, so inserting an argument shifts every
            // later mapping. A wrong type gives null from the as cast, and the Default read
            // further down then throws. Argument 1 belongs to the first group, which is converted
            // only when no upload, download or restore is active.
            CoDIAED.EDDFloatDataObject FloatOutput = _arguments[1] as CoDIAED.EDDFloatDataObject;
            // Argument 2 opens the second group, together with FloatInput3, FloatInput7 and
            // FloatInput10. That group is converted in the later block, whose guard does not check
            // upload, download or restore activity. These four values can therefore change in
            // situations where the first group stays as it is.
            CoDIAED.EDDFloatDataObject rawFloatOutput = _arguments[2] as CoDIAED.EDDFloatDataObject;
            // FloatInput1 and FloatInput2 (arguments 3 and 4) are in the first group and get the
            // same factor pair as FloatOutput. For every multiplicative code their ratios to
            // FloatOutput are kept, up to float rounding. Under the offset formula of 0x8006 those
            // ratios are not kept.
            CoDIAED.EDDFloatDataObject FloatInput1 = _arguments[3] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput2 = _arguments[4] as CoDIAED.EDDFloatDataObject;
            // Argument 5 (FloatInput3) is untouched by the first block; only the second block's
            // two switches read and write it.
            CoDIAED.EDDFloatDataObject FloatInput3 = _arguments[5] as CoDIAED.EDDFloatDataObject;
            // FloatInput4 to FloatInput6 (arguments 6 to 8) follow the first-group pattern. Every
            // case repeats its constant in each assignment, so a factor change must be made on
            // each of these lines in both first-block switches.
            CoDIAED.EDDFloatDataObject FloatInput4 = _arguments[6] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput5 = _arguments[7] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput6 = _arguments[8] as CoDIAED.EDDFloatDataObject;
            // Argument 9 (FloatInput7) belongs to the second group again, like FloatInput3 and, at
            // argument 12, FloatInput10.
            CoDIAED.EDDFloatDataObject FloatInput7 = _arguments[9] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput8 = _arguments[10] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput9 = _arguments[11] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput10 = _arguments[12] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput11 = _arguments[13] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput12 = _arguments[14] as CoDIAED.EDDFloatDataObject; 
            // From here the local names skip a number: argument 15 is FloatInput14, argument 16 is
            // FloatInput15, and so on up to argument 18. When mapping a parameter to its slot,
            // count by position in _arguments, not by the number in the local name.
            CoDIAED.EDDFloatDataObject FloatInput14 = _arguments[15] as CoDIAED.EDDFloatDataObject;
            CoDIAED.EDDFloatDataObject FloatInput15 = _arguments[16] as CoDIAED.EDDFloatDataObject;
            // Argument 17 (FloatInput16) is never rescaled. It serves only as the multiplier for
            // code 0x8006 in all four switches, and its Value is read as it stands each time.
            CoDIAED.EDDFloatDataObject FloatInput16 = _arguments[17] as CoDIAED.EDDFloatDataObject;
            // Argument 18 (FloatInput17) is not rescaled either. It is the offset that the
            // multiply switches subtract and the divide switches add back for code 0x8006. It is
            // the highest index read, so _arguments needs at least 19 entries, or indexing throws
            // before any conversion happens.
            CoDIAED.EDDFloatDataObject FloatInput17 = _arguments[18] as CoDIAED.EDDFloatDataObject;
            
            // Each result local starts from its object's Default, not from its Value. If the old
            // code matches no case in the multiply switch, these seeds reach the divide switch
            // unchanged, and the new values are then derived from the defaults. Example: Default 0
            // with new code 0x444 stores 0 / 1000 = 0 in FloatOutput.Value.
            float resultFloatOutput = (float)FloatOutput.Default;
            // Seed for the second group's output. It follows the same rule as above and can be
            // overwritten only in the second block's multiply switch.
            float rawResultFloatOutput = (float)rawFloatOutput.Default;
            float resultFloatInput1 = (float)FloatInput1.Default;
            float resultFloatInput2 = (float)FloatInput2.Default;
            // resultFloatInput3, resultFloatInput7 and resultFloatInput10 are seeded here but
            // assigned only inside the second block, so the first block neither reads nor changes
            // them.
            float resultFloatInput3 = (float)FloatInput3.Default;
            float resultFloatInput4 = (float)FloatInput4.Default;
            float resultFloatInput5 = (float)FloatInput5.Default;
            float resultFloatInput6 = (float)FloatInput6.Default;
            float resultFloatInput7 = (float)FloatInput7.Default;
            float resultFloatInput8 = (float)FloatInput8.Default;
            float resultFloatInput9 = (float)FloatInput9.Default;
            float resultFloatInput10 = (float)FloatInput10.Default;
            float resultFloatInput11 = (float)FloatInput11.Default;
            float resultFloatInput12 = (float)FloatInput12.Default;
            // No result locals exist for FloatInput16 and FloatInput17, because they are never
            // converted; the switches read them directly as the multiplier and offset of code
            // 0x8006.
            float resultFloatInput14 = (float)FloatInput14.Default;
            float resultFloatInput15 = (float)FloatInput15.Default;
            // The first group is converted only when all four tests pass: EnumOutput is not
            // reported online, the new code differs from the stored one, IsUpOrDownloadActive is
            // false and IsRestoreActive is false. The && operator evaluates left to right and
            // stops at the first false. If any test fails, the group keeps its numbers, and
            // because the code copy at the end still runs, no later call converts them for this
            // change.
            if ((calcInfo.IsParameterOnline(EnumOutput) == false) &&
                (EnumOutput.Value != EnumInput1.Value) &&
                (base.IsUpOrDownloadActive() == false) && (base.IsRestoreActive() == false))
            {
                // Multiply step: each value is scaled by the factor tied to the old code, giving a
                // number in a base shared by all codes. The divide switch then applies the new
                // code's factor, so any pair of listed codes can be combined. Example: old 0x441,
                // new 0x444, value 5000: 5000 * 0.001 = 5, then 5 / 1000 = 0.005.
                switch (EnumInput1.Value)
                {
                    // Factor 0.001, which 0x626, 0x628 and 0x80F5 share. 0.001 has no exact binary
                    // form and the product is rounded to float. A change between two of these
                    // codes therefore multiplies and divides by the same factor, and the last bits
                    // of the value can still shift.
                    case 0x441:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    // Factor 1, which 0x625, 0x627 and 0x80F6 share. The multiplication leaves the
                    // number as it is apart from the float cast, which keeps about seven
                    // significant digits; a wider Value such as 123456789 would become 123456792.
                    case 0x440:
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    // Factor 1000, which 0x495 shares. Example toward 0x440: 2.5 * 1000 = 2500 in
                    // the base, then 2500 / 1 stores 2500.
                    case 0x444:
                        resultFloatOutput = (float)(FloatOutput.Value * 1000);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000);
                        break;

                    // Factor 0.0283495231246627. Example: 100 becomes about 2.83495 in the base.
                    // Switching to 0x440 stores that number; switching back to 0x445 divides by
                    // the same factor and returns about 100, within float rounding.
                    case 0x445:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.0283495231246627);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.0283495231246627);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.0283495231246627);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.0283495231246627);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.0283495231246627);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.0283495231246627);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.0283495231246627);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.0283495231246627);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.0283495231246627);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.0283495231246627);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.0283495231246627);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.0283495231246627);
                        break;

                    // Factor 0.453592370380378. Example toward 0x447, whose factor is
                    // 907.184740760756: 4000 * 0.453592370380378 ≈ 1814.37, and 1814.37 /
                    // 907.184740760756 ≈ 2.0.
                    case 0x446:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.453592370380378);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.453592370380378);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.453592370380378);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.453592370380378);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.453592370380378);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.453592370380378);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.453592370380378);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.453592370380378);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.453592370380378);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.453592370380378);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.453592370380378);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.453592370380378);
                        break;

                    // Factor 907.184740760756, which is 2000 times the factor of 0x446. Converting
                    // 3 from this code to 0x446 gives 3 * 907.184740760756 / 0.453592370380378 =
                    // 6000.
                    case 0x447:
                        resultFloatOutput = (float)(FloatOutput.Value * 907.184740760756);
                        resultFloatInput1 = (float)(FloatInput1.Value * 907.184740760756);
                        resultFloatInput2 = (float)(FloatInput2.Value * 907.184740760756);
                        resultFloatInput4 = (float)(FloatInput4.Value * 907.184740760756);
                        resultFloatInput5 = (float)(FloatInput5.Value * 907.184740760756);
                        resultFloatInput6 = (float)(FloatInput6.Value * 907.184740760756);
                        resultFloatInput8 = (float)(FloatInput8.Value * 907.184740760756);
                        resultFloatInput9 = (float)(FloatInput9.Value * 907.184740760756);
                        resultFloatInput11 = (float)(FloatInput11.Value * 907.184740760756);
                        resultFloatInput12 = (float)(FloatInput12.Value * 907.184740760756);
                        resultFloatInput14 = (float)(FloatInput14.Value * 907.184740760756);
                        resultFloatInput15 = (float)(FloatInput15.Value * 907.184740760756);
                        break;

                    // Factor 1016.05. Converting 1 from this code to 0x447 gives 1016.05 /
                    // 907.184740760756 ≈ 1.12.
                    case 0x448:
                        resultFloatOutput = (float)(FloatOutput.Value * 1016.05);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1016.05);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1016.05);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1016.05);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1016.05);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1016.05);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1016.05);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1016.05);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1016.05);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1016.05);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1016.05);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1016.05);
                        break;

                    // The only affine case: the base is Value * FloatInput16 - FloatInput17,
                    // computed before the float cast. Example: Value 3, FloatInput16 4 and
                    // FloatInput17 2 give 3 * 4 - 2 = 10. Both parameters are read fresh in every
                    // assignment. The matching divide case reverses this exactly only as long as
                    // FloatInput16 and FloatInput17 keep the Values used here.
                    case 0x8006:
                        resultFloatOutput = (float)(FloatOutput.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput1 = (float)(FloatInput1.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput2 = (float)(FloatInput2.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput4 = (float)(FloatInput4.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput5 = (float)(FloatInput5.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput6 = (float)(FloatInput6.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput8 = (float)(FloatInput8.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput9 = (float)(FloatInput9.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput11 = (float)(FloatInput11.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput12 = (float)(FloatInput12.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput14 = (float)(FloatInput14.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput15 = (float)(FloatInput15.Value * FloatInput16.Value - FloatInput17.Value);
                        break;

                    // Same factor 0.001 as 0x441. Each case repeats its constant, so changing the
                    // factor of 0x626 means editing this case and the 0x626 case in the other
                    // three switches.
                    case 0x626:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    // Factor 1, as for 0x440. Converting between 0x625 and 0x440 multiplies and
                    // divides by 1, so only the float casts touch the values.
                    case 0x625:
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    // Factor 0.001. Example toward 0x627, whose factor is 1: 1500 * 0.001 = 1.5,
                    // stored as 1.5.
                    case 0x628:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    // Factor 1. Example toward 0x628, whose factor is 0.001: 1.5 * 1 = 1.5, then
                    // 1.5 / 0.001 = 1500, the reverse of the trace for 0x628.
                    case 0x627:
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    // Factor 0.0283168465915899, which 0x80F7 shares. Example toward 0x440: 10
                    // becomes about 0.283168.
                    case 0x41D:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.0283168465915899);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.0283168465915899);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.0283168465915899);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.0283168465915899);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.0283168465915899);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.0283168465915899);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.0283168465915899);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.0283168465915899);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.0283168465915899);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.0283168465915899);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.0283168465915899);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.0283168465915899);
                        break;

                    // Same factor as 0x41D, so a change between these two codes only passes the
                    // values through a multiply and a divide by equal constants.
                    case 0x80F7:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.0283168465915899);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.0283168465915899);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.0283168465915899);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.0283168465915899);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.0283168465915899);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.0283168465915899);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.0283168465915899);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.0283168465915899);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.0283168465915899);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.0283168465915899);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.0283168465915899);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.0283168465915899);
                        break;

                    // Factor 1, the same as 0x440, 0x625 and 0x627, so any change among these four
                    // codes leaves the numbers as they are apart from the float casts.
                    case 0x80F6:
                        resultFloatOutput = (float)(FloatOutput.Value * 1);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1);
                        break;

                    // Factor 0.001. Example toward 0x80F7: 1000 * 0.001 = 1, then 1 /
                    // 0.0283168465915899 ≈ 35.3147.
                    case 0x80F5:
                        resultFloatOutput = (float)(FloatOutput.Value * 0.001);
                        resultFloatInput1 = (float)(FloatInput1.Value * 0.001);
                        resultFloatInput2 = (float)(FloatInput2.Value * 0.001);
                        resultFloatInput4 = (float)(FloatInput4.Value * 0.001);
                        resultFloatInput5 = (float)(FloatInput5.Value * 0.001);
                        resultFloatInput6 = (float)(FloatInput6.Value * 0.001);
                        resultFloatInput8 = (float)(FloatInput8.Value * 0.001);
                        resultFloatInput9 = (float)(FloatInput9.Value * 0.001);
                        resultFloatInput11 = (float)(FloatInput11.Value * 0.001);
                        resultFloatInput12 = (float)(FloatInput12.Value * 0.001);
                        resultFloatInput14 = (float)(FloatInput14.Value * 0.001);
                        resultFloatInput15 = (float)(FloatInput15.Value * 0.001);
                        break;

                    // Factor 3600000. A float has a 24-bit significand, so products above 16777216
                    // are held only in steps of 2 or more. 5 * 3600000 = 18000000 is still exact,
                    // because it is a multiple of the step at that size.
                    case 0x49B:
                        resultFloatOutput = (float)(FloatOutput.Value * 3600000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 3600000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 3600000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 3600000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 3600000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 3600000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 3600000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 3600000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 3600000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 3600000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 3600000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 3600000.0);
                        break;

                    // Factor 3600000000, 1000 times that of 0x49B. Converting 1 from this code to
                    // 0x49B gives 3600000000 / 3600000 = 1000.
                    case 0x49A:
                        resultFloatOutput = (float)(FloatOutput.Value * 3600000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 3600000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 3600000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 3600000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 3600000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 3600000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 3600000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 3600000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 3600000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 3600000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 3600000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 3600000000.0);
                        break;

                    // Factor 3600000000000. Converting an out-of-range double to float gives
                    // infinity, so a Value above about 9.4e25 yields an infinite base, and the
                    // divide switch then stores infinity.
                    case 0x499:
                        resultFloatOutput = (float)(FloatOutput.Value * 3600000000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 3600000000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 3600000000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 3600000000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 3600000000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 3600000000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 3600000000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 3600000000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 3600000000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 3600000000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 3600000000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 3600000000000.0);
                        break;

                    // Factor 1000, like 0x444. Example toward 0x494, whose factor is 1000000: 2000
                    // * 1000 / 1000000 = 2.
                    case 0x495:
                        resultFloatOutput = (float)(FloatOutput.Value * 1000);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000);
                        break;

                    // Factor 1000000. Example toward 0x49B, whose factor is 3600000: 7.2 * 1000000
                    // = 7200000, and 7200000 / 3600000 = 2.
                    case 0x494:
                        resultFloatOutput = (float)(FloatOutput.Value * 1000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000000.0);
                        break;

                    // Factor 1000000000. Example toward 0x49A: 3.6 * 1000000000 / 3600000000 = 1.
                    case 0x493:
                        resultFloatOutput = (float)(FloatOutput.Value * 1000000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1000000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1000000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1000000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1000000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1000000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1000000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1000000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1000000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1000000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1000000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1000000000.0);
                        break;

                    // Factor 4184. Example toward 0x495, whose factor is 1000: 1 * 4184 / 1000 =
                    // 4.184.
                    case 0x49D:
                        resultFloatOutput = (float)(FloatOutput.Value * 4184);
                        resultFloatInput1 = (float)(FloatInput1.Value * 4184);
                        resultFloatInput2 = (float)(FloatInput2.Value * 4184);
                        resultFloatInput4 = (float)(FloatInput4.Value * 4184);
                        resultFloatInput5 = (float)(FloatInput5.Value * 4184);
                        resultFloatInput6 = (float)(FloatInput6.Value * 4184);
                        resultFloatInput8 = (float)(FloatInput8.Value * 4184);
                        resultFloatInput9 = (float)(FloatInput9.Value * 4184);
                        resultFloatInput11 = (float)(FloatInput11.Value * 4184);
                        resultFloatInput12 = (float)(FloatInput12.Value * 4184);
                        resultFloatInput14 = (float)(FloatInput14.Value * 4184);
                        resultFloatInput15 = (float)(FloatInput15.Value * 4184);
                        break;

                    // Factor 4184000, 1000 times that of 0x49D. Example toward 0x49D: 2 * 4184000
                    // / 4184 = 2000.
                    case 0x49E:
                        resultFloatOutput = (float)(FloatOutput.Value * 4184000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 4184000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 4184000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 4184000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 4184000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 4184000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 4184000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 4184000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 4184000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 4184000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 4184000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 4184000.0);
                        break;

                    // Factor 4184000000. Example toward 0x49E: 1 * 4184000000 / 4184000 = 1000.
                    case 0x807D:
                        resultFloatOutput = (float)(FloatOutput.Value * 4184000000.0);
                        resultFloatInput1 = (float)(FloatInput1.Value * 4184000000.0);
                        resultFloatInput2 = (float)(FloatInput2.Value * 4184000000.0);
                        resultFloatInput4 = (float)(FloatInput4.Value * 4184000000.0);
                        resultFloatInput5 = (float)(FloatInput5.Value * 4184000000.0);
                        resultFloatInput6 = (float)(FloatInput6.Value * 4184000000.0);
                        resultFloatInput8 = (float)(FloatInput8.Value * 4184000000.0);
                        resultFloatInput9 = (float)(FloatInput9.Value * 4184000000.0);
                        resultFloatInput11 = (float)(FloatInput11.Value * 4184000000.0);
                        resultFloatInput12 = (float)(FloatInput12.Value * 4184000000.0);
                        resultFloatInput14 = (float)(FloatInput14.Value * 4184000000.0);
                        resultFloatInput15 = (float)(FloatInput15.Value * 4184000000.0);
                        break;

                    // Factor 1054.35. Example toward 0x495, whose factor is 1000: 1 * 1054.35 /
                    // 1000 = 1.05435.
                    case 0x49F:
                        resultFloatOutput = (float)(FloatOutput.Value * 1054.35);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1054.35);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1054.35);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1054.35);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1054.35);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1054.35);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1054.35);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1054.35);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1054.35);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1054.35);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1054.35);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1054.35);
                        break;

                    // Factor 1054350.26444, which differs from 1000 * 1054.35 in its fractional
                    // digits. Converting 1000 from 0x49F to this code gives 1000 * 1054.35 /
                    // 1054350.26444 ≈ 0.99999975 rather than exactly 1.
                    case 0x807B:
                        resultFloatOutput = (float)(FloatOutput.Value * 1054350.26444);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1054350.26444);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1054350.26444);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1054350.26444);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1054350.26444);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1054350.26444);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1054350.26444);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1054350.26444);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1054350.26444);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1054350.26444);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1054350.26444);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1054350.26444);
                        break;

                    // Factor 1054350264.44, exactly 1000 times that of 0x807B. Example toward
                    // 0x807B: 1 * 1054350264.44 / 1054350.26444 = 1000.
                    case 0x807C:
                        resultFloatOutput = (float)(FloatOutput.Value * 1054350264.44);
                        resultFloatInput1 = (float)(FloatInput1.Value * 1054350264.44);
                        resultFloatInput2 = (float)(FloatInput2.Value * 1054350264.44);
                        resultFloatInput4 = (float)(FloatInput4.Value * 1054350264.44);
                        resultFloatInput5 = (float)(FloatInput5.Value * 1054350264.44);
                        resultFloatInput6 = (float)(FloatInput6.Value * 1054350264.44);
                        resultFloatInput8 = (float)(FloatInput8.Value * 1054350264.44);
                        resultFloatInput9 = (float)(FloatInput9.Value * 1054350264.44);
                        resultFloatInput11 = (float)(FloatInput11.Value * 1054350264.44);
                        resultFloatInput12 = (float)(FloatInput12.Value * 1054350264.44);
                        resultFloatInput14 = (float)(FloatInput14.Value * 1054350264.44);
                        resultFloatInput15 = (float)(FloatInput15.Value * 1054350264.44);
                        break;
                }

                // Divide step, chosen by the new code: each base value is divided by that code's
                // factor and written into Value, and this is the only place the first group is
                // changed. If the new code has no case, nothing is written and the computed locals
                // are dropped. The final statement still records the new code in that case.
                switch (EnumOutput.Value)
                {
                    // Dividing by 0.001 scales the base up by about 1000: a base of 2.5 stores
                    // 2500.
                    case 0x441:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    // Dividing by 1 keeps the base number; only the cast to float applies.
                    case 0x440:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    // Full trace from old code 0x441: 5000 * 0.001 = 5 in the base, then 5 / 1000
                    // = 0.005 is stored.
                    case 0x444:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000);
                        break;

                    // Reverses the 0x445 multiply with the same constant, so a round trip restores
                    // the value up to float rounding: 2.83495231 / 0.0283495231246627 ≈ 100.
                    case 0x445:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.0283495231246627);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.0283495231246627);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.0283495231246627);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.0283495231246627);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.0283495231246627);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.0283495231246627);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.0283495231246627);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.0283495231246627);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.0283495231246627);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.0283495231246627);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.0283495231246627);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.0283495231246627);
                        break;

                    // Example from old code 0x440: a base of 1 gives 1 / 0.453592370380378 ≈
                    // 2.20462.
                    case 0x446:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.453592370380378);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.453592370380378);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.453592370380378);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.453592370380378);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.453592370380378);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.453592370380378);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.453592370380378);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.453592370380378);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.453592370380378);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.453592370380378);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.453592370380378);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.453592370380378);
                        break;

                    // Example from old code 0x446: a base of 1814.37 gives 1814.37 /
                    // 907.184740760756 ≈ 2.0.
                    case 0x447:
                        FloatOutput.Value = (float)(resultFloatOutput / 907.184740760756);
                        FloatInput1.Value = (float)(resultFloatInput1 / 907.184740760756);
                        FloatInput2.Value = (float)(resultFloatInput2 / 907.184740760756);
                        FloatInput4.Value = (float)(resultFloatInput4 / 907.184740760756);
                        FloatInput5.Value = (float)(resultFloatInput5 / 907.184740760756);
                        FloatInput6.Value = (float)(resultFloatInput6 / 907.184740760756);
                        FloatInput8.Value = (float)(resultFloatInput8 / 907.184740760756);
                        FloatInput9.Value = (float)(resultFloatInput9 / 907.184740760756);
                        FloatInput11.Value = (float)(resultFloatInput11 / 907.184740760756);
                        FloatInput12.Value = (float)(resultFloatInput12 / 907.184740760756);
                        FloatInput14.Value = (float)(resultFloatInput14 / 907.184740760756);
                        FloatInput15.Value = (float)(resultFloatInput15 / 907.184740760756);
                        break;

                    // Example from old code 0x444: a Value of 2.0321 gives a base of 2032.1, and
                    // 2032.1 / 1016.05 = 2.
                    case 0x448:
                        FloatOutput.Value = (float)(resultFloatOutput / 1016.05);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1016.05);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1016.05);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1016.05);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1016.05);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1016.05);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1016.05);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1016.05);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1016.05);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1016.05);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1016.05);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1016.05);
                        break;

                    // This adds the offset back first and then divides by the factor, inverting
                    // the formula of the first switch. Example: base 19, factor 2, offset 1 gives
                    // (19 + 1) / 2 = 10.
                    case 0x8006:
                        FloatOutput.Value = (float)((resultFloatOutput + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput1.Value = (float)((resultFloatInput1 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput2.Value = (float)((resultFloatInput2 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput4.Value = (float)((resultFloatInput4 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput5.Value = (float)((resultFloatInput5 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput6.Value = (float)((resultFloatInput6 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput8.Value = (float)((resultFloatInput8 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput9.Value = (float)((resultFloatInput9 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput11.Value = (float)((resultFloatInput11 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput12.Value = (float)((resultFloatInput12 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput14.Value = (float)((resultFloatInput14 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput15.Value = (float)((resultFloatInput15 + FloatInput17.Value) / FloatInput16.Value);
                        break;

                    // Same divisor as 0x441, 0x628 and 0x80F5. Each divisor must equal the
                    // constant in the matching multiply case, or a change to a code and back no
                    // longer restores the value.
                    case 0x626:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    // Divisor 1. Example from old code 0x444: 3 * 1000 = 3000 in the base, and
                    // 3000 is stored.
                    case 0x625:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    // Divisor 0.001. Example from old code 0x627: 1.5 * 1 = 1.5 in the base, then
                    // 1.5 / 0.001 = 1500.
                    case 0x628:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    // Divisor 1. Example from old code 0x628: 1500 * 0.001 = 1.5, and 1.5 is
                    // stored.
                    case 0x627:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    // Example from old code 0x440: a base of 1 gives 1 / 0.0283168465915899 ≈
                    // 35.3147.
                    case 0x41D:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.0283168465915899);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.0283168465915899);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.0283168465915899);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.0283168465915899);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.0283168465915899);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.0283168465915899);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.0283168465915899);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.0283168465915899);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.0283168465915899);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.0283168465915899);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.0283168465915899);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.0283168465915899);
                        break;

                    // Same divisor as 0x41D. Example from old code 0x80F5: 1000 * 0.001 = 1 in the
                    // base, then 1 / 0.0283168465915899 ≈ 35.3147.
                    case 0x80F7:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.0283168465915899);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.0283168465915899);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.0283168465915899);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.0283168465915899);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.0283168465915899);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.0283168465915899);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.0283168465915899);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.0283168465915899);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.0283168465915899);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.0283168465915899);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.0283168465915899);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.0283168465915899);
                        break;

                    // Divisor 1. Example from old code 0x41D: 10 * 0.0283168465915899 ≈ 0.283168
                    // in the base, which is stored as it is.
                    case 0x80F6:
                        FloatOutput.Value = (float)(resultFloatOutput / 1);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1);
                        break;

                    // Divisor 0.001. Example from old code 0x80F6: a base of 0.25 stores 250.
                    case 0x80F5:
                        FloatOutput.Value = (float)(resultFloatOutput / 0.001);
                        FloatInput1.Value = (float)(resultFloatInput1 / 0.001);
                        FloatInput2.Value = (float)(resultFloatInput2 / 0.001);
                        FloatInput4.Value = (float)(resultFloatInput4 / 0.001);
                        FloatInput5.Value = (float)(resultFloatInput5 / 0.001);
                        FloatInput6.Value = (float)(resultFloatInput6 / 0.001);
                        FloatInput8.Value = (float)(resultFloatInput8 / 0.001);
                        FloatInput9.Value = (float)(resultFloatInput9 / 0.001);
                        FloatInput11.Value = (float)(resultFloatInput11 / 0.001);
                        FloatInput12.Value = (float)(resultFloatInput12 / 0.001);
                        FloatInput14.Value = (float)(resultFloatInput14 / 0.001);
                        FloatInput15.Value = (float)(resultFloatInput15 / 0.001);
                        break;

                    // Example from old code 0x494: a Value of 7.2 gives a base of 7200000, and
                    // 7200000 / 3600000 = 2.
                    case 0x49B:
                        FloatOutput.Value = (float)(resultFloatOutput / 3600000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 3600000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 3600000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 3600000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 3600000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 3600000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 3600000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 3600000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 3600000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 3600000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 3600000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 3600000.0);
                        break;

                    // Example from old code 0x499: a Value of 1 gives a base of 3600000000000, and
                    // 3600000000000 / 3600000000 = 1000.
                    case 0x49A:
                        FloatOutput.Value = (float)(resultFloatOutput / 3600000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 3600000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 3600000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 3600000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 3600000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 3600000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 3600000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 3600000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 3600000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 3600000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 3600000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 3600000000.0);
                        break;

                    // Dividing by 3600000000000 can drive small bases below float's normal range.
                    // A base under about 4.2e-26 ends up subnormal or zero after the cast.
                    case 0x499:
                        FloatOutput.Value = (float)(resultFloatOutput / 3600000000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 3600000000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 3600000000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 3600000000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 3600000000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 3600000000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 3600000000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 3600000000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 3600000000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 3600000000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 3600000000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 3600000000000.0);
                        break;

                    // Example from old code 0x49D: a Value of 1 gives a base of 4184, and 4184 /
                    // 1000 = 4.184.
                    case 0x495:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000);
                        break;

                    // Example from old code 0x495: a Value of 2000 gives a base of 2000000, and
                    // 2000000 / 1000000 = 2.
                    case 0x494:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000000.0);
                        break;

                    // Example from old code 0x49A: a Value of 1 gives a base of 3600000000, and
                    // 3600000000 / 1000000000 = 3.6.
                    case 0x493:
                        FloatOutput.Value = (float)(resultFloatOutput / 1000000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1000000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1000000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1000000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1000000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1000000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1000000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1000000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1000000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1000000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1000000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1000000000.0);
                        break;

                    // Example from old code 0x49E: a Value of 2 gives a base of 8368000, and
                    // 8368000 / 4184 = 2000.
                    case 0x49D:
                        FloatOutput.Value = (float)(resultFloatOutput / 4184);
                        FloatInput1.Value = (float)(resultFloatInput1 / 4184);
                        FloatInput2.Value = (float)(resultFloatInput2 / 4184);
                        FloatInput4.Value = (float)(resultFloatInput4 / 4184);
                        FloatInput5.Value = (float)(resultFloatInput5 / 4184);
                        FloatInput6.Value = (float)(resultFloatInput6 / 4184);
                        FloatInput8.Value = (float)(resultFloatInput8 / 4184);
                        FloatInput9.Value = (float)(resultFloatInput9 / 4184);
                        FloatInput11.Value = (float)(resultFloatInput11 / 4184);
                        FloatInput12.Value = (float)(resultFloatInput12 / 4184);
                        FloatInput14.Value = (float)(resultFloatInput14 / 4184);
                        FloatInput15.Value = (float)(resultFloatInput15 / 4184);
                        break;

                    // Example from old code 0x807D: a Value of 1 gives a base of 4184000000, and
                    // 4184000000 / 4184000 = 1000.
                    case 0x49E:
                        FloatOutput.Value = (float)(resultFloatOutput / 4184000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 4184000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 4184000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 4184000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 4184000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 4184000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 4184000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 4184000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 4184000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 4184000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 4184000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 4184000.0);
                        break;

                    // Example from old code 0x49D: a Value of 4184000 gives a base of about
                    // 1.75e10, and dividing by 4184000000 returns about 4184.
                    case 0x807D:
                        FloatOutput.Value = (float)(resultFloatOutput / 4184000000.0);
                        FloatInput1.Value = (float)(resultFloatInput1 / 4184000000.0);
                        FloatInput2.Value = (float)(resultFloatInput2 / 4184000000.0);
                        FloatInput4.Value = (float)(resultFloatInput4 / 4184000000.0);
                        FloatInput5.Value = (float)(resultFloatInput5 / 4184000000.0);
                        FloatInput6.Value = (float)(resultFloatInput6 / 4184000000.0);
                        FloatInput8.Value = (float)(resultFloatInput8 / 4184000000.0);
                        FloatInput9.Value = (float)(resultFloatInput9 / 4184000000.0);
                        FloatInput11.Value = (float)(resultFloatInput11 / 4184000000.0);
                        FloatInput12.Value = (float)(resultFloatInput12 / 4184000000.0);
                        FloatInput14.Value = (float)(resultFloatInput14 / 4184000000.0);
                        FloatInput15.Value = (float)(resultFloatInput15 / 4184000000.0);
                        break;

                    // Example from old code 0x495: a Value of 1.05435 gives a base of 1054.35, and
                    // 1054.35 / 1054.35 = 1.
                    case 0x49F:
                        FloatOutput.Value = (float)(resultFloatOutput / 1054.35);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1054.35);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1054.35);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1054.35);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1054.35);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1054.35);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1054.35);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1054.35);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1054.35);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1054.35);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1054.35);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1054.35);
                        break;

                    // Example from old code 0x807C: a Value of 1 gives a base of 1054350264.44,
                    // and dividing by 1054350.26444 gives 1000.
                    case 0x807B:
                        FloatOutput.Value = (float)(resultFloatOutput / 1054350.26444);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1054350.26444);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1054350.26444);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1054350.26444);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1054350.26444);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1054350.26444);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1054350.26444);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1054350.26444);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1054350.26444);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1054350.26444);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1054350.26444);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1054350.26444);
                        break;

                    // Divisor 1054350264.44, the largest in this factor series. A base of 1054.35
                    // from old code 0x49F stores about 0.000001.
                    case 0x807C:
                        FloatOutput.Value = (float)(resultFloatOutput / 1054350264.44);
                        FloatInput1.Value = (float)(resultFloatInput1 / 1054350264.44);
                        FloatInput2.Value = (float)(resultFloatInput2 / 1054350264.44);
                        FloatInput4.Value = (float)(resultFloatInput4 / 1054350264.44);
                        FloatInput5.Value = (float)(resultFloatInput5 / 1054350264.44);
                        FloatInput6.Value = (float)(resultFloatInput6 / 1054350264.44);
                        FloatInput8.Value = (float)(resultFloatInput8 / 1054350264.44);
                        FloatInput9.Value = (float)(resultFloatInput9 / 1054350264.44);
                        FloatInput11.Value = (float)(resultFloatInput11 / 1054350264.44);
                        FloatInput12.Value = (float)(resultFloatInput12 / 1054350264.44);
                        FloatInput14.Value = (float)(resultFloatInput14 / 1054350264.44);
                        FloatInput15.Value = (float)(resultFloatInput15 / 1054350264.44);
                        break;
                }
            }
            // The second group is converted under a weaker guard: only the online test and the
            // code difference are checked. IsUpOrDownloadActive and IsRestoreActive are not
            // consulted, so this group is rescaled whenever the parameter is offline and the codes
            // differ. The first block changes neither code, so this test sees the same pair as the
            // first guard did.
            if ((calcInfo.IsParameterOnline(EnumOutput) == false) &&
                (EnumOutput.Value != EnumInput1.Value))
            {
                // Multiply step for the second group, with the same case list and constants as the
                // first block's multiply switch. A factor edited there must be edited here too, or
                // one code change rescales the two groups differently.
                switch (EnumInput1.Value)
                {
                    // Example: a rawFloatOutput of 4000 under old code 0x441 gives a base of 4.
                    case 0x441:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    // Factor 1. An unmatched old code leaves these four locals at their Default
                    // seeds, just as in the first block.
                    case 0x440:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    // Factor 1000. Example: FloatInput3 at 0.5 gives a base of 500.
                    case 0x444:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000);
                        break;

                    // Factor 0.0283495231246627, the same constant as in the first block's 0x445
                    // case.
                    case 0x445:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.0283495231246627);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.0283495231246627);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.0283495231246627);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.0283495231246627);
                        break;

                    case 0x446:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.453592370380378);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.453592370380378);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.453592370380378);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.453592370380378);
                        break;

                    case 0x447:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 907.184740760756);
                        resultFloatInput3 = (float)(FloatInput3.Value * 907.184740760756);
                        resultFloatInput7 = (float)(FloatInput7.Value * 907.184740760756);
                        resultFloatInput10 = (float)(FloatInput10.Value * 907.184740760756);
                        break;

                    case 0x448:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1016.05);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1016.05);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1016.05);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1016.05);
                        break;

                    // Affine case, using the current FloatInput16 and FloatInput17. The first
                    // block does not alter them, so both groups use the same multiplier and
                    // offset. Example: Value 6, multiplier 0.5, offset 1 gives 6 * 0.5 - 1 = 2.
                    case 0x8006:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput3 = (float)(FloatInput3.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput7 = (float)(FloatInput7.Value * FloatInput16.Value - FloatInput17.Value);
                        resultFloatInput10 = (float)(FloatInput10.Value * FloatInput16.Value - FloatInput17.Value);
                        break;

                    case 0x626:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    case 0x625:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    case 0x628:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    case 0x627:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    case 0x41D:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.0283168465915899);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.0283168465915899);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.0283168465915899);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.0283168465915899);
                        break;

                    case 0x80F7:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.0283168465915899);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.0283168465915899);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.0283168465915899);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.0283168465915899);
                        break;

                    case 0x80F6:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1);
                        break;

                    case 0x80F5:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 0.001);
                        resultFloatInput3 = (float)(FloatInput3.Value * 0.001);
                        resultFloatInput7 = (float)(FloatInput7.Value * 0.001);
                        resultFloatInput10 = (float)(FloatInput10.Value * 0.001);
                        break;

                    // Example: 2 under old code 0x49B gives a base of 7200000.
                    case 0x49B:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 3600000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 3600000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 3600000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 3600000.0);
                        break;

                    case 0x49A:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 3600000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 3600000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 3600000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 3600000000.0);
                        break;

                    // Factor 3600000000000. The same float overflow limit of about 9.4e25 on the
                    // input applies to the raw value and to these three inputs.
                    case 0x499:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 3600000000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 3600000000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 3600000000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 3600000000000.0);
                        break;

                    case 0x495:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000);
                        break;

                    case 0x494:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000000.0);
                        break;

                    case 0x493:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1000000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1000000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1000000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1000000000.0);
                        break;

                    // Example: a rawFloatOutput of 1 under old code 0x49D gives a base of 4184.
                    case 0x49D:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 4184);
                        resultFloatInput3 = (float)(FloatInput3.Value * 4184);
                        resultFloatInput7 = (float)(FloatInput7.Value * 4184);
                        resultFloatInput10 = (float)(FloatInput10.Value * 4184);
                        break;

                    case 0x49E:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 4184000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 4184000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 4184000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 4184000.0);
                        break;

                    case 0x807D:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 4184000000.0);
                        resultFloatInput3 = (float)(FloatInput3.Value * 4184000000.0);
                        resultFloatInput7 = (float)(FloatInput7.Value * 4184000000.0);
                        resultFloatInput10 = (float)(FloatInput10.Value * 4184000000.0);
                        break;

                    // Example: FloatInput10 at 2 under old code 0x49F gives a base of 2108.7.
                    case 0x49F:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1054.35);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1054.35);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1054.35);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1054.35);
                        break;

                    case 0x807B:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1054350.26444);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1054350.26444);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1054350.26444);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1054350.26444);
                        break;

                    case 0x807C:
                        rawResultFloatOutput = (float)(rawFloatOutput.Value * 1054350264.44);
                        resultFloatInput3 = (float)(FloatInput3.Value * 1054350264.44);
                        resultFloatInput7 = (float)(FloatInput7.Value * 1054350264.44);
                        resultFloatInput10 = (float)(FloatInput10.Value * 1054350264.44);
                        break;
                }

                // Divide step for the second group. As in the first block, an unmatched new code
                // leaves rawFloatOutput, FloatInput3, FloatInput7 and FloatInput10 unchanged,
                // although the code is still recorded at the end.
                switch (EnumOutput.Value)
                {
                    // Continuing the trace from the multiply switch with old code 0x441 and no
                    // code change in between: a base of 4 divided by 0.001 gives back 4000, up to
                    // float rounding.
                    case 0x441:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    case 0x440:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    // Example: a base of 500 from FloatInput3 at 0.5 under old code 0x444 stores
                    // 0.5 under new code 0x444. That pair never occurs, because equal codes fail
                    // the guard.
                    case 0x444:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000);
                        break;

                    case 0x445:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.0283495231246627);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.0283495231246627);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.0283495231246627);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.0283495231246627);
                        break;

                    case 0x446:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.453592370380378);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.453592370380378);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.453592370380378);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.453592370380378);
                        break;

                    case 0x447:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 907.184740760756);
                        FloatInput3.Value = (float)(resultFloatInput3 / 907.184740760756);
                        FloatInput7.Value = (float)(resultFloatInput7 / 907.184740760756);
                        FloatInput10.Value = (float)(resultFloatInput10 / 907.184740760756);
                        break;

                    case 0x448:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1016.05);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1016.05);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1016.05);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1016.05);
                        break;

                    // As in the first group, the offset is added back before the division by
                    // FloatInput16, inverting the formula of the switch above.
                    case 0x8006:
                        rawFloatOutput.Value = (float)((rawResultFloatOutput + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput3.Value = (float)((resultFloatInput3 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput7.Value = (float)((resultFloatInput7 + FloatInput17.Value) / FloatInput16.Value);
                        FloatInput10.Value = (float)((resultFloatInput10 + FloatInput17.Value) / FloatInput16.Value);
                        break;

                    case 0x626:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    case 0x625:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    // Divisor 0.001. Example from old code 0x627: a raw base of 1.5 stores 1500.
                    case 0x628:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    case 0x627:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    case 0x41D:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.0283168465915899);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.0283168465915899);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.0283168465915899);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.0283168465915899);
                        break;

                    case 0x80F7:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.0283168465915899);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.0283168465915899);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.0283168465915899);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.0283168465915899);
                        break;

                    case 0x80F6:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1);
                        break;

                    case 0x80F5:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 0.001);
                        FloatInput3.Value = (float)(resultFloatInput3 / 0.001);
                        FloatInput7.Value = (float)(resultFloatInput7 / 0.001);
                        FloatInput10.Value = (float)(resultFloatInput10 / 0.001);
                        break;

                    // Example from old code 0x494: a raw value of 7.2 becomes a base of 7200000,
                    // then 7200000 / 3600000 = 2.
                    case 0x49B:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 3600000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 3600000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 3600000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 3600000.0);
                        break;

                    case 0x49A:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 3600000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 3600000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 3600000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 3600000000.0);
                        break;

                    case 0x499:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 3600000000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 3600000000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 3600000000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 3600000000000.0);
                        break;

                    case 0x495:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000);
                        break;

                    case 0x494:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000000.0);
                        break;

                    case 0x493:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1000000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1000000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1000000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1000000000.0);
                        break;

                    // Example from old code 0x49E: a value of 2 becomes a base of 8368000, and
                    // 8368000 / 4184 = 2000.
                    case 0x49D:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 4184);
                        FloatInput3.Value = (float)(resultFloatInput3 / 4184);
                        FloatInput7.Value = (float)(resultFloatInput7 / 4184);
                        FloatInput10.Value = (float)(resultFloatInput10 / 4184);
                        break;

                    case 0x49E:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 4184000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 4184000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 4184000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 4184000.0);
                        break;

                    case 0x807D:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 4184000000.0);
                        FloatInput3.Value = (float)(resultFloatInput3 / 4184000000.0);
                        FloatInput7.Value = (float)(resultFloatInput7 / 4184000000.0);
                        FloatInput10.Value = (float)(resultFloatInput10 / 4184000000.0);
                        break;

                    case 0x49F:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1054.35);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1054.35);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1054.35);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1054.35);
                        break;

                    case 0x807B:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1054350.26444);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1054350.26444);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1054350.26444);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1054350.26444);
                        break;

                    // Last divide case, divisor 1054350264.44. Example from old code 0x807B: a
                    // value of 1000 becomes a base of about 1054350264, and dividing gives back
                    // about 1.
                    case 0x807C:
                        rawFloatOutput.Value = (float)(rawResultFloatOutput / 1054350264.44);
                        FloatInput3.Value = (float)(resultFloatInput3 / 1054350264.44);
                        FloatInput7.Value = (float)(resultFloatInput7 / 1054350264.44);
                        FloatInput10.Value = (float)(resultFloatInput10 / 1054350264.44);
                        break;
                }
            }
            // Stores the new code as the current one, which ends the change: the next call finds
            // the two codes equal and skips both blocks. The copy runs even when a guard failed or
            // a code matched no case. Values left unconverted then remain as they are, because
            // later calls no longer see a difference.
            EnumInput1.Value = EnumOutput.Value;
        }
    }
}
