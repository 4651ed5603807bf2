/*
 * Maps the two curve-compression settings, none and standard, to localized labels as a uint enum
 * and as an EnumItemsList built by GetList.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CurveCompressionType_ENUM8
    public class CurveCompressionType_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CurveCompressionType_ENUM8_List
        /// <summary>
        /// Values equal positions, 0 and 1, so default(CurveCompressionType_ENUM8_List) is
        /// CurveCompressionType_Compression_None.
        /// </summary>
        public enum CurveCompressionType_ENUM8_List : uint
        {
			CurveCompressionType_Compression_None = 0,  // 0x0, No curve compression
			CurveCompressionType_Compression_Std = 1,  // 0x1, Standard curve compression
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The keys NoCurveCompression and StandardCurveCompression differ from the member
			// names. Both entries have "no description available" as their description, and a new
			// list is created on every call.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "NoCurveCompression", "d2165e46-b87e-015d-4b0c-27836b4c075f", "No curve compression", "no description available")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "bbb4c09e-24eb-0163-5012-1f665d400288", "Standard curve compression", "no description available")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
