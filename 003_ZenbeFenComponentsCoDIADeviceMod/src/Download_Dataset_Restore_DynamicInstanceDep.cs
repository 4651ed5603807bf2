/*
 * Recomputes which item indices of a menu object are valid from the current values of
 * EDDU32DataObject arguments, each time this attribute dependency is asked to calculate. The one
 * method takes the dependency's own DataObject as the menu and the argument list as counters, then
 * runs 224 independent checks of the form value >= n, each switching one item index on or off.
 * Argument 0 gates 96 items in tiers from 1 to 6, argument 3 gates 48 items at 1 or 2, argument 6
 * gates 74 items as one block, and arguments 2, 4 and 5 gate six more. No state is kept between
 * calls.
 */
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    /// <summary>
    /// Attribute dependency whose whole job is the validity recalculation in DoCalculate; it
    /// declares no fields of its own and relies on the inherited DataObject and _arguments members,
    /// so the order and types of the arguments registered with the base class must match the
    /// positions read below. Item indices are hard-coded, so if the menu's item list is reordered
    /// or extended, the numbers in SetItemValidity calls no longer point at the same entries and
    /// must be revised together with it.
    /// </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep
      : AttributeDependency {
      
      /// <summary>
      /// Gets its result purely from the current argument values: every touched item index is
      /// written on every call, in both the true and the false branch, so repeated calls with the
      /// same values leave the menu in the same state. Indices 6 to 17, 30 to 38, 166 to 177 and
      /// 183 to 219 are never passed to SetItemValidity here, so whatever validity they have is
      /// left unchanged by this method. The calcInfo parameter is not read in the body.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo) {
        // The dependency's target object is treated as a menu; the `as` cast yields null when
        // DataObject is some other type, and every SetItemValidity call below would then fail on a
        // null reference, so this dependency must only be attached to an EDDMenuDataObject.
        EDDMenuDataObject menu_He6fb637d_d788_45af_85b2_b60dd4dc7205 = this.DataObject as EDDMenuDataObject;
        // Argument 0 is the main tier counter: it decides 96 item indices, namely 0 to 5, 18 to 23
        // and 39 to 122. As with every argument here, the `as` cast gives null for a wrong type
        // and the first Value read then throws, so the argument list needs at least seven entries
        // of this type in this order.
        EDDU32DataObject u32_Da722c683_2994_4983_967d_d54743541668 = _arguments[0] as EDDU32DataObject;
        EDDU32DataObject u32_D02fae961_f9c9_4c7f_9ee5_6ade214ba624 = _arguments[1] as EDDU32DataObject;
        // Argument 2 gates only item 123, at a threshold of 1; any value of 0 leaves that item
        // invalid and any larger value makes it valid.
        EDDU32DataObject u32_Dfb858dec_7370_4d10_a2bc_ebd896bedec1 = _arguments[2] as EDDU32DataObject;
        // Argument 3 drives two tiers: items 24 to 26 and 124 to 144 need a value of at least 1,
        // items 27 to 29 and 145 to 165 need at least 2. Values of 2 or more make all 48 of its
        // items valid.
        EDDU32DataObject u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39 = _arguments[3] as EDDU32DataObject;
        // Argument 4 gates items 178 to 180 together at a threshold of 1, so those three entries
        // are always either all valid or all invalid.
        EDDU32DataObject u32_D69f219f7_20bc_4896_9f64_97051da00c90 = _arguments[4] as EDDU32DataObject;
        // Argument 5 gates two items with separate thresholds: item 181 from 1 and item 182 from
        // 2. Example: a value of 1 makes 181 valid and 182 invalid; 2 or more makes both valid.
        EDDU32DataObject u32_D3173053c_c685_44fe_80c7_c406daf27e5a = _arguments[5] as EDDU32DataObject;
        // Argument 6 gates the largest single block, items 220 to 293 (74 entries), all at a
        // threshold of 1, so a value of 0 hides the whole block and any positive value shows all
        // of it.
        EDDU32DataObject u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27 = _arguments[6] as EDDU32DataObject;
        // First tier run for argument 0: items 0 to 5 each take one threshold step, item k needing
        // a value of at least k + 1. Example: a value of 3 makes items 0, 1 and 2 valid and items
        // 3, 4 and 5 invalid; a value of 0 makes all six invalid.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(0, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(0, false);
        }
        // Because every test uses >=, raising argument 0 can only turn items on and lowering it
        // can only turn them off; the else branch matters for the second case, since without it an
        // item enabled by an earlier, larger value would stay valid after the count drops.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(1, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(1, false);
        }
        // Item 2 needs a value of at least 3; with a value of 2 the check fails and the else
        // branch clears it, even if a previous calculation with a higher value had set it.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(2, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(2, false);
        }
        // Item 3 is the fourth step of the tier and needs at least 4.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(3, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(3, false);
        }
        // Item 4 needs at least 5; values of exactly 4 stop just below it.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(4, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(4, false);
        }
        // Item 5 closes the first run at a threshold of 6; any value of 6 or higher, including
        // values far above 6, gives the same result as 6 for every argument 0 check in this
        // method, since no threshold exceeds 6.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(5, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(5, false);
        }
        // Second run for argument 0 mirrors the first on items 18 to 23: item 18 + k needs a value
        // of at least k + 1. So items k and 18 + k always end up with the same validity after a
        // call. Example: a value of 5 makes items 18 to 22 valid and item 23 invalid.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(18, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(18, false);
        }
        // Item 19 pairs with item 1 and shares its threshold of 2.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(19, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(19, false);
        }
        // Item 20 pairs with item 2 and shares its threshold of 3.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(20, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(20, false);
        }
        // Item 21 pairs with item 3 and shares its threshold of 4.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(21, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(21, false);
        }
        // Item 22 pairs with item 4 and shares its threshold of 5.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(22, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(22, false);
        }
        // Item 23 closes the second run and, like item 5, is valid only when argument 0 is at
        // least 6.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(23, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(23, false);
        }
        // Switches to argument 3 for the small group 24 to 29, which is split in two halves of
        // three: items 24 to 26 use threshold 1 and items 27 to 29 use threshold 2. Example: a
        // value of 1 leaves 24 to 26 valid and 27 to 29 invalid.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(24, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(24, false);
        }
        // Item 25 shares item 24's threshold of 1 on argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(25, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(25, false);
        }
        // Item 26 is the last of the first half and also needs argument 3 to be at least 1.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(26, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(26, false);
        }
        // Second half of the group begins: items 27 to 29 need argument 3 of at least 2, so they
        // appear only after the first half is already valid.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(27, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(27, false);
        }
        // Item 28 shares item 27's threshold of 2 on argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(28, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(28, false);
        }
        // Item 29 ends the small argument 3 group; the next block returns to argument 0.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(29, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(29, false);
        }
        // Back to argument 0 for the banded region 39 to 122, which holds six consecutive bands of
        // 14 items each, the band for threshold t covering indices 39 + 14(t - 1) through 52 +
        // 14(t - 1). This first band, 39 to 52, needs a value of at least 1, so a value of 0 hides
        // all 84 items of the region.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(39, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(39, false);
        }
        // Item 40 is the second entry of the threshold 1 band and behaves exactly like item 39.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(40, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(40, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(41, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(41, false);
        }
        // Items 39 to 52 are tested one after another against the same condition; since none of
        // the checks reads another item's state, the order of these blocks has no effect on which
        // items end up valid.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(42, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(42, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(43, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(43, false);
        }
        // Item 44 sits in the middle of the threshold 1 band; a value of 1 or more enables it
        // together with the rest of the band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(44, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(44, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(45, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(45, false);
        }
        // Item 46 continues the threshold 1 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(46, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(46, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(47, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(47, false);
        }
        // Item 48 continues the threshold 1 band, four entries before its end.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(48, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(48, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(49, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(49, false);
        }
        // Item 50 continues the threshold 1 band; only 51 and 52 follow before the band changes.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(50, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(50, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(51, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(51, false);
        }
        // Item 52 is the last index of the threshold 1 band; the next index starts the threshold 2
        // band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(52, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(52, false);
        }
        // Second band of the region, items 53 to 66, needs argument 0 of at least 2. Example: a
        // value of 2 enables 39 to 66 (28 items) and leaves 67 to 122 (56 items) invalid.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(53, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(53, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(54, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(54, false);
        }
        // Item 55 continues the threshold 2 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(55, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(55, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(56, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(56, false);
        }
        // Item 57 continues the threshold 2 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(57, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(57, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(58, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(58, false);
        }
        // Item 59 continues the threshold 2 band, at its midpoint.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(59, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(59, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(60, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(60, false);
        }
        // Item 61 continues the threshold 2 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(61, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(61, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(62, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(62, false);
        }
        // Item 63 continues the threshold 2 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(63, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(63, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(64, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(64, false);
        }
        // Item 65 continues the threshold 2 band; item 66 is its last entry.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(65, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(65, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(66, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(66, false);
        }
        // Third band, items 67 to 80, needs argument 0 of at least 3, which matches the threshold
        // of items 2 and 20 in the first two runs. Example: a value of 3 enables 42 items of the
        // region (39 to 80).
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(67, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(67, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(68, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(68, false);
        }
        // Item 69 continues the threshold 3 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(69, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(69, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(70, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(70, false);
        }
        // Item 71 continues the threshold 3 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(71, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(71, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(72, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(72, false);
        }
        // Item 73 continues the threshold 3 band, at its midpoint.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(73, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(73, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(74, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(74, false);
        }
        // Item 75 continues the threshold 3 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(75, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(75, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(76, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(76, false);
        }
        // Item 77 continues the threshold 3 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(77, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(77, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(78, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(78, false);
        }
        // Item 79 continues the threshold 3 band; item 80 is its last entry.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(79, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(79, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 3) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(80, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(80, false);
        }
        // Fourth band, items 81 to 94, needs argument 0 of at least 4. Worked count: a value of 4
        // makes 39 to 94 valid, 56 items, and leaves 95 to 122, 28 items, invalid; together with
        // the first two runs, 4 + 4 + 56 = 64 of argument 0's 96 items are valid.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(81, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(81, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(82, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(82, false);
        }
        // Item 83 continues the threshold 4 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(83, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(83, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(84, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(84, false);
        }
        // Item 85 continues the threshold 4 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(85, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(85, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(86, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(86, false);
        }
        // Item 87 continues the threshold 4 band, at its midpoint.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(87, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(87, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(88, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(88, false);
        }
        // Item 89 continues the threshold 4 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(89, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(89, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(90, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(90, false);
        }
        // Item 91 continues the threshold 4 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(91, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(91, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(92, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(92, false);
        }
        // Item 93 continues the threshold 4 band; item 94 is its last entry.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(93, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(93, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 4) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(94, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(94, false);
        }
        // Fifth band, items 95 to 108, needs argument 0 of at least 5. Example: a value of 5
        // enables 39 to 108 (70 items) and leaves only the last band, 109 to 122, invalid.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(95, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(95, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(96, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(96, false);
        }
        // Item 97 continues the threshold 5 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(97, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(97, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(98, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(98, false);
        }
        // Item 99 continues the threshold 5 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(99, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(99, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(100, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(100, false);
        }
        // Item 101 continues the threshold 5 band, at its midpoint.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(101, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(101, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(102, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(102, false);
        }
        // Item 103 continues the threshold 5 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(103, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(103, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(104, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(104, false);
        }
        // Item 105 continues the threshold 5 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(105, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(105, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(106, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(106, false);
        }
        // Item 107 continues the threshold 5 band; item 108 is its last entry.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(107, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(107, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 5) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(108, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(108, false);
        }
        // Sixth and last band, items 109 to 122, needs argument 0 of at least 6, the highest
        // threshold in the method. At 6 or more all 84 items of the region are valid, and all 96
        // items that depend on argument 0 are valid.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(109, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(109, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(110, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(110, false);
        }
        // Item 111 continues the threshold 6 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(111, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(111, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(112, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(112, false);
        }
        // Item 113 continues the threshold 6 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(113, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(113, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(114, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(114, false);
        }
        // Item 115 continues the threshold 6 band, at its midpoint.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(115, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(115, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(116, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(116, false);
        }
        // Item 117 continues the threshold 6 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(117, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(117, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(118, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(118, false);
        }
        // Item 119 continues the threshold 6 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(119, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(119, false);
        }
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(120, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(120, false);
        }
        // Item 121 continues the threshold 6 band.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(121, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(121, false);
        }
        // Item 122 is the last index controlled by argument 0; every later block reads a different
        // argument.
        if (u32_Da722c683_2994_4983_967d_d54743541668.Value >= 6) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(122, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(122, false);
        }
        // Item 123 is the only index that depends on argument 2, with threshold 1.
        if (u32_Dfb858dec_7370_4d10_a2bc_ebd896bedec1.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(123, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(123, false);
        }
        // Argument 3's large region, items 124 to 165, is two bands of 21: items 124 to 144 need
        // at least 1 and items 145 to 165 need at least 2, the same thresholds as the small group
        // 24 to 29. Example: a value of 1 makes 24 of its 48 items valid (24 to 26 and 124 to
        // 144).
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(124, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(124, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(125, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(125, false);
        }
        // Item 126 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(126, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(126, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(127, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(127, false);
        }
        // Item 128 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(128, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(128, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(129, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(129, false);
        }
        // Item 130 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(130, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(130, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(131, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(131, false);
        }
        // Item 132 continues the threshold 1 band of argument 3, near its midpoint.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(132, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(132, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(133, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(133, false);
        }
        // Item 134 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(134, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(134, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(135, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(135, false);
        }
        // Item 136 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(136, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(136, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(137, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(137, false);
        }
        // Item 138 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(138, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(138, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(139, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(139, false);
        }
        // Item 140 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(140, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(140, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(141, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(141, false);
        }
        // Item 142 continues the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(142, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(142, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(143, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(143, false);
        }
        // Item 144 ends the threshold 1 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(144, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(144, false);
        }
        // Items 145 to 165 need argument 3 of at least 2; a value of 2 or more therefore enables
        // the whole region 124 to 165, 42 items, plus 24 to 29.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(145, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(145, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(146, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(146, false);
        }
        // Item 147 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(147, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(147, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(148, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(148, false);
        }
        // Item 149 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(149, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(149, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(150, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(150, false);
        }
        // Item 151 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(151, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(151, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(152, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(152, false);
        }
        // Item 153 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(153, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(153, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(154, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(154, false);
        }
        // Item 155 continues the threshold 2 band of argument 3, at its midpoint.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(155, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(155, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(156, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(156, false);
        }
        // Item 157 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(157, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(157, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(158, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(158, false);
        }
        // Item 159 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(159, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(159, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(160, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(160, false);
        }
        // Item 161 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(161, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(161, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(162, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(162, false);
        }
        // Item 163 continues the threshold 2 band of argument 3.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(163, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(163, false);
        }
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(164, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(164, false);
        }
        // Item 165 ends argument 3's region; indices 166 to 177 that follow are not set by this
        // method.
        if (u32_D319a8393_e8f9_42ce_95c0_8fbc46d1bc39.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(165, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(165, false);
        }
        // Items 178 to 180 form the whole group for argument 4, all with threshold 1, so they
        // always share one validity after a call.
        if (u32_D69f219f7_20bc_4896_9f64_97051da00c90.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(178, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(178, false);
        }
        if (u32_D69f219f7_20bc_4896_9f64_97051da00c90.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(179, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(179, false);
        }
        // Item 180 is the last of argument 4's three items.
        if (u32_D69f219f7_20bc_4896_9f64_97051da00c90.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(180, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(180, false);
        }
        // Item 181 depends on argument 5 with threshold 1.
        if (u32_D3173053c_c685_44fe_80c7_c406daf27e5a.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(181, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(181, false);
        }
        // Item 182 depends on argument 5 with threshold 2; after it, indices 183 to 219 are not
        // set here.
        if (u32_D3173053c_c685_44fe_80c7_c406daf27e5a.Value >= 2) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(182, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(182, false);
        }
        // Start of argument 6's block, items 220 to 293, all at threshold 1; together they are 74
        // of the 224 indices this method writes, the largest group tied to one argument and one
        // threshold.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(220, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(220, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(221, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(221, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(222, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(222, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(223, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(223, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(224, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(224, false);
        }
        // Item 225 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(225, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(225, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(226, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(226, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(227, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(227, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(228, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(228, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(229, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(229, false);
        }
        // Item 230 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(230, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(230, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(231, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(231, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(232, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(232, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(233, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(233, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(234, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(234, false);
        }
        // Item 235 continues argument 6's block; every item here reads the same argument, so
        // changing that value from 0 to 1 flips all 74 at once.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(235, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(235, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(236, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(236, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(237, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(237, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(238, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(238, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(239, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(239, false);
        }
        // Item 240 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(240, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(240, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(241, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(241, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(242, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(242, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(243, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(243, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(244, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(244, false);
        }
        // Item 245 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(245, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(245, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(246, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(246, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(247, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(247, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(248, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(248, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(249, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(249, false);
        }
        // Item 250 continues argument 6's block, about a third of the way through.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(250, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(250, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(251, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(251, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(252, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(252, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(253, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(253, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(254, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(254, false);
        }
        // Item 255 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(255, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(255, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(256, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(256, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(257, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(257, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(258, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(258, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(259, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(259, false);
        }
        // Item 260 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(260, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(260, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(261, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(261, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(262, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(262, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(263, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(263, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(264, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(264, false);
        }
        // Item 265 continues argument 6's block, past its midpoint.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(265, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(265, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(266, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(266, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(267, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(267, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(268, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(268, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(269, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(269, false);
        }
        // Item 270 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(270, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(270, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(271, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(271, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(272, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(272, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(273, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(273, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(274, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(274, false);
        }
        // Item 275 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(275, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(275, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(276, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(276, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(277, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(277, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(278, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(278, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(279, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(279, false);
        }
        // Item 280 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(280, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(280, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(281, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(281, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(282, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(282, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(283, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(283, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(284, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(284, false);
        }
        // Item 285 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(285, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(285, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(286, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(286, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(287, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(287, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(288, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(288, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(289, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(289, false);
        }
        // Item 290 continues argument 6's block.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(290, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(290, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(291, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(291, false);
        }
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(292, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(292, false);
        }
        // Item 293 is the last index written by the method; after this call every one of the 224
        // touched indices reflects the argument values read at the start.
        if (u32_Dd8c51d6b_a872_44b2_bd15_5f2ec82f7e27.Value >= 1) {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(293, true);
        } else {
          menu_He6fb637d_d788_45af_85b2_b60dd4dc7205.SetItemValidity(293, false);
        }
      }
    }
}
