/*
 * Offers a placeholder and three verdicts on an indicated probe length as a selectable list with
 * letter legends, plus a nested enum of the raw values. The placeholder at position 0 has no
 * letter, and the legend letters (a) to (c) start at position 1.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class IndicatedProbeLength_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // "Please select" carries 451. The three verdicts carry 33034, 33033 and 33032,
            // falling as position rises. In each verdict, the letter and the following word are
            // joined by a non-breaking space.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "8fa01e34-8d2d-f048-4517-30543d573c44", "Please select", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)33034, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_ProbeLengthTooSmall", "978c799e-dba4-8497-a186-9eb8b79595cc", "(a)\u00A0Probe length too small", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)33033, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_ProbeLengthTooBig", "818c9ba0-e1a5-648d-b85f-8bb05d531956", "(b)\u00A0Probe length too big", "-", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)3, (uint)33032, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_ProbeLengthOK", "a98f7c84-6819-002c-5225-255e37492558", "(c)\u00A0Probe length OK", "-", new object[0]))});
            return list;
        }


        /// <summary>
        /// Members repeat the list values in the same order: PleaseSelect is 451 and ProbeLengthOK
        /// is 33032.
        /// </summary>
        public enum IndicatedProbeLength_ENUM16_WithLegend_List : uint
        {
            IndicatedProbeLength_PleaseSelect = (uint)451,
            IndicatedProbeLength_ProbeLengthTooSmall = (uint)33034,
            IndicatedProbeLength_ProbeLengthTooBig = (uint)33033,
            IndicatedProbeLength_ProbeLengthOK = (uint)33032,
        }
    }
}
