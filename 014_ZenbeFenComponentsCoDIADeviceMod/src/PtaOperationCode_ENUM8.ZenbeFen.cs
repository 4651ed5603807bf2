/*
 * Lists the operation codes of the Pta exchange and supplies them as a localized choice list. The
 * codes run from passive (0) through start, terminate, abort and confirm (1 to 5), plus ULInitiate
 * at 128. GetList keeps the enum's declaration order rather than numeric order, so list position
 * and code differ for most entries: position 0 is Abort (3), while Passive (0) comes last at
 * position 6.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes.Enumerations;
    
    public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
    {


        public enum PtaOperationCode_ENUM8_List : uint
        {
        
            PtaOperationCode_PtaAbort = 3,
            
            PtaOperationCode_PtaConfirm = 5,
            
            /// <summary>
            /// The start code has two variants: strict is 1 and smooth is 2, the reverse of their
            /// declaration order here.
            /// </summary>
            PtaOperationCode_PtaStartSmooth = 2,
            
            PtaOperationCode_PtaStartStrict = 1,
            
            PtaOperationCode_PtaTerminate = 4,
            
            PtaOperationCode_PtaULInitiate = 128,
            
            PtaOperationCode_PtaPassive = 0,
        }
		
        public EnumItemsList GetList()
        {
            // The first argument counts positions 0 to 6 and the second is the code, so a lookup
            // by code must go by the second value; for example, position 3 carries 1, StartStrict.
            // The displayed texts are the member names without their prefix.
            EnumItemsList result = new EnumItemsList(
                                        new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "PtaAbort", "a5aed2d8-20ec-aac4-f3a7-9b04f7e8cd88", "PtaAbort", "no description available")),
                    new EnumListItem(1, 5, new LocalizedString("DeviceModelResources", "PtaConfirm", "0f234dd7-14e1-bde1-de96-ce03cbe5c7ee", "PtaConfirm", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PtaStartSmooth", "f835463d-9440-0c51-5e2a-370ae7c6cde9", "PtaStartSmooth", "no description available")),
                    new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "PtaStartStrict", "f835463d-9440-135b-5b13-3216e7c6cde9", "PtaStartStrict", "no description available")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PtaTerminate", "182f3f4a-7c56-1fd5-f3ab-b9f1fcd7aded", "PtaTerminate", "no description available")),
                    new EnumListItem(5, 128, new LocalizedString("DeviceModelResources", "PtaULInitiate", "f10c2b1c-904b-2152-46ba-bf01d8eabadd", "PtaULInitiate", "no description available")),
                    new EnumListItem(6, 0, new LocalizedString("DeviceModelResources", "PtaPassive", "0f3437dc-21e1-c1d9-de96-ce03d8d7ccfb", "PtaPassive", "no description available")));
			return result;
        }
    }
}
