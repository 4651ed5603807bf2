/*
 * Offers a two-choice setting: the nested enum defines values 0 and 1, and GetList returns a new
 * list pairing them with localized Off and On labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class pb_bus_termination_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum pb_bus_termination_Enumerated8_List : uint
        {
            E_Function_Off = 0,
            E_Function_On = 1
        }

        public EnumItemsList GetList( )
        {
            // The Off entry uses the same key and identifier as the Off state in the
            // cleaning-state provider, so both look up the same resource.
            var enumList = new EnumItemsList( 
	            new EnumListItem( 0 , 0, new LocalizedString( "DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off", new object[0] ) ),
	            new EnumListItem( 1 , 1, new LocalizedString( "DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On", new object[0] ) )
            );

            return enumList;
        }
    }
}
