/*
 * Builds the decorator arrays that describe the online menus and images of this Profibus online
 * session container, with one private static factory per menu or image. Each menu factory fills
 * six slots in the same order: a menu constraint, a menu style, a menu access level, the type that
 * lists the menu's items, a resource-backed label, and a user-level validity rule bound to the
 * class's _String_Parameters_LocalUserLevel member. Each image factory fills two or three slots: a
 * no-constraints marker, a path into the ImageResources set, and for three of the images a
 * dependency or visibility rule on a named parameter. The factories keep no mutable state and can
 * be called in any order, and each call allocates and returns a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {
      
          
      /// <summary>
      /// Decorators for the physical block menu page: a NavigationMenu with Easy access whose items
      /// come from the matching MenuItemsList type, labelled from the PhysicalBlock resource key
      /// and gated at user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_2119708420_1028374002_1_Attrs()
      {
        // The array length must equal the number of slots assigned below; a larger size leaves
        // trailing null entries, and a smaller one throws IndexOutOfRangeException on the first
        // out-of-range store, e.g. a size of 5 fails at decorators[5].
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        // Slot 0 is always the menu constraint in the menu factories, just as the no-constraints
        // marker is always slot 0 in the image factories, so code that reads these arrays by
        // position sees the same layout in each.
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// NavigationMenu is used by every menu factory here except Online_Compare_MENU, which
		// alone uses AreaMenu.
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		// Every menu factory in this file passes EnumMenuMethodAccess.Easy, so access level does
		// not distinguish one menu from another here.
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		// typeof passes the Type of the item list, not an instance; each menu names its own list
		// type, whose name repeats the factory's name with MenuItemsList in place of Attrs.
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_2119708420_1028374002_1_MenuItemsList));
		// The label takes the resource set name, a resource key, an identifier string, the text
		// shown here as Physical block, and a fifth string; only the key, identifier and texts
		// change between menus.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ad07b79ab690", "Physical block", "Tooling Page #84.3");
		// The first argument is the user level for this menu, cast to int; it is 1 here, 2 in both
		// linearization pages and 3 in the mainboard page, and each is paired with the same static
		// _String_Parameters_LocalUserLevel member.
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Decorators for the horizontal cylinder linearization page; it matches the physical block
      /// layout except for its item list type, its label and a user level of 2 instead of 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList));
		// This label shares its fifth string, Tooling Page #11d, with the Linear page, while its
		// key, identifier and text, Horizontal cylinder, are its own.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "848680a5-876c-1807-00f6-fd16071b362e", "Horizontal cylinder", "Tooling Page #11d");
		// Level 2 is shared only with Online_LinearizationPage_Linear among the menus in this
		// file.
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// First of six analog input page factories, suffixes _1 to _6, which differ only in item
      /// list type, label key, identifier and text (Analog input 1-3 through 6-3); all use
      /// NavigationMenu, Easy access and user level 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_1_MenuItemsList));
		// The key follows the pattern AnalogInputXY_LangNeutral_N__3 with N matching the method
		// suffix, and every analog input page ends its label with Tooling Page #85.3.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "81375a57-6b00-0e05-31f1-443e57fb2112", "Analog input 1-3", "Tooling Page #85.3");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Second analog input page; only its item list, label key AnalogInputXY_LangNeutral_2__3,
      /// identifier and text differ from the first.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_2_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_2_MenuItemsList));
		// Keeping the key's number in step with the method suffix, here 2, keeps each page's label
		// tied to its own item list.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "81385a57-6b00-0e05-31f1-443e57fb2112", "Analog input 2-3", "Tooling Page #85.3");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Third analog input page, built the same way with suffix _3 and the label text Analog input
      /// 3-3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_3_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_3_MenuItemsList));
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "81395a57-6b00-0e05-31f1-443e57fb2112", "Analog input 3-3", "Tooling Page #85.3");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Fourth analog input page, built the same way with suffix _4 and the label text Analog
      /// input 4-3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_4_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_4_MenuItemsList));
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "813a5a57-6b00-0e05-31f1-443e57fb2112", "Analog input 4-3", "Tooling Page #85.3");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Fifth analog input page, built the same way with suffix _5 and the label text Analog input
      /// 5-3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_5_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_5_MenuItemsList));
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "813b5a57-6b00-0e05-31f1-443e57fb2112", "Analog input 5-3", "Tooling Page #85.3");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Sixth and last analog input page, built the same way with suffix _6 and the label text
      /// Analog input 6-3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_6_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_6_MenuItemsList));
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "813c5a57-6b00-0e05-31f1-443e57fb2112", "Analog input 6-3", "Tooling Page #85.3");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Decorators for the basic setup page: NavigationMenu, Easy access, user level 1, and a
      /// label keyed BasicSetup with the text Basic setup.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_2138960726_33101320_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_2138960726_33101320_1_MenuItemsList));
		// The fifth label string is passed exactly as written, and nothing in this method reads it
		// back.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d8a6c6ba-0ff2-a6c9-a184-a1684a363a4a", "Basic setup", "Toolin Page #3");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Decorators for the mainboard module page, labelled from the ModuleMainboard key; it is the
      /// only menu here gated at user level 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_2142876064_1296639757_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_2142876064_1296639757_1_MenuItemsList));
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0dfbd60d-46f6-8bd5-c5c1-cbc49d7cc3ba", "Mainboard module", "Tooling Page #49.2");
		// Level 3 is the highest user-level value passed by any factory in this file; the other
		// menus use 1 or 2.
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Decorators for the linear linearization page; it has the same layout as the cylindrical
      /// page, including user level 2 and the fifth label string Tooling Page #11d.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_2146480595_1392883189_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_2146480595_1392883189_1_MenuItemsList));
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "57110d93-ecc8-769e-947c-9fb8ddbbf5ed", "Linear", "Tooling Page #11d");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Decorators for the Compare menu; it is the only factory here that sets the AreaMenu style,
      /// and its label uses the AdditionalFunctions key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// AreaMenu rather than NavigationMenu is the only thing in slots 0 to 2 that sets this
		// menu apart from the others.
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AreaMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
		// The label text is Additional functions, and its fifth string, Additional functions for
		// Compare, names the Compare menu.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-4f97875e8082", "Additional functions", "Additional functions for Compare");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Decorators for the menu whose factory is named Additional_Function; despite that name, its
      /// label uses the Linearization key and text, and its fifth string is Compare menu.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
        decorators[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NavigationMenu);
		decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Easy);
		decorators[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
		// The label key here is Linearization, not a key matching the method name, so anyone
		// searching for this menu by its label must use Linearization.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a1b1b38ba286", "Linearization", "Compare menu");
		decorators[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
        return decorators;
      }
      
          
      /// <summary>
      /// Decorators for the root image: two slots holding a no-constraints marker and a constant
      /// path to fmp5x.jpg in the ImageResources set.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
      {
        // Image factories size their arrays to two, or to three when a dependency or visibility
        // rule is added in slot 2; the length must match the slots assigned.
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // A constant image path has no parameter rule attached, so this image has none of the
        // dependency or visibility entries of the three-slot factories.
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
        return decorators;
      }
      
          
      /// <summary>
      /// Left area menu image, a constant path to fmp5x_small.jpg, with the same two-slot layout as
      /// the root image.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");
        return decorators;
      }
      
          
      /// <summary>
      /// Right area menu image, a constant path to ehlogo.gif, with the same two-slot layout.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
        return decorators;
      }
      
          
      /// <summary>
      /// The envelope image uses a three-slot array and is the only image here built with
      /// DynamicEDDImagePathAttribute instead of the constant form.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] EOPPage_28173118_713414859_1_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // The file name given to the dynamic path attribute is Sens_out_com_PP_FP_envelope.gif in
        // the ImageResources set.
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
        // The dependency attribute names the type EOPPage_28173118_713414859_1_Image_GlobalDep and
        // a one-element list holding Parameters.STD_FieldbusType_1, so this image is the only one
        // in the file declared as dependent on the fieldbus type parameter.
        decorators[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EOPPage_28173118_713414859_1_Image_GlobalDep), new string[] {
				"Parameters.STD_FieldbusType_1"});
        return decorators;
      }
      
          
      /// <summary>
      /// Second display image, a constant path to display2.gif with the plain two-slot layout.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Display_2_29211530_1219693836_1_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
        return decorators;
      }
      
          
      /// <summary>
      /// Progress image for the first application adjustments page, a constant path to
      /// ProgressBar2.png with the plain two-slot layout.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_Progress_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
        return decorators;
      }
      
          
      /// <summary>
      /// Operation mode image for the first application adjustments page; the third slot makes its
      /// visibility depend on which value of SB_MeasurementMode_1 is selected.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif");
        // Each string is a parameter path followed by colon-separated values; this one lists two
        // values after Parameters.SB_MeasurementMode_1, so either of them is a selection that
        // counts for this image.
        decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
				"Parameters.SB_MeasurementMode_1:32938:32940"});
        return decorators;
      }
      
          
      /// <summary>
      /// Level variant of the operation mode image, built with the same three-slot layout but the
      /// file 2_1_Liq_OperationMode.gif.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[3];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif");
        // Unlike the image above, this rule lists a single value after the same parameter path,
        // and no value appears in both lists.
        decorators[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
				"Parameters.SB_MeasurementMode_1:32949"});
        return decorators;
      }
      
          
      /// <summary>
      /// Management page image, a constant path to Management.gif with the plain two-slot layout.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ManagementPage_39347070_332029982_1_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
        return decorators;
      }
      
          
      /// <summary>
      /// First display page image, a constant path to display1_FMP.gif with the plain two-slot
      /// layout; like the other constant images, it carries no parameter rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs()
      {
        DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
        decorators[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        decorators[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
        return decorators;
      }
  }
}
