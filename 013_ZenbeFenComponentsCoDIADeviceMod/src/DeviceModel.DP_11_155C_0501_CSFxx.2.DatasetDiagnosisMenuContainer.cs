/*
 * Declares the image and menu data objects for an online diagnosis view on a Profibus session.
 * Each public field is built from an AttributesProvider delegate bound to a private static factory
 * that returns that object's decorator attributes. The three images and four identification-area
 * menus get NoConstraintsAttribute plus an image path or an item-list type, some with a string
 * style. The 28 diagnosis menus get a menu constraint, ONLINE access, MENU style, an item-list
 * type and a resource label. Menu entries come from the referenced item-list types, not from this
 * class. No state is shared between the objects.
 */
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.UI.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Scripts;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Operators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Operators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddConstructs;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Interfaces.EDD_Group;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  /// <summary>
  /// Adds only fields and their attribute factories to ProfibusOnlineSessionBase and declares no
  /// constructor, so the default parameterless one is used. Field initializers run in textual order
  /// before the base constructor runs, so all 35 objects already exist while the base constructor
  /// executes.
  /// </summary>
  public class DatasetDiagnosisMenuContainer : ProfibusOnlineSessionBase
  {
    #region Methods
    /// <summary>
    /// Factory for Root_Image. Each call allocates a new array with new attribute instances, so two
    /// calls never return the same array or the same elements.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() 
    {
      // The length must match the slots filled below. A larger size leaves trailing null entries
      // in the returned array. A smaller one throws IndexOutOfRangeException at the first
      // assignment past the end.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      // Slot 0 carries the constraint. The three image factories and the four identification-area
      // factories put NoConstraintsAttribute here. Each of the 28 diagnosis menu factories puts
      // EDDMenuConstraintAttribute here instead.
      attributes[0] = new NoConstraintsAttribute();
      // Pairs the ImageResources group with a file name. All three image factories pass the same
      // group, so the second argument is the only difference between them.
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
      return attributes;
    }
    
    /// <summary>
    /// Uses the same two-slot layout as Root_Image_Attrs and differs only in the file name given to
    /// the image path attribute. It feeds AreaMenuImageLeft_Device_Image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
      return attributes;
    }
    
    /// <summary>
    /// A third copy of the two-slot image layout, this one feeding AreaMenuImageRight_Logo_Image. A
    /// new image object would need another factory of this shape and a matching field.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
      return attributes;
    }
    
    /// <summary>
    /// Uses two slots, constraint and item-list type, and sets no ConstantEDDMenuStyleAttribute.
    /// The three identification-area factories that follow each add one as a third slot.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      // The type is passed by typeof only. It must exist for the code to compile, but nothing here
      // creates an instance of it, and the entries of this menu are defined by that type.
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
      return attributes;
    }
    
    /// <summary>
    /// Uses three slots. The third is a style given as a string literal rather than an
    /// EnumMenuStyle value, which is how all three identification-area style factories differ from
    /// the diagnosis menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
      // Uses the string overload of the style attribute. Unlike the EnumMenuStyle values further
      // down, a misspelled literal here still compiles, so these three strings must be kept
      // exactly as they are.
      attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
      return attributes;
    }
    
    /// <summary>
    /// Same three-slot shape as OnlineIdentificationAreaParameters_Attrs, with its own item-list
    /// type and its own style literal. It feeds IdentificationAreaMenuImageLeft.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
      attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
      return attributes;
    }
    
    /// <summary>
    /// Mirrors the left-image factory above with the right-hand item-list type and style literal.
    /// The two must be changed together if the layout of that area changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
      attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
      return attributes;
    }
    
    /// <summary>
    /// Introduces the five-slot layout shared by all 28 diagnosis menu factories. Slots are filled
    /// in the same index order in each: 0 constraint, 1 access, 2 style, 3 item-list type, 4 label.
    /// For example, slot 3 here refers to online_pbb_diagsensor_1_MenuItemList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      // Every five-slot factory in this class passes EnumMenuMethodAccess.ONLINE. None of the
      // seven NoConstraints factories above sets an access attribute at all.
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_1_MenuItemList));
      // Takes five arguments: the DeviceModelResources group, a key string, an identifier string
      // and two display strings. The two display strings are identical in every label in this
      // class.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01sensor 1", "62f1d563-3166-11e6-9183-70e2840a3eaa", "Sensor 1", "Sensor 1");
      return attributes;
    }
    
    /// <summary>
    /// Sensor factories and their fields appear in the order 1, 3, 2, 5, 4, 7, 6, 8. Reordering
    /// them only changes the order in which the objects are constructed, because field initializers
    /// run top to bottom. Each object's attributes do not change.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_3_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_3_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "62f6904f-3166-11e6-8d47-70e2840a3eaa", "Sensor 3", "Sensor 3");
      return attributes;
    }
    
    /// <summary>
    /// Differs from the sensor 1 and sensor 3 factories only in its item-list type and label
    /// strings. Every label identifier in this class is distinct, so a copied factory keeps that
    /// pattern only if it gets a new identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_2_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "62f44661-3166-11e6-9da1-70e2840a3eaa", "Sensor 2", "Sensor 2");
      return attributes;
    }
    
    /// <summary>
    /// Sensor 5 menu factory. Each attribute is a fresh object, so changing one instance after a
    /// call does not affect the arrays produced for other sensors.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_5_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_5_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "62fb4b40-3166-11e6-aa50-70e2840a3eaa", "Sensor 5", "Sensor 5");
      return attributes;
    }
    
    /// <summary>
    /// Sensor 4 menu factory, feeding online_pbb_diagsensor_4. It is placed after sensor 5 in both
    /// the factory list and the field list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_4_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_4_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "62f9014f-3166-11e6-9235-70e2840a3eaa", "Sensor 4", "Sensor 4");
      return attributes;
    }
    
    /// <summary>
    /// Sensor 7 menu factory. Its slot 3 type follows the online_pbb_diagsensorN_MenuItemList
    /// naming used for all eight sensor menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_7_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_7_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "63002d40-3166-11e6-8af1-70e2840a3eaa", "Sensor 7", "Sensor 7");
      return attributes;
    }
    
    /// <summary>
    /// Sensor 6 menu factory, feeding online_pbb_diagsensor_6. Its layout is identical to the other
    /// sensor menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_6_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_6_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "62fdbc40-3166-11e6-9c4f-70e2840a3eaa", "Sensor 6", "Sensor 6");
      return attributes;
    }
    
    /// <summary>
    /// Sensor 8 menu factory, the last of the eight sensor menus. Its field is declared last among
    /// the sensor menu fields.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_8_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_8_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "63027730-3166-11e6-974b-70e2840a3eaa", "Sensor 8", "Sensor 8");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 01. Here sensor numbers are zero-padded to two digits, as in
    /// sensor01, while the sensor menus above use sensor_1, so the two sets of names must be
    /// matched by number rather than by text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01past_message_MenuItemList));
      // All eight sensor past-message labels share this key and display text. Only the identifier
      // string differs between them.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a328-3166-11e6-a705-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 08. All eight sensor current-message labels use the key
    /// current_diag_sourcetypecurrent message. The physical-block current-message menu further down
    /// uses current_errorcurrent message instead.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "6307322c-3166-11e6-8b18-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Factory for OnlineDeviceMenu. Its item-list type is online_diagnose_menu_MenuItemList, which
    /// does not follow the field-name-plus-_MenuItemList pattern of the other menus, so a search by
    /// field name will not find that list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_diagnose_menu_MenuItemList));
      // The only diagnosis label whose key is a single token, diagnose_menu. Its display text
      // differs from the other labels' display texts.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "diagnose_menu", "5e5061af-3166-11e6-a814-70e2840a3eaa", "Diagnose Liquistation CSFxx", "Diagnose Liquistation CSFxx");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 06. It has the same label key and display text as the other
    /// sensor current-message menus, with its own identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "63073228-3166-11e6-b855-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 02, paired by number with online_pbb_diagsensor_2 above despite
    /// the different naming pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02past_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a32a-3166-11e6-9848-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 01. Its past-message counterpart,
    /// online_pb_diagsensor01past_message_Attrs, appears earlier in the class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "6307321e-3166-11e6-be63-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for the physical block rather than a sensor. Its name uses diagpb in
    /// place of a sensor number, and its label key is current_errorcurrent message.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagpbcurrent_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbcurrent_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_errorcurrent message", "6309a378-3166-11e6-95a4-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Physical-block menu factory. Its name uses the online_pbb_ prefix like the sensor menus,
    /// while the two physical-block message menus use online_pb_.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pbb_diagphysical_block_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagphysical_block_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "pbphysical block", "62f1d561-3166-11e6-8dff-70e2840a3eaa", "Physical Block", "Physical Block");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 04. It differs from the sensor 01 past-message factory only in
    /// its item-list type and label identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04past_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a32e-3166-11e6-ba68-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 07. Its layout is identical to the other current-message
    /// factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "6307322a-3166-11e6-975a-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 05. Its matching current-message factory appears further down.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05past_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a330-3166-11e6-ba2a-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 02. Its label key and display text match the other sensor
    /// current-message labels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "63073220-3166-11e6-af83-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for the physical block. Its label key is last_errorpast message, while the
    /// eight sensor past-message labels use last_diag_sourcetypepast message.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagpbpast_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbpast_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_errorpast message", "6309a37a-3166-11e6-a40d-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 05, paired by number with
    /// online_pb_diagsensor05past_message_Attrs above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "63073226-3166-11e6-a81f-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 03. Its layout is the same as the other past-message factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03past_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a32c-3166-11e6-85b6-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 08. Together with online_pb_diagsensor08current_message_Attrs,
    /// it gives sensor 8 both message menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08past_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a336-3166-11e6-9c15-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 04. It has the same five-slot order as every other diagnosis
    /// factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "63073224-3166-11e6-be48-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 07. Its item-list type is the only slot besides the label
    /// identifier that differs from the other sensor past-message factories.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07past_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a334-3166-11e6-9e33-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    
    /// <summary>
    /// Current-message menu for sensor 03. This completes the eight sensor current-message
    /// factories: 01 through 08, each appearing once.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03current_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03current_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "63073222-3166-11e6-87cf-70e2840a3eaa", "Current message", "Current message");
      return attributes;
    }
    
    /// <summary>
    /// Past-message menu for sensor 06, the last factory. With it, each of sensors 01 to 08 has
    /// exactly one past-message and one current-message factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06past_message_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE);
      attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06past_message_MenuItemList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "6309a332-3166-11e6-bbaf-70e2840a3eaa", "Past message", "Past message");
      return attributes;
    }
    #endregion
    
    #region Variables
    /// <summary>
    /// Each field passes its factory as a method group to the AttributesProvider delegate. The
    /// factories must be static because a field initializer cannot refer to instance members.
    /// </summary>
    public EDDImageDataObject Root_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Root_Image_Attrs));
    public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
    public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
    /// <summary>
    /// Menu objects use EDDMenuDataObject with the same delegate pattern. The four
    /// identification-area menus come first, followed by the 28 diagnosis menus.
    /// </summary>
    public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
    public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
    public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    /// <summary>
    /// Each sensor menu field is bound to the factory of the same name plus _Attrs. Binding a field
    /// to the wrong factory would still compile, as long as the signature fits the delegate.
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
    /// The message menu fields are declared in the same interleaved order as their factories,
    /// mixing sensors and current or past messages.
    /// </summary>
    public EDDMenuDataObject online_pb_diagsensor01past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor01past_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor08current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor08current_message_Attrs));
    /// <summary>
    /// OnlineDeviceMenu sits among the message menus in declaration order. Its position only
    /// affects when it is constructed.
    /// </summary>
    public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
    public EDDMenuDataObject online_pb_diagsensor06current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor06current_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor02past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor02past_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor01current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor01current_message_Attrs));
    /// <summary>
    /// The physical-block current-message field, bound to online_pb_diagpbcurrent_message_Attrs.
    /// </summary>
    public EDDMenuDataObject online_pb_diagpbcurrent_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagpbcurrent_message_Attrs));
    /// <summary>
    /// The physical-block menu field. Like the other diagnosis menus, it carries ONLINE access and
    /// MENU style through its factory.
    /// </summary>
    public EDDMenuDataObject online_pbb_diagphysical_block = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pbb_diagphysical_block_Attrs));
    public EDDMenuDataObject online_pb_diagsensor04past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor04past_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor07current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor07current_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor05past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor05past_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor02current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor02current_message_Attrs));
    /// <summary>
    /// The physical-block past-message field, bound to online_pb_diagpbpast_message_Attrs.
    /// </summary>
    public EDDMenuDataObject online_pb_diagpbpast_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagpbpast_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor05current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor05current_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor03past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor03past_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor08past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor08past_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor04current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor04current_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor07past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor07past_message_Attrs));
    public EDDMenuDataObject online_pb_diagsensor03current_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor03current_message_Attrs));
    /// <summary>
    /// The last field. Adding a new menu requires both a new static factory and a field here that
    /// passes that factory to AttributesProvider.
    /// </summary>
    public EDDMenuDataObject online_pb_diagsensor06past_message = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(online_pb_diagsensor06past_message_Attrs));
    #endregion
  }
}
