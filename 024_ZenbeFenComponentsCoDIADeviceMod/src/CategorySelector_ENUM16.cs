/*
 * Lists five category choices as a uint enum and as an EnumItemsList returned by GetList, which
 * implements IEDDEnumerationListProvider. The choices are failure, maintenance required, function
 * check, out of specification and no effect. Unlike the other providers here, every entry also
 * carries a LocalizedImage from the ImageResources set, so each label comes with an icon file
 * name. The enum members and the list entries must stay in the same order with the same values,
 * because nothing links them.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
    #region enum of list CategorySelector_ENUM16
    public class CategorySelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region enum of ref constants of CategorySelector_ENUM16_List
        /// <summary>
        /// Members are declared in display order, not value order: 163 comes before 162 and 191
        /// before 192.
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
        {
			CategorySelector_EventFailure = 163,  // 0xa3, Failure (F)
			CategorySelector_EventMaintenance = 191,  // 0xbf, Maintenance required (M)
			CategorySelector_EventCheck = 162,  // 0xa2, Function check (C)
			CategorySelector_EventOutOfSpecification = 192,  // 0xc0, Out of specification (S)
			CategorySelector_EventNotCategorized = 1337,  // 0x539, No effect (N)
        } 
        #endregion

        #region IEnumerationListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
			// The image is an extra fifth constructor argument on each EnumListItem. Positions run
			// 0 to 4 as the first argument, so position 2 maps to value 162, label "Function check
			// (C)" and FMCS_check.gif. Every description here is "no description available".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] { new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 163, new LocalizedString("DeviceModelResources", "Failure", "f4aed5ea-33fa-bec4-d4b0-8a2ceae99b7b", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 191, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "5a1d3958-8969-1352-4822-e6763f520af6", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 162, new LocalizedString("DeviceModelResources", "FunctionCheck", "5f16cce0-20db-d4ec-d6bb-8726e6c704dd", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 192, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "e07f67b5-dae8-a2a0-c022-d6802d696a57", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 1337, new LocalizedString("DeviceModelResources", "NoEffect", "4820133c-986f-c6ed-e5b0-981cdce3e9f2", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")) } );
            return enumItemsList;
        }
        #endregion  
    }
    #endregion
}
