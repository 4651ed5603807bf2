/*
 * Supplies the four result states of a check (not executed, passed, failed, not possible) as an
 * enum plus a localized list from GetList. The implicit enum values 0 to 3 equal both the entry
 * positions and their numeric codes, so 0 means not executed.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class LRCStatus_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Member order is the code. Reordering or inserting a member changes which number means
        /// passed or failed, unless GetList is changed the same way.
        /// </summary>
        public enum LRCStatus_ENUM8_List : UInt32
        {
            LRCStatus_ProofNoneExecuted,
            LRCStatus_Passed,
            LRCStatus_failed,
            LRCStatus_NotPossible
        }

        /// <summary>
        /// Label keys do not always follow the enum names: the failed state uses the key
        /// VerificFailed. Match entries to members by code rather than by name.
        /// </summary>
        public EnumItemsList GetList()
        {
            var items = new EnumItemsList( new IEnumListItem[]
                {
                    new EnumListItem(
			    /*EnumValue        */ 0,
			    /*Numeric Value    */ 0x0,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "ProofNoneExecuted", "723d3f35-9256-cce4-bec6-8be3b401c313", "not executed", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 1,
			    /*Numeric Value    */ 0x1,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "Passed", "9765645c-bca5-5e74-6550-1f7074967e9b", "Passed", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 2,
			    /*Numeric Value    */ 0x2,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "VerificFailed", "faabc5db-2901-bb74-6550-2574738c7fa0", "Failed", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 3,
			    /*Numeric Value    */ 0x3,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "NotPossible", "07d9b4c9-3e1a-a4e0-e0c9-38716d887885", "Not possible", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
