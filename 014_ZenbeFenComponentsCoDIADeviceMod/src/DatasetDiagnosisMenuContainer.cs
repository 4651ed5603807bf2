/*
 * Declares the image and menu data objects for an online diagnosis view of a Profibus device. Each
 * object is built from an array of decorator attributes. Every entry follows one pattern: a
 * private static factory builds the attribute array, and an instance field initializer passes that
 * factory as a method group to the data object's constructor. Three image objects name a file in
 * the ImageResources set. Four identification-area menus name an item list type and, in three
 * cases, a style string. The remaining menus all use method-invocation access and style and carry
 * a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Attr = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDAttr = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    // DATASET DiagnosisMenuContainer: ProfibusOnlineSessionBase
    public class DatasetDiagnosisMenuContainer : ProfibusOnlineSessionBase
    { //BEGIN DATASET DiagnosisMenuContainer
      
        // "Root Image":
        //   EDDImageDataObject Root_Image
        #region BEGIN EDDImage Root_Image: Root Image
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The factory must be static because a C# instance field initializer cannot reference
            // instance members. It builds a new array on every call, so two calls never share one
            // array. NoConstraintsAttribute comes first, then the image path as a resource set
            // name and a file name.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new Attr.NoConstraintsAttribute(),
                new EDDAttr.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg")
            }; return attrs;
        }
        /// <summary>
        /// Instance field initializers run before the ProfibusOnlineSessionBase constructor is
        /// entered, so this object already exists while the base constructor runs. The field is
        /// public and not readonly, so outside code can replace it after construction.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs); // EDDImage Root_Image
        #endregion END EDDImage Root_Image
      
        // "Area Menu Left":
        //   EDDImageDataObject AreaMenuImageLeft_Device_Image
        #region BEGIN EDDImage AreaMenuImageLeft_Device_Image: Area Menu Left
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs()
        {
            // Same shape as the Root_Image factory; only the file name differs. Pointing the
            // object at another image means editing the second argument, while the resource set
            // stays "ImageResources".
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new Attr.NoConstraintsAttribute(),
                new EDDAttr.ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png")
            }; return attrs;
        }
        /// <summary>
        /// Left-hand image of the area menu. It is unrelated in code to
        /// IdentificationAreaMenuImageLeft below, which is a menu object rather than an image
        /// object.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(AreaMenuImageLeft_Device_Image_Attrs); // EDDImage AreaMenuImageLeft_Device_Image
        #endregion END EDDImage AreaMenuImageLeft_Device_Image
      
        // "Area Menu Right":
        //   EDDImageDataObject AreaMenuImageRight_Logo_Image
        #region BEGIN EDDImage AreaMenuImageRight_Logo_Image: Area Menu Right
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs()
        {
            // Third and last image factory. Like the other two, it pairs NoConstraintsAttribute
            // with a constant path, so none of the three image objects carries a label attribute.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new Attr.NoConstraintsAttribute(),
                new EDDAttr.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            }; return attrs;
        }
        /// <summary>
        /// Right-hand counterpart of AreaMenuImageLeft_Device_Image; nothing in this class links
        /// the two beyond their names.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(AreaMenuImageRight_Logo_Image_Attrs); // EDDImage AreaMenuImageRight_Logo_Image
        #endregion END EDDImage AreaMenuImageRight_Logo_Image
      
        // "Identification Area":
        //   EDDMenuDataObject OnlineIdentificationAreaMenu
        #region BEGIN EDDMenu OnlineIdentificationAreaMenu: Identification Area
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Of the four identification-area menus, only this one gets no
            // ConstantEDDMenuStyleAttribute. Its array holds just the constraint marker and the
            // item list type, so any style it ends up with is not set here.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new Attr.NoConstraintsAttribute(),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            }; return attrs;
        }
        /// <summary>
        /// Menu object whose entries are named by the OnlineIdentificationAreaMenuItemsList type
        /// rather than listed in this class.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs); // EDDMenu OnlineIdentificationAreaMenu
        #endregion END EDDMenu OnlineIdentificationAreaMenu
      
        // "Identification Area Parameters":
        //   EDDMenuDataObject OnlineIdentificationAreaParameters
        #region BEGIN EDDMenu OnlineIdentificationAreaParameters: Identification Area Parameters
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // Adds the style as the string "IDENTIFICATION_AREA_PARAMETERS" after the value list.
            // This uses the string form of ConstantEDDMenuStyleAttribute, whereas the diagnosis
            // menus further down pass an EnumMenuStyle value.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new Attr.NoConstraintsAttribute(),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new EDDAttr.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            }; return attrs;
        }
        /// <summary>
        /// Parameter menu of the identification area, filled from
        /// OnlineIdentificationAreaParameterItemsList. The type name says "Parameter" while the
        /// field says "Parameters", so search by the exact spelling.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs); // EDDMenu OnlineIdentificationAreaParameters
        #endregion END EDDMenu OnlineIdentificationAreaParameters
      
        // "Identification Area Menu Left":
        //   EDDMenuDataObject IdentificationAreaMenuImageLeft
        #region BEGIN EDDMenu IdentificationAreaMenuImageLeft: Identification Area Menu Left
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // The style string "IDENTIFICATION_AREA_LEFT_IMAGE" pairs with
            // "IDENTIFICATION_AREA_RIGHT_IMAGE" in the next factory. The two arrays differ only in
            // item list type and style.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new Attr.NoConstraintsAttribute(),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new EDDAttr.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            }; return attrs;
        }
        /// <summary>
        /// Declared as a menu object, not an image object, although its name mentions an image. Its
        /// content comes from IdentificationAreaMenuImageLeftItemsList.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs); // EDDMenu IdentificationAreaMenuImageLeft
        #endregion END EDDMenu IdentificationAreaMenuImageLeft
      
        // "Identification Area Menu Right":
        //   EDDMenuDataObject IdentificationAreaMenuImageRight
        #region BEGIN EDDMenu IdentificationAreaMenuImageRight: Identification Area Menu Right
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Mirror of the left-image factory. These styles are plain strings, so a misspelling
            // is not caught at compile time, unlike the EnumMenuStyle values used from here on.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new Attr.NoConstraintsAttribute(),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new EDDAttr.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            }; return attrs;
        }
        /// <summary>
        /// Last of the four identification-area menus built with NoConstraintsAttribute; every
        /// later menu uses EDDMenuConstraintAttribute instead.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs); // EDDMenu IdentificationAreaMenuImageRight
        #endregion END EDDMenu IdentificationAreaMenuImageRight
      
        // "Sensor 1":
        //   EDDMenuDataObject online_pbb_diagsensor_1
        #region BEGIN EDDMenu online_pbb_diagsensor_1: Sensor 1
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_1_Attrs()
        {
            // First of the diagnosis menus. All of them use the same five attributes in the same
            // order: EDDMenuConstraintAttribute, access and style both set to MethodInvokation,
            // the item list type, and a ConstantLabelAttribute. The label takes a resource set, a
            // resource key, an identifier string and two display texts. No shared helper builds
            // these arrays, so a change to access or style must be repeated in every copy.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_1_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "c38de39e-3166-11e6-87de-70e2840a3eaa", "Sensor 1", "Sensor 1")
            }; return attrs;
        }
        /// <summary>
        /// The sensor menus are declared in the order 1, 3, 2, 5, 4, 7, 6, 8, so find a sensor by
        /// its field name, not by its position in the class.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_1 = new EDDMenuDataObject(online_pbb_diagsensor_1_Attrs); // EDDMenu online_pbb_diagsensor_1
        #endregion END EDDMenu online_pbb_diagsensor_1
      
        // "Sensor 3":
        //   EDDMenuDataObject online_pbb_diagsensor_3
        #region BEGIN EDDMenu online_pbb_diagsensor_3: Sensor 3
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_3_Attrs()
        {
            // The label key "sensor03sensor 3" joins a zero-padded sensor number, the word sensor
            // and the display text. Every label in this class has its own identifier string, and a
            // new label should keep that.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_3_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "c3929e91-3166-11e6-8952-70e2840a3eaa", "Sensor 3", "Sensor 3")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 3 menu. Each sensor has its own item list type, so adding a sensor in this
        /// pattern needs a new list type as well as a new factory and field pair.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_3 = new EDDMenuDataObject(online_pbb_diagsensor_3_Attrs); // EDDMenu online_pbb_diagsensor_3
        #endregion END EDDMenu online_pbb_diagsensor_3
      
        // "Sensor 2":
        //   EDDMenuDataObject online_pbb_diagsensor_2
        #region BEGIN EDDMenu online_pbb_diagsensor_2: Sensor 2
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_2_Attrs()
        {
            // Identical to the sensor 1 and 3 factories apart from the item list type, the label
            // key, the identifier and the two texts.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_2_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "c390549e-3166-11e6-8a79-70e2840a3eaa", "Sensor 2", "Sensor 2")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 2 menu, declared after sensor 3.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_2 = new EDDMenuDataObject(online_pbb_diagsensor_2_Attrs); // EDDMenu online_pbb_diagsensor_2
        #endregion END EDDMenu online_pbb_diagsensor_2
      
        // "Sensor 5":
        //   EDDMenuDataObject online_pbb_diagsensor_5
        #region BEGIN EDDMenu online_pbb_diagsensor_5: Sensor 5
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_5_Attrs()
        {
            // Both display texts are "Sensor 5". In every label in this class the fourth and fifth
            // arguments are the same text, so edit both together.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_5_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "c3975980-3166-11e6-90aa-70e2840a3eaa", "Sensor 5", "Sensor 5")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 5 menu. Its access is set by ConstantEDDMenuAccessAttribute with
        /// EnumMenuMethodAccess.MethodInvokation, a separate attribute from the style, which uses
        /// the EnumMenuStyle value of the same name.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_5 = new EDDMenuDataObject(online_pbb_diagsensor_5_Attrs); // EDDMenu online_pbb_diagsensor_5
        #endregion END EDDMenu online_pbb_diagsensor_5
      
        // "Sensor 4":
        //   EDDMenuDataObject online_pbb_diagsensor_4
        #region BEGIN EDDMenu online_pbb_diagsensor_4: Sensor 4
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_4_Attrs()
        {
            // Sensor 4 factory. The key "sensor04sensor 4" zero-pads the number, so all sensor
            // keys from 1 to 8 have two digits.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_4_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "c3950f91-3166-11e6-90b8-70e2840a3eaa", "Sensor 4", "Sensor 4")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 4 menu, placed after sensor 5.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_4 = new EDDMenuDataObject(online_pbb_diagsensor_4_Attrs); // EDDMenu online_pbb_diagsensor_4
        #endregion END EDDMenu online_pbb_diagsensor_4
      
        // "Sensor 7":
        //   EDDMenuDataObject online_pbb_diagsensor_7
        #region BEGIN EDDMenu online_pbb_diagsensor_7: Sensor 7
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_7_Attrs()
        {
            // Sensor 7 factory. Its identifier string is very close to sensor 6's in the next
            // factory, so check the whole string when copying either one.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_7_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "c399ca82-3166-11e6-9d3e-70e2840a3eaa", "Sensor 7", "Sensor 7")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 7 menu, declared before sensor 6.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_7 = new EDDMenuDataObject(online_pbb_diagsensor_7_Attrs); // EDDMenu online_pbb_diagsensor_7
        #endregion END EDDMenu online_pbb_diagsensor_7
      
        // "Sensor 6":
        //   EDDMenuDataObject online_pbb_diagsensor_6
        #region BEGIN EDDMenu online_pbb_diagsensor_6: Sensor 6
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_6_Attrs()
        {
            // Sensor 6 factory. Only its own item list type and label set it apart from its
            // neighbours.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_6_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "c399ca80-3166-11e6-a0fa-70e2840a3eaa", "Sensor 6", "Sensor 6")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 6 menu, the second-to-last sensor field.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_6 = new EDDMenuDataObject(online_pbb_diagsensor_6_Attrs); // EDDMenu online_pbb_diagsensor_6
        #endregion END EDDMenu online_pbb_diagsensor_6
      
        // "Sensor 8":
        //   EDDMenuDataObject online_pbb_diagsensor_8
        #region BEGIN EDDMenu online_pbb_diagsensor_8: Sensor 8
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_8_Attrs()
        {
            // Last per-sensor factory. The sensor menus in this class run from 1 to 8, with no
            // sensor 0.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_8_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "c39c3b80-3166-11e6-83da-70e2840a3eaa", "Sensor 8", "Sensor 8")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 8 menu; like sensor 1, it sits at its numeric position, here the end of the
        /// sensor group.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_8 = new EDDMenuDataObject(online_pbb_diagsensor_8_Attrs); // EDDMenu online_pbb_diagsensor_8
        #endregion END EDDMenu online_pbb_diagsensor_8
      
        // "Sensor 1 Past message":
        //   EDDMenuDataObject online_pb_diagsensor01past_message
        #region BEGIN EDDMenu online_pb_diagsensor01past_message: Sensor 1 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01past_message_Attrs()
        {
            // First past-message factory. The key "last_diag_sourcetypepast message" is shared by
            // all eight sensor past-message menus, so the key alone does not show which sensor a
            // label belongs to; the field name and the identifier string do.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a34096-3166-11e6-9a92-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Past-message menu for sensor 1. The message menus are interleaved with each other and
        /// with the physical block menus rather than grouped by sensor.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor01past_message = new EDDMenuDataObject(online_pb_diagsensor01past_message_Attrs); // EDDMenu online_pb_diagsensor01past_message
        #endregion END EDDMenu online_pb_diagsensor01past_message
      
        // "Sensor 8 Current message":
        //   EDDMenuDataObject online_pb_diagsensor08current_message
        #region BEGIN EDDMenu online_pb_diagsensor08current_message: Sensor 8 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08current_message_Attrs()
        {
            // The key "current_diag_sourcetypecurrent message" is shared by all eight sensor
            // current-message factories. The physical block's current message uses
            // "current_errorcurrent message" instead.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f67e-3166-11e6-bd1b-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Current-message menu for sensor 8, declared before the current-message menus of the
        /// other sensors.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor08current_message = new EDDMenuDataObject(online_pb_diagsensor08current_message_Attrs); // EDDMenu online_pb_diagsensor08current_message
        #endregion END EDDMenu online_pb_diagsensor08current_message
      
        // "Sensor 6 Current message":
        //   EDDMenuDataObject online_pb_diagsensor06current_message
        #region BEGIN EDDMenu online_pb_diagsensor06current_message: Sensor 6 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06current_message_Attrs()
        {
            // Sensor 6 current-message factory. The identifier strings of the current-message
            // labels share a long common prefix, so compare whole strings to avoid giving two
            // labels the same identifier.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f67a-3166-11e6-879a-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 6 current-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor06current_message = new EDDMenuDataObject(online_pb_diagsensor06current_message_Attrs); // EDDMenu online_pb_diagsensor06current_message
        #endregion END EDDMenu online_pb_diagsensor06current_message
      
        // "Sensor 2 Past message":
        //   EDDMenuDataObject online_pb_diagsensor02past_message
        #region BEGIN EDDMenu online_pb_diagsensor02past_message: Sensor 2 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02past_message_Attrs()
        {
            // Sensor 2 past-message factory. The visible text "Past message" has no sensor number,
            // so two such menus look the same by label; only the field name and item list type
            // tell them apart.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a34098-3166-11e6-b020-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 2 past-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor02past_message = new EDDMenuDataObject(online_pb_diagsensor02past_message_Attrs); // EDDMenu online_pb_diagsensor02past_message
        #endregion END EDDMenu online_pb_diagsensor02past_message
      
        // "Sensor 1 Current message":
        //   EDDMenuDataObject online_pb_diagsensor01current_message
        #region BEGIN EDDMenu online_pb_diagsensor01current_message: Sensor 1 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01current_message_Attrs()
        {
            // Sensor 1 current-message factory, built like every other message factory with
            // method-invocation access and style.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f670-3166-11e6-bcb9-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 1 current-message menu. Its item list type is the field name plus
        /// "_MenuItemList", the rule every diagnosis menu in this class follows except
        /// OnlineDeviceMenu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor01current_message = new EDDMenuDataObject(online_pb_diagsensor01current_message_Attrs); // EDDMenu online_pb_diagsensor01current_message
        #endregion END EDDMenu online_pb_diagsensor01current_message
      
        // "Physical Block Current":
        //   EDDMenuDataObject online_pb_diagpbcurrent_message
        #region BEGIN EDDMenu online_pb_diagpbcurrent_message: Physical Block Current
        private static DataObjectDecoratorAttributeBase[] online_pb_diagpbcurrent_message_Attrs()
        {
            // The physical block current message uses the key "current_errorcurrent message", not
            // the sensors' current-message key, although its display text is the same "Current
            // message".
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbcurrent_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_errorcurrent message", "c3a340e6-3166-11e6-898a-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Current-message menu for the physical block, separate from the eight sensor
        /// current-message menus.
        /// </summary>
        public EDDMenuDataObject online_pb_diagpbcurrent_message = new EDDMenuDataObject(online_pb_diagpbcurrent_message_Attrs); // EDDMenu online_pb_diagpbcurrent_message
        #endregion END EDDMenu online_pb_diagpbcurrent_message
      
        // "Physical Block":
        //   EDDMenuDataObject online_pbb_diagphysical_block
        #region BEGIN EDDMenu online_pbb_diagphysical_block: Physical Block
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagphysical_block_Attrs()
        {
            // Physical block factory. Its label key "pbphysical block" and text "Physical Block"
            // set it apart from the sensor menus, which are otherwise built the same way.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagphysical_block_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "c38b72ec-3166-11e6-a81d-70e2840a3eaa", "Physical Block", "Physical Block")
            }; return attrs;
        }
        /// <summary>
        /// Physical block menu, declared among the message menus rather than next to the sensor
        /// menus.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagphysical_block = new EDDMenuDataObject(online_pbb_diagphysical_block_Attrs); // EDDMenu online_pbb_diagphysical_block
        #endregion END EDDMenu online_pbb_diagphysical_block
      
        // "Sensor 4 Past message":
        //   EDDMenuDataObject online_pb_diagsensor04past_message
        #region BEGIN EDDMenu online_pb_diagsensor04past_message: Sensor 4 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04past_message_Attrs()
        {
            // Sensor 4 past-message factory, using the shared past-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a3409c-3166-11e6-8f69-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 4 past-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor04past_message = new EDDMenuDataObject(online_pb_diagsensor04past_message_Attrs); // EDDMenu online_pb_diagsensor04past_message
        #endregion END EDDMenu online_pb_diagsensor04past_message
      
        // "Sensor 7 Current message":
        //   EDDMenuDataObject online_pb_diagsensor07current_message
        #region BEGIN EDDMenu online_pb_diagsensor07current_message: Sensor 7 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07current_message_Attrs()
        {
            // Sensor 7 current-message factory, using the shared current-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f67c-3166-11e6-b5de-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 7 current-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor07current_message = new EDDMenuDataObject(online_pb_diagsensor07current_message_Attrs); // EDDMenu online_pb_diagsensor07current_message
        #endregion END EDDMenu online_pb_diagsensor07current_message
      
        // "Sensor 5 Past message":
        //   EDDMenuDataObject online_pb_diagsensor05past_message
        #region BEGIN EDDMenu online_pb_diagsensor05past_message: Sensor 5 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05past_message_Attrs()
        {
            // Sensor 5 past-message factory, using the shared past-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a3409e-3166-11e6-9119-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 5 past-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor05past_message = new EDDMenuDataObject(online_pb_diagsensor05past_message_Attrs); // EDDMenu online_pb_diagsensor05past_message
        #endregion END EDDMenu online_pb_diagsensor05past_message
      
        // "Sensor 2 Current message":
        //   EDDMenuDataObject online_pb_diagsensor02current_message
        #region BEGIN EDDMenu online_pb_diagsensor02current_message: Sensor 2 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02current_message_Attrs()
        {
            // Sensor 2 current-message factory, using the shared current-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f672-3166-11e6-b100-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 2 current-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor02current_message = new EDDMenuDataObject(online_pb_diagsensor02current_message_Attrs); // EDDMenu online_pb_diagsensor02current_message
        #endregion END EDDMenu online_pb_diagsensor02current_message
      
        // "Physical Block Past":
        //   EDDMenuDataObject online_pb_diagpbpast_message
        #region BEGIN EDDMenu online_pb_diagpbpast_message: Physical Block Past
        private static DataObjectDecoratorAttributeBase[] online_pb_diagpbpast_message_Attrs()
        {
            // The physical block past message uses "last_errorpast message", the counterpart of
            // "current_errorcurrent message", rather than the sensors' past-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbpast_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_errorpast message", "c3a340e8-3166-11e6-916e-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Physical block past-message menu. Together with the physical block menu and its
        /// current-message menu, it makes three physical block entries.
        /// </summary>
        public EDDMenuDataObject online_pb_diagpbpast_message = new EDDMenuDataObject(online_pb_diagpbpast_message_Attrs); // EDDMenu online_pb_diagpbpast_message
        #endregion END EDDMenu online_pb_diagpbpast_message
      
        // "Sensor 5 Current message":
        //   EDDMenuDataObject online_pb_diagsensor05current_message
        #region BEGIN EDDMenu online_pb_diagsensor05current_message: Sensor 5 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05current_message_Attrs()
        {
            // Sensor 5 current-message factory, using the shared current-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f678-3166-11e6-9aac-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 5 current-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor05current_message = new EDDMenuDataObject(online_pb_diagsensor05current_message_Attrs); // EDDMenu online_pb_diagsensor05current_message
        #endregion END EDDMenu online_pb_diagsensor05current_message
      
        // "Sensor 3 Past message":
        //   EDDMenuDataObject online_pb_diagsensor03past_message
        #region BEGIN EDDMenu online_pb_diagsensor03past_message: Sensor 3 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03past_message_Attrs()
        {
            // Sensor 3 past-message factory, using the shared past-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a3409a-3166-11e6-ae90-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 3 past-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor03past_message = new EDDMenuDataObject(online_pb_diagsensor03past_message_Attrs); // EDDMenu online_pb_diagsensor03past_message
        #endregion END EDDMenu online_pb_diagsensor03past_message
      
        // "Diagnosis":
        //   EDDMenuDataObject OnlineDeviceMenu
        #region BEGIN EDDMenu OnlineDeviceMenu: Diagnosis
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Factory for the top diagnosis menu. Its item list type,
            // online_diagnose_menu_MenuItemList, does not follow the field name. Its label key
            // "diagnose_menu" has no display text appended, unlike the sensor and message keys.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_diagnose_menu_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "diagnose_menu", "bebcd46b-3166-11e6-b7ea-70e2840a3eaa", "Diagnose Liquiline CM44x", "Diagnose Liquiline CM44x")
            }; return attrs;
        }
        /// <summary>
        /// Declared between message menus although its label marks it as the diagnosis entry.
        /// Renaming the field does not change the item list type it points at, since that type is
        /// named separately in the factory.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs); // EDDMenu OnlineDeviceMenu
        #endregion END EDDMenu OnlineDeviceMenu
      
        // "Sensor 8 Past message":
        //   EDDMenuDataObject online_pb_diagsensor08past_message
        #region BEGIN EDDMenu online_pb_diagsensor08past_message: Sensor 8 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08past_message_Attrs()
        {
            // Sensor 8 past-message factory, using the shared past-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a340a4-3166-11e6-a02d-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 8 past-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor08past_message = new EDDMenuDataObject(online_pb_diagsensor08past_message_Attrs); // EDDMenu online_pb_diagsensor08past_message
        #endregion END EDDMenu online_pb_diagsensor08past_message
      
        // "Sensor 4 Current message":
        //   EDDMenuDataObject online_pb_diagsensor04current_message
        #region BEGIN EDDMenu online_pb_diagsensor04current_message: Sensor 4 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04current_message_Attrs()
        {
            // Sensor 4 current-message factory, using the shared current-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f676-3166-11e6-8b6a-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 4 current-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor04current_message = new EDDMenuDataObject(online_pb_diagsensor04current_message_Attrs); // EDDMenu online_pb_diagsensor04current_message
        #endregion END EDDMenu online_pb_diagsensor04current_message
      
        // "Sensor 7 Past message":
        //   EDDMenuDataObject online_pb_diagsensor07past_message
        #region BEGIN EDDMenu online_pb_diagsensor07past_message: Sensor 7 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07past_message_Attrs()
        {
            // Sensor 7 past-message factory, using the shared past-message key.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a340a2-3166-11e6-a67c-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 7 past-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor07past_message = new EDDMenuDataObject(online_pb_diagsensor07past_message_Attrs); // EDDMenu online_pb_diagsensor07past_message
        #endregion END EDDMenu online_pb_diagsensor07past_message
      
        // "Sensor 3 Current message":
        //   EDDMenuDataObject online_pb_diagsensor03current_message
        #region BEGIN EDDMenu online_pb_diagsensor03current_message: Sensor 3 Current message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03current_message_Attrs()
        {
            // Sensor 3 current-message factory. With it, every sensor from 1 to 8 has exactly one
            // current-message menu.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c3a0f674-3166-11e6-8c4d-70e2840a3eaa", "Current message", "Current message")
            }; return attrs;
        }
        /// <summary>
        /// Sensor 3 current-message menu.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor03current_message = new EDDMenuDataObject(online_pb_diagsensor03current_message_Attrs); // EDDMenu online_pb_diagsensor03current_message
        #endregion END EDDMenu online_pb_diagsensor03current_message
      
        // "Sensor 6 Past message":
        //   EDDMenuDataObject online_pb_diagsensor06past_message
        #region BEGIN EDDMenu online_pb_diagsensor06past_message: Sensor 6 Past message
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06past_message_Attrs()
        {
            // Last factory in the class. With it, every sensor from 1 to 8 has exactly one
            // past-message menu as well.
            var attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new EDDAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodInvokation),
                new EDDAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvokation),
                new EDDAttr.ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c3a340a0-3166-11e6-8091-70e2840a3eaa", "Past message", "Past message")
            }; return attrs;
        }
        /// <summary>
        /// Last field. The class declares no constructor, so these field initializers are all the
        /// setup it does itself.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor06past_message = new EDDMenuDataObject(online_pb_diagsensor06past_message_Attrs); // EDDMenu online_pb_diagsensor06past_message
        #endregion END EDDMenu online_pb_diagsensor06past_message
      
    } //END DATASET DiagnosisMenuContainer
} //END NAMESPACE DeviceModel.DP_11_155D_0401_CM44x
