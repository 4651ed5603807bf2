/*
 * Sets the validity of 120 consecutive menu items, numbered 259 through 378, from a single count.
 * The items fall into five blocks of 24. DoCalculate reads the count from the dependency's second
 * argument and compares it with each item's block threshold. The threshold is 4 for the first
 * block and rises by one per block to 8 for the last. An item is set valid when the count reaches
 * its threshold and invalid otherwise, so each run rewrites every item in the range. With a count
 * of 6, items 259 to 330 end up valid and 331 to 378 invalid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
/// <summary>
/// Dependency that recomputes item validity on its menu data object. It declares no fields of its
/// own, so within this class the outcome of a run depends only on the count read at that moment.
/// </summary>
public class Download_Dataset_Clone_DynamicInstanceDep :  AttributeDependency
{
	/// <summary>
	/// The framework calls this with calcInfo, which this body never reads. The result comes from
	/// one comparison per item. Item i belongs to block (i - 259) / 24 in integer division, and its
	/// threshold is 4 plus that block number. For item 300, (300 - 259) / 24 = 41 / 24 = 1, so the
	/// threshold is 5: a count of 5 or more makes it valid, and a count of 4 makes it invalid.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
	// The as cast yields null when the attached data object is not an EDDMenuDataObject. The first
	// SetItemValidity call would then throw a NullReferenceException before any item has changed.
	EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;

		// Only index 1 of _arguments is read; the entry at index 0 plays no part in this method.
		// The as cast gives null when that argument is not an EDDU32DataObject. Reading Value on
		// the next line would then throw before any item is touched.
		U32DataObject NumberOfSegments = _arguments[1] as EDDU32DataObject;
		
		// The first block, items 259 to 282, needs a count of at least 4. Any count from 0 to 3
		// fails every test in this method, so all 120 items become invalid. Each line writes true
		// or false explicitly rather than only enabling, so a lower count hides items that an
		// earlier, higher count had made valid.
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(259, true); }else{ DataObject.SetItemValidity(259, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(260, true); }else{ DataObject.SetItemValidity(260, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(261, true); }else{ DataObject.SetItemValidity(261, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(262, true); }else{ DataObject.SetItemValidity(262, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(263, true); }else{ DataObject.SetItemValidity(263, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(264, true); }else{ DataObject.SetItemValidity(264, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(265, true); }else{ DataObject.SetItemValidity(265, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(266, true); }else{ DataObject.SetItemValidity(266, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(267, true); }else{ DataObject.SetItemValidity(267, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(268, true); }else{ DataObject.SetItemValidity(268, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(269, true); }else{ DataObject.SetItemValidity(269, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(270, true); }else{ DataObject.SetItemValidity(270, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(271, true); }else{ DataObject.SetItemValidity(271, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(272, true); }else{ DataObject.SetItemValidity(272, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(273, true); }else{ DataObject.SetItemValidity(273, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(274, true); }else{ DataObject.SetItemValidity(274, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(275, true); }else{ DataObject.SetItemValidity(275, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(276, true); }else{ DataObject.SetItemValidity(276, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(277, true); }else{ DataObject.SetItemValidity(277, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(278, true); }else{ DataObject.SetItemValidity(278, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(279, true); }else{ DataObject.SetItemValidity(279, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(280, true); }else{ DataObject.SetItemValidity(280, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(281, true); }else{ DataObject.SetItemValidity(281, false); }
		if (NumberOfSegments.Value >= 4){DataObject.SetItemValidity(282, true); }else{ DataObject.SetItemValidity(282, false); }
		// The second block, items 283 to 306, needs at least 5. From here each block's threshold
		// is one more than the previous block's. The valid items therefore always form one
		// unbroken run starting at 259, never with a gap in the middle.
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(283, true); }else{ DataObject.SetItemValidity(283, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(284, true); }else{ DataObject.SetItemValidity(284, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(285, true); }else{ DataObject.SetItemValidity(285, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(286, true); }else{ DataObject.SetItemValidity(286, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(287, true); }else{ DataObject.SetItemValidity(287, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(288, true); }else{ DataObject.SetItemValidity(288, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(289, true); }else{ DataObject.SetItemValidity(289, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(290, true); }else{ DataObject.SetItemValidity(290, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(291, true); }else{ DataObject.SetItemValidity(291, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(292, true); }else{ DataObject.SetItemValidity(292, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(293, true); }else{ DataObject.SetItemValidity(293, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(294, true); }else{ DataObject.SetItemValidity(294, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(295, true); }else{ DataObject.SetItemValidity(295, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(296, true); }else{ DataObject.SetItemValidity(296, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(297, true); }else{ DataObject.SetItemValidity(297, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(298, true); }else{ DataObject.SetItemValidity(298, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(299, true); }else{ DataObject.SetItemValidity(299, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(300, true); }else{ DataObject.SetItemValidity(300, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(301, true); }else{ DataObject.SetItemValidity(301, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(302, true); }else{ DataObject.SetItemValidity(302, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(303, true); }else{ DataObject.SetItemValidity(303, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(304, true); }else{ DataObject.SetItemValidity(304, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(305, true); }else{ DataObject.SetItemValidity(305, false); }
		if (NumberOfSegments.Value >= 5){DataObject.SetItemValidity(306, true); }else{ DataObject.SetItemValidity(306, false); }
		// The third block, items 307 to 330, needs at least 6. A count of 5 stops just before this
		// block, leaving 48 items valid (259 to 306) and 72 invalid (307 to 378).
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(307, true); }else{ DataObject.SetItemValidity(307, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(308, true); }else{ DataObject.SetItemValidity(308, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(309, true); }else{ DataObject.SetItemValidity(309, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(310, true); }else{ DataObject.SetItemValidity(310, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(311, true); }else{ DataObject.SetItemValidity(311, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(312, true); }else{ DataObject.SetItemValidity(312, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(313, true); }else{ DataObject.SetItemValidity(313, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(314, true); }else{ DataObject.SetItemValidity(314, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(315, true); }else{ DataObject.SetItemValidity(315, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(316, true); }else{ DataObject.SetItemValidity(316, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(317, true); }else{ DataObject.SetItemValidity(317, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(318, true); }else{ DataObject.SetItemValidity(318, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(319, true); }else{ DataObject.SetItemValidity(319, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(320, true); }else{ DataObject.SetItemValidity(320, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(321, true); }else{ DataObject.SetItemValidity(321, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(322, true); }else{ DataObject.SetItemValidity(322, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(323, true); }else{ DataObject.SetItemValidity(323, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(324, true); }else{ DataObject.SetItemValidity(324, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(325, true); }else{ DataObject.SetItemValidity(325, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(326, true); }else{ DataObject.SetItemValidity(326, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(327, true); }else{ DataObject.SetItemValidity(327, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(328, true); }else{ DataObject.SetItemValidity(328, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(329, true); }else{ DataObject.SetItemValidity(329, false); }
		if (NumberOfSegments.Value >= 6){DataObject.SetItemValidity(330, true); }else{ DataObject.SetItemValidity(330, false); }
		// The fourth block, items 331 to 354, needs at least 7. For counts from 4 to 8, the number
		// of valid items is 24 times (count minus 3). For example, a count of 7 gives 24 × 4 = 96
		// valid items, 259 to 354, while the 24 items of the last block stay invalid.
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(331, true); }else{ DataObject.SetItemValidity(331, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(332, true); }else{ DataObject.SetItemValidity(332, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(333, true); }else{ DataObject.SetItemValidity(333, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(334, true); }else{ DataObject.SetItemValidity(334, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(335, true); }else{ DataObject.SetItemValidity(335, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(336, true); }else{ DataObject.SetItemValidity(336, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(337, true); }else{ DataObject.SetItemValidity(337, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(338, true); }else{ DataObject.SetItemValidity(338, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(339, true); }else{ DataObject.SetItemValidity(339, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(340, true); }else{ DataObject.SetItemValidity(340, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(341, true); }else{ DataObject.SetItemValidity(341, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(342, true); }else{ DataObject.SetItemValidity(342, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(343, true); }else{ DataObject.SetItemValidity(343, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(344, true); }else{ DataObject.SetItemValidity(344, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(345, true); }else{ DataObject.SetItemValidity(345, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(346, true); }else{ DataObject.SetItemValidity(346, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(347, true); }else{ DataObject.SetItemValidity(347, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(348, true); }else{ DataObject.SetItemValidity(348, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(349, true); }else{ DataObject.SetItemValidity(349, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(350, true); }else{ DataObject.SetItemValidity(350, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(351, true); }else{ DataObject.SetItemValidity(351, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(352, true); }else{ DataObject.SetItemValidity(352, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(353, true); }else{ DataObject.SetItemValidity(353, false); }
		if (NumberOfSegments.Value >= 7){DataObject.SetItemValidity(354, true); }else{ DataObject.SetItemValidity(354, false); }
		// The fifth and last block, items 355 to 378, needs at least 8. Every count of 8 or more
		// gives the same result, all 120 items valid, because no item in this method has a higher
		// threshold.
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(355, true); }else{ DataObject.SetItemValidity(355, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(356, true); }else{ DataObject.SetItemValidity(356, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(357, true); }else{ DataObject.SetItemValidity(357, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(358, true); }else{ DataObject.SetItemValidity(358, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(359, true); }else{ DataObject.SetItemValidity(359, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(360, true); }else{ DataObject.SetItemValidity(360, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(361, true); }else{ DataObject.SetItemValidity(361, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(362, true); }else{ DataObject.SetItemValidity(362, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(363, true); }else{ DataObject.SetItemValidity(363, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(364, true); }else{ DataObject.SetItemValidity(364, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(365, true); }else{ DataObject.SetItemValidity(365, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(366, true); }else{ DataObject.SetItemValidity(366, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(367, true); }else{ DataObject.SetItemValidity(367, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(368, true); }else{ DataObject.SetItemValidity(368, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(369, true); }else{ DataObject.SetItemValidity(369, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(370, true); }else{ DataObject.SetItemValidity(370, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(371, true); }else{ DataObject.SetItemValidity(371, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(372, true); }else{ DataObject.SetItemValidity(372, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(373, true); }else{ DataObject.SetItemValidity(373, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(374, true); }else{ DataObject.SetItemValidity(374, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(375, true); }else{ DataObject.SetItemValidity(375, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(376, true); }else{ DataObject.SetItemValidity(376, false); }
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(377, true); }else{ DataObject.SetItemValidity(377, false); }
		// Item 378 is the last one this method sets. Items outside 259 to 378 are never passed to
		// SetItemValidity here, so this dependency does not change their validity.
		if (NumberOfSegments.Value >= 8){DataObject.SetItemValidity(378, true); }else{ DataObject.SetItemValidity(378, false); }

	}
}
}
