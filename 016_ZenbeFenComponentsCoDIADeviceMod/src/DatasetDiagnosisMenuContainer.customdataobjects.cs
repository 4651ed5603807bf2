/*
 * Declares the container's 35 public data objects: 3 EDDImageDataObject and 32 EDDMenuDataObject
 * instances. Each is built with a DataObjectBase.AttributesProvider delegate bound to the static
 * _Attrs method of the same name in the attributes part of this partial class. Creating the
 * delegate does not run that method; an attribute array is built only when the delegate is
 * invoked. C# runs these field initializers in declaration order when an instance is created,
 * before the ProfibusOnlineSessionBase constructor, so every field is already set during base
 * construction.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetDiagnosisMenuContainer
    {
        /// <summary>
        /// These fields are public and not readonly, so they can be reassigned after construction.
        /// Their declaration order here, not the order of the _Attrs methods, decides
        /// initialization order.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Root_Image_Attrs));
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        /// <summary>
        /// The four identification-area menus, whose attributes use NoConstraintsAttribute instead
        /// of the EDDMenuConstraintAttribute of the diagnosis menus.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// Per-sensor menus, declared in the order 1, 3, 2, 5, 4, 7, 6, 8; the number in each name,
        /// not its position, identifies the sensor.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_1_Attrs));
        public EDDMenuDataObject online_pbb_diagsensor_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_3_Attrs));
        public EDDMenuDataObject online_pbb_diagsensor_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_2_Attrs));
        public EDDMenuDataObject online_pbb_diagsensor_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_5_Attrs));
        public EDDMenuDataObject online_pbb_diagsensor_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_4_Attrs));
        public EDDMenuDataObject online_pbb_diagsensor_7 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_7_Attrs));
        public EDDMenuDataObject online_pbb_diagsensor_6 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_6_Attrs));
        public EDDMenuDataObject online_pbb_diagsensor_8 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagsensor_8_Attrs));
        /// <summary>
        /// Sensor and physical-block message menus are interleaved here. Each name carries 01 to 08
        /// or "pb", plus past or current, and must match its _Attrs method exactly.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor01past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor01past_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor08current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor08current_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor06current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor06current_message_Attrs));
        /// <summary>
        /// OnlineDeviceMenu's attributes point at online_diagnose_menu_MenuItemList, so searching
        /// for the value-list type by this field name will not find it.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        public EDDMenuDataObject online_pb_diagsensor02past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor02past_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor01current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor01current_message_Attrs));
        public EDDMenuDataObject online_pb_diagpbcurrent_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagpbcurrent_message_Attrs));
        public EDDMenuDataObject online_pbb_diagphysical_block = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagphysical_block_Attrs));
        public EDDMenuDataObject online_pb_diagsensor04past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor04past_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor07current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor07current_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor05past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor05past_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor02current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor02current_message_Attrs));
        public EDDMenuDataObject online_pb_diagpbpast_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagpbpast_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor05current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor05current_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor03past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor03past_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor08past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor08past_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor04current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor04current_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor07past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor07past_message_Attrs));
        public EDDMenuDataObject online_pb_diagsensor03current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor03current_message_Attrs));
        /// <summary>
        /// A new data object needs both a field here and a static _Attrs method, because the
        /// delegate must bind to an existing method at compile time.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor06past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor06past_message_Attrs));
    }
}
