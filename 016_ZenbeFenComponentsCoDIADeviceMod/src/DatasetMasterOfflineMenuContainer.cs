/*
 * Builds the fixed decorator-attribute arrays for an offline Profibus device model, one private
 * static factory per model element: images, menu value lists, menu styles, write access and
 * resource-backed labels. Each factory allocates a new array on every call, fills each slot with a
 * newly constructed attribute and returns it, so calls share no state and a caller may change its
 * array without affecting later calls. The factories take three shapes: two slots for plain image
 * or menu entries, three slots for styled identification-area entries, and five slots for
 * parameter menus. In every factory, index 0 holds a constraint attribute and the later slots hold
 * the descriptive attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System.CodeDom.Compiler;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the root image: no constraints, plus a constant image path
        /// resolved from the "ImageResources" set. The array is sized exactly 2 and both slots are
        /// filled, so no entry is left null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The length must match the number of assignments below. If it is larger, the extra
            // slots stay null. If it is smaller, an index assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[2];

            dataobjectdecoratorattributebaseArray[0]= new NoConstraintsAttribute();
            // The first argument names the resource set and the second names the file inside it.
            // Changing the file name without adding a matching resource leaves the path
            // unresolved.
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Describes the left image of the area menu and follows the same two-slot pattern as
        /// Root_Image_Attrs. Only the file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[2];

            dataobjectdecoratorattributebaseArray[0]= new NoConstraintsAttribute();
            // The image is a PNG, unlike the JPG used for the root image. The extension is part of
            // the lookup key, so it must match the stored resource exactly.
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Describes the right-hand logo image of the area menu with the same two-slot layout. The
        /// image is a GIF file from the same "ImageResources" set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[2];

            dataobjectdecoratorattributebaseArray[0]= new NoConstraintsAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Describes the offline identification area menu. Instead of an image, slot 1 holds a menu
        /// value list whose entries come from the OfflineIdentificationAreaMenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[2];

            dataobjectdecoratorattributebaseArray[0]= new NoConstraintsAttribute();
            // The item list is passed as a Type, not as an instance. Its contents are therefore
            // fixed by that type's definition, and renaming or removing the type breaks
            // compilation here.
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuValueListAttribute(
									typeof(OfflineIdentificationAreaMenuItemsList));
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Adds a third slot to the identification-area pattern: a menu style given as a plain
        /// string. This is unlike the parameter menus further down, which use the EnumMenuStyle
        /// overload.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[3];

            dataobjectdecoratorattributebaseArray[0]= new NoConstraintsAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuValueListAttribute(
									typeof(OfflineIdentificationAreaParameterItemsList));
            // The style is a free-form string, so the compiler cannot check a misspelling. The
            // other two identification-area factories use matching upper-case style names that
            // differ in their suffix.
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Describes the left image region of the identification area as a menu. It follows the
        /// same three-slot layout as OfflineIdentificationAreaParameters_Attrs, with its own
        /// item-list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[3];

            dataobjectdecoratorattributebaseArray[0]= new NoConstraintsAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuValueListAttribute(
									typeof(IdentificationAreaMenuImageLeftItemsList));
            // The string style value pairs with IdentificationAreaMenuImageLeftItemsList above.
            // Swapping it with the right-image style would apply the right-image style to the
            // left-image list.
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Mirror of IdentificationAreaMenuImageLeft_Attrs for the right image region. It differs
        /// only in its item-list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[3];

            dataobjectdecoratorattributebaseArray[0]= new NoConstraintsAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuValueListAttribute(
									typeof(IdentificationAreaMenuImageRightItemsList));
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// First of the five-slot parameter-menu factories. Every later factory in this class uses
        /// the same slot order: EDD menu constraint, write access, PAR style, item-list type,
        /// label. Only the item-list type and the label arguments change between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_0_Attrs()
        {
            // Five slots are needed because the parameter menus carry access and label information
            // that the image and area entries lack.
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            // The parameter menus use EDDMenuConstraintAttribute at index 0, while the image and
            // area entries above use NoConstraintsAttribute.
            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            // Every parameter menu in this class is marked EnumMenuMethodAccess.Write. No factory
            // here produces a read-only menu.
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            // This uses the enum overload of ConstantEDDMenuStyleAttribute, unlike the string
            // overload used for the identification-area styles.
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            // The item-list type name is the factory name with "_MenuItemList" in place of
            // "_Attrs". Each five-slot factory here follows this rule, so renaming one side calls
            // for renaming the other.
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlinemeas_ise02ise_0_MenuItemList));
            // The arguments are a resource set name, a resource key, a fixed identifier string,
            // and the same display text given twice. The key and the text are looked up or shown
            // as written, so they must match existing resource entries.
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","ise_slope_0","1f3072b8-3167-11e6-a6a2-70e2840a3eaa","ISE 0","ISE 0");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the function blocks group, with the standard five-slot layout. Its
        /// label key and its item-list type are the only parts that differ from the neighbouring
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blocks_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinefunction_blocks_MenuItemList));
            // The identifier string is unique among the factories in this class, even where
            // resource keys repeat, as they do further down.
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","ai01function_blocks","1db60740-3167-11e6-8b1a-70e2840a3eaa","Function Blocks","Function Blocks");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the sensor 7 SAC measurement entry. The layout is identical to the
        /// other five-slot factories, and the label text is "SAC".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","meas_sac07sac","1eab15a3-3167-11e6-9241-70e2840a3eaa","SAC","SAC");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the AO 04 function block, with the same five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","ao04_ao_04","1ed13b42-3167-11e6-8724-70e2840a3eaa","AO 04","AO 04");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Identification menu for sensor 04. Its label reuses the resource key also used by the
        /// sensor 05 and sensor 07 identification factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlinesensor04identification_MenuItemList));
            // The key "sensor_tagidentification" appears three times in this class. Only the
            // identifier string tells the three labels apart, so it must stay distinct when the
            // entries are copied or edited.
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","1f26fc7b-3167-11e6-ada6-70e2840a3eaa","Identification","Identification");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Operating time menu for sensor 06, built with the standard five-slot parameter-menu
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06operating_time_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlinesensor06operating_time_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating_time","1f2e0172-3167-11e6-9935-70e2840a3eaa","Operating time","Operating time");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the sensor 6 ultrasonic interface measurement entry, using the usual
        /// constraint, write access, PAR style, item-list and label slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","meas_uis06ultrasonic_interface","1e9ce4d3-3167-11e6-85f6-70e2840a3eaa","Ultrasonic Interface","Ultrasonic Interface");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the AI 11 function block. It differs from the AO 04 and DO 01
        /// factories only in its item-list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","ai11_ai_11","1e095763-3167-11e6-a2c3-70e2840a3eaa","AI 11","AI 11");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Identification menu for sensor 05. It has the same resource key and display text as the
        /// sensor 04 and 07 versions, with its own item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlinesensor05identification_MenuItemList));
            // This identifier differs from the sensor 04 one only in a few characters. Compare
            // identifiers in full before assuming two entries are the same label.
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","1f26fc7d-3167-11e6-8b8c-70e2840a3eaa","Identification","Identification");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the analog output under the io group, again with write access and PAR
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlineioanalog_output_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","sp_01analog_output","1f352d64-3167-11e6-9566-70e2840a3eaa","Analog Output","Analog Output");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Past message menu for sensor 04. Its label key "last_diag_sourcetypepast_message" is
        /// shared with the sensor 06 past message factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlinesensor04past_message_MenuItemList));
            // The resource key and text match the sensor 06 entry. Only the identifier string and
            // the item-list type separate the two menus.
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast_message","1f2bb76d-3167-11e6-b3b2-70e2840a3eaa","Past message","Past message");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Past message menu for sensor 06, the second user of the shared past message label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlinesensor06past_message_MenuItemList));
            // The identifier string differs from the sensor 04 past message one, so each menu
            // keeps its own label identity despite sharing the key.
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast_message","1f2bb771-3167-11e6-a0c3-70e2840a3eaa","Past message","Past message");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the sensor 5 pH_ORP_rH measurement entry, using the standard
        /// five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","meas_ph05ph_orp_rh","1e212520-3167-11e6-b75c-70e2840a3eaa","pH_ORP_rH","pH_ORP_rH");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the DO 01 function block, shaped like the AO 04 and AI 11 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","do01_do_01","1ed3ac42-3167-11e6-8805-70e2840a3eaa","DO 01","DO 01");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Parameter menu for the sensor 2 turbidity measurement entry, with the same constraint,
        /// access, style, list and label slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_MenuItemList));
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02turbidity","1e661d63-3167-11e6-b8c0-70e2840a3eaa","Turbidity","Turbidity");
            return dataobjectdecoratorattributebaseArray;
        }
        
        /// <summary>
        /// Identification menu for sensor 07, the third factory to reuse the
        /// "sensor_tagidentification" label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataobjectdecoratorattributebaseArray = new DataObjectDecoratorAttributeBase[5];

            dataobjectdecoratorattributebaseArray[0]= new EDDMenuConstraintAttribute();
            dataobjectdecoratorattributebaseArray[1]= new ConstantEDDMenuAccessAttribute(
									EnumMenuMethodAccess.Write);
            dataobjectdecoratorattributebaseArray[2]= new ConstantEDDMenuStyleAttribute(
									EnumMenuStyle.PAR);
            dataobjectdecoratorattributebaseArray[3]= new ConstantEDDMenuValueListAttribute(
									typeof(offline_pb_offlinesensor07identification_MenuItemList));
            // As with sensors 04 and 05, only this identifier string and the item-list type
            // distinguish this label from the other identification labels.
            dataobjectdecoratorattributebaseArray[4]= new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","1f26fc81-3167-11e6-876e-70e2840a3eaa","Identification","Identification");
            return dataobjectdecoratorattributebaseArray;
        }
    }
}
