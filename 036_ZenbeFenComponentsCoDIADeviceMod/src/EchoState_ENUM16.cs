/*
 * Supplies the three outcomes of an echo check as a list of localized entries, each pairing a raw
 * device number with a list position. The nested enumeration holds the same three numbers for use
 * in code.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class EchoState_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The labels read as check results: EchoUnknown shows "Check not done", EchoNotOK "Check
        /// not OK" and EchoOK "Check OK".
        /// </summary>
        public enum EchoState_ENUM16_List : UInt32
        {
            EchoState_EchoUnknown = 33117,
            EchoState_EchoNotOK = 32995,
            EchoState_EchoOK = 33005,
        }
        
        // This method is used to return the provided enumeration items.
        public EnumItemsList GetList()
        {    
            // Position follows list order, not value: 33117 sits at position 0 although it is the
            // largest number.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 33117u, new LocalizedString( "DeviceModelResources", "CheckNotDone", "dbbede9b-29ce-a4b5-c2da-cfd601e5cb8a", "Check not done", "no description available" )),
                new EnumListItem( 1, 32995u, new LocalizedString( "DeviceModelResources", "CheckNotOk", "c393e7bd-24d4-8fb9-e8ba-c68b92804766", "Check not OK", "no description available" )),
                new EnumListItem( 2, 33005u, new LocalizedString( "DeviceModelResources", "CheckOk", "c9b3eaa7-2c69-414a-746b-5b8c6e6b3b83", "Check OK", "no description available" )),
            });
            return list;
        }
    }
}
