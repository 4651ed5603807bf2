/*
 * Supplies the two-entry choice list for a display format selector. GetList returns a new
 * EnumItemsList offering a decimal format and a feet-inch-sixteenths format, and the nested enum
 * names the same two codes.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Control;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region Lists
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region members

        #region EventHandler

        #endregion

        #endregion
        #region ctor
        public VisuFormatSelector_ENUM16()
        {
        }
        #endregion
        #region methods

        /// <summary>
        /// List order follows position. Decimal, with the larger code 32844, is entry 0, and the
        /// ft-in-1/16 format, with 32769, is entry 1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList coll = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
            new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32844, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal", "5a775d4a-e6cf-8fbd-cdfb-c6c2b7bad4b3", "Decimal", "-"))), 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32769, (new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FtIn1_16_inch", "65536a0f-46ed-bfea-045c-322dbbdece96", "ft-in-1/16''", "-")))
            });

            return coll;
        }
        #endregion
        #region properties
        /// <summary>
        /// Member names differ from the resource keys, as with VisuFormatSelector_1_16_inch against
        /// "FtIn1_16_inch". Only the numeric value ties an enum member to its list entry.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
           VisuFormatSelector_Decimal = 32844,
           VisuFormatSelector_1_16_inch = 32769
        }
        #endregion
    }
    #endregion
}
