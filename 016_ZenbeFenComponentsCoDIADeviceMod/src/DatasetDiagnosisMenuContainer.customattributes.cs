/*
 * Builds the array of decorator attributes for each data object of DatasetDiagnosisMenuContainer.
 * Each static method is bound as a DataObjectBase.AttributesProvider to the field of the same name
 * without the _Attrs suffix, and each call allocates a new array with new attribute instances.
 * Three methods describe images by a resource folder and a file name. Four describe
 * identification-area menus by a value-list type, three of them also with a style string. The
 * other 28 describe diagnosis menus in one fixed pattern: menu constraint, Executable access,
 * PickerItems style, a value-list type and a label. The methods share no state, so their order in
 * this file has no effect.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services.Framework.UiAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetDiagnosisMenuContainer
    {
        /// <summary>
        /// Static because the Root_Image field initializer refers to it, and C# field initializers
        /// cannot use instance members. NoConstraintsAttribute comes first in every image and
        /// identification-area array, while the diagnosis menus use EDDMenuConstraintAttribute in
        /// that slot.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The image is given as two strings, the folder "ImageResources" and a file name; all
            // three image methods use the same first argument, so only the file name tells them
            // apart.
            return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp5x.jpg")
		};
        }

        /// <summary>
        /// Attributes for AreaMenuImageLeft_Device_Image; same shape as Root_Image_Attrs, differing
        /// only in the file name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceCM44_small.png")
		};
        }

        /// <summary>
        /// Attributes for AreaMenuImageRight_Logo_Image; again only the file name differs from the
        /// other two image methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif")
		};
        }

        /// <summary>
        /// Unlike the other three identification-area methods, this one sets no
        /// ConstantEDDMenuStyleAttribute, so OnlineIdentificationAreaMenu gets whatever the
        /// framework applies to a menu without a style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
		};
        }

        /// <summary>
        /// The style is passed as a string name here, whereas the diagnosis menus pass
        /// EnumMenuStyle values. The value list is passed as a Type, not as an instance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
			new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
		};
        }

        /// <summary>
        /// Left image menu of the identification area; its right-hand counterpart differs only in
        /// its value-list type and style string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
			new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
		};
        }

        /// <summary>
        /// Right-hand counterpart of IdentificationAreaMenuImageLeft_Attrs, with its own value-list
        /// type and style string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new NoConstraintsAttribute(),
			new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
			new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
		};
        }

        /// <summary>
        /// First of the eight per-sensor menus, numbered 1 to 8 but not placed in numeric order.
        /// For sensor N, each uses online_pbb_diagsensor_N_MenuItemList and a label following the
        /// same pattern with N substituted.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_1_Attrs()
        {
            // Every diagnosis-menu method lists the same five attributes in the same order:
            // constraint, access, style, value list, label. The label takes
            // "DeviceModelResources", a key, a GUID and two texts, which are equal in every call
            // here.
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_1_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor01sensor 1", @"1f39e81e-3167-11e6-af66-70e2840a3eaa", @"Sensor 1", @"Sensor 1")
		};
        }

        /// <summary>
        /// Sensor 3 menu; same as sensor 1 apart from value-list type, label key, GUID and texts.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_3_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor03sensor 3", @"1f3eca1e-3167-11e6-adeb-70e2840a3eaa", @"Sensor 3", @"Sensor 3")
		};
        }

        /// <summary>
        /// Sensor 2 menu; only the value-list type and label strings differ from the other sensor
        /// menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_2_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor02sensor 2", @"1f3c591e-3167-11e6-a667-70e2840a3eaa", @"Sensor 2", @"Sensor 2")
		};
        }

        /// <summary>
        /// Sensor 5 menu, following the per-sensor pattern with N = 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_5_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor05sensor 5", @"1f438511-3167-11e6-b76a-70e2840a3eaa", @"Sensor 5", @"Sensor 5")
		};
        }

        /// <summary>
        /// Sensor 4 menu, following the per-sensor pattern with N = 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_4_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor04sensor 4", @"1f41140f-3167-11e6-9b78-70e2840a3eaa", @"Sensor 4", @"Sensor 4")
		};
        }

        /// <summary>
        /// Sensor 7 menu, following the per-sensor pattern with N = 7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_7_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor07sensor 7", @"1f4ab100-3167-11e6-a5f8-70e2840a3eaa", @"Sensor 7", @"Sensor 7")
		};
        }

        /// <summary>
        /// Sensor 6 menu, following the per-sensor pattern with N = 6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_6_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor06sensor 6", @"1f45cf00-3167-11e6-9c2b-70e2840a3eaa", @"Sensor 6", @"Sensor 6")
		};
        }

        /// <summary>
        /// Sensor 8 menu, the highest sensor number among these methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_8_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"sensor08sensor 8", @"1f4cfaee-3167-11e6-b74d-70e2840a3eaa", @"Sensor 8", @"Sensor 8")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 1. Its label key "last_diag_sourcetypepast message" is
        /// shared by all eight sensor past-message methods, so only the GUID and value-list type
        /// tell them apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01past_message_Attrs()
        {
            // Changing the label texts here leaves the other past-message methods unchanged,
            // because each method builds its own ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f542702-3167-11e6-97e1-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 8. It uses the key "current_diag_sourcetypecurrent
        /// message", which all eight sensor current-message methods share.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5ef-3167-11e6-bbd6-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 6; same key and texts as the other sensor
        /// current-message menus, with its own GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5eb-3167-11e6-9eda-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Attributes for OnlineDeviceMenu. Its value-list type online_diagnose_menu_MenuItemList
        /// does not follow the field-name pattern that the other methods use.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_diagnose_menu_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"diagnose_menu", @"1a3bae35-3167-11e6-8d1b-70e2840a3eaa", @"Diagnose Liquiline CA80xx", @"Diagnose Liquiline CA80xx")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 2, with the shared past-message key and its own GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f542704-3167-11e6-bf04-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 1, with the shared current-message key and its own GUID.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5e1-3167-11e6-bfe1-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Current-message menu for the physical block rather than for a sensor. Its key
        /// "current_errorcurrent message" differs from the sensor keys, though the texts are the
        /// same "Current message".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagpbcurrent_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbcurrent_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_errorcurrent message", @"1f542752-3167-11e6-b2ab-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Physical Block menu: the same five-attribute pattern as the sensor menus, with its own
        /// value-list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_diagphysical_block_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagphysical_block_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"pbphysical block", @"1f352e08-3167-11e6-8fc1-70e2840a3eaa", @"Physical Block", @"Physical Block")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f542708-3167-11e6-850c-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5ed-3167-11e6-b26d-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f54270a-3167-11e6-9725-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5e3-3167-11e6-ac6a-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Past-message counterpart of online_pb_diagpbcurrent_message_Attrs, keyed "last_errorpast
        /// message" instead of the sensor past-message key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagpbpast_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbpast_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_errorpast message", @"1f542754-3167-11e6-bb88-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5e9-3167-11e6-8703-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f542706-3167-11e6-8199-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 8.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f542710-3167-11e6-9392-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5e7-3167-11e6-8bb9-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 7.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f54270e-3167-11e6-989f-70e2840a3eaa", @"Past message", @"Past message")
		};
        }

        /// <summary>
        /// Current-message menu for sensor 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03current_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"current_diag_sourcetypecurrent message", @"1f51b5e5-3167-11e6-a07b-70e2840a3eaa", @"Current message", @"Current message")
		};
        }

        /// <summary>
        /// Past-message menu for sensor 6, bound by the online_pb_diagsensor06past_message field.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Executable),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PickerItems),
			new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06past_message_MenuItemList)),
			new ConstantLabelAttribute(@"DeviceModelResources", @"last_diag_sourcetypepast message", @"1f54270c-3167-11e6-a61e-70e2840a3eaa", @"Past message", @"Past message")
		};
        }
    }
}
