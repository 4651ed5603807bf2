/*
 * Provides the eight identifiers for one enumerated device value. A nested uint enum names each
 * value, and GetList returns them with localized labels and descriptions. Seven of the values run
 * from 1 to 7, and one stands apart at 255.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SMData_ID_SMData_EC
        /// </summary>
        public enum SMData_ID_ENUM8_List : uint
        {
            /// <summary>
            /// Values start at 1, so for the first seven items each value is its slot index plus
            /// one; for example, slot 3 carries 4, the mapping curve.
            /// </summary>
            SMData_ID_SMData_EC = 1,
            SMData_ID_SMData_EWC = 2,
            SMData_ID_SMData_RawEC = 3,
            SMData_ID_SMData_MapCrv = 4,
            SMData_ID_SMData_ErrorDoc = 5,
            SMData_ID_SMData_RefCrv = 6,
            SMData_ID_SMData_TankTrace = 7,
            /// <summary>
            /// 255 breaks the run; it is the eighth item, in slot 7, so the plus-one rule does not
            /// hold for it.
            /// </summary>
            SMData_ID_SMData_EndOfTransfer = 255
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            // Eight slots, one per member, filled in declaration order.
            IEnumListItem[] enumItems = new IEnumListItem[8];
            enumItems[ 0 ] = new EnumListItem( 0, 1,         new LocalizedString( "DeviceModelResources", "SensorModuleEnvelopeCurve", "1b314135-6efa-2918-4411-c21ee9be95b0", "Sensor module envelope curve", "no description available" ) );
            enumItems[ 1 ] = new EnumListItem( 1, 2,         new LocalizedString( "DeviceModelResources", "SensorModuleEnvelopeWeightingCurve", "85a8a290-7421-0830-151e-1a9b5a4dd300", "Sensor module envelope weighting curve", "no description available" ) );
            enumItems[ 2 ] = new EnumListItem( 2, 3,         new LocalizedString( "DeviceModelResources", "SensorModuleRawEnvelopeCurve", "201827fa-5724-1538-3d2a-00645e611723", "Sensor module raw envelope curve", "no description available" ) );
            enumItems[ 3 ] = new EnumListItem( 3, 4,         new LocalizedString( "DeviceModelResources", "SensorModuleMappingCurve", "2c02403d-6505-152e-152c-327559dda4c4", "Sensor module mapping curve", "no description available" ) );
            // This item and the last one carry their own description strings; the others use the
            // placeholder text.
            enumItems[ 4 ] = new EnumListItem( 4, 5,         new LocalizedString( "DeviceModelResources", "SensorModuleErrorDoc", "3e4d44df-771e-101e-0825-2421f6c696cd", "Sensor module error doc", "Sensor module error doc data" ) );
            enumItems[ 5 ] = new EnumListItem( 5, 6,         new LocalizedString( "DeviceModelResources", "SensorModuleReferenceCurve", "22074433-5a0e-0c35-351c-037466540fc8", "Sensor module reference curve", "no description available" ) );
            enumItems[ 6 ] = new EnumListItem( 6, 7,         new LocalizedString( "DeviceModelResources", "SensorModuleTankTrace", "29522d2e-4b0d-1523-061f-1d8859eb83c7", "Sensor module tank trace", "no description available" ) );
            // Slot 7 pairs index 7 with value 255, the end-of-transfer entry, listed after all
            // seven data kinds.
            enumItems[ 7 ] = new EnumListItem( 7, 255,         new LocalizedString( "DeviceModelResources", "EndOfTransfer", "2115450c-761d-1631-37ac-bf11c9e78bb4", "End of data transfer", "Sensor module end of transfer" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
