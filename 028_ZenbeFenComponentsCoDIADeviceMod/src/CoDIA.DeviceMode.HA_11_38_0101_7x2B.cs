/*
 * Builds the decorator attribute arrays for the menus and pages of an offline HART device model,
 * with one private static method per menu entry. Each method creates a new array on every call and
 * reads no instance state, so the methods can run in any order, and a caller can keep or change a
 * returned array without affecting other calls. All twenty arrays pair a constraint attribute with
 * a value list type that names the entry's items. The first four use NoConstraintsAttribute and at
 * most a string style. The other sixteen use EDDMenuConstraintAttribute with an EnumMenuStyle
 * value, read-only access and a ConstantLabelAttribute, and the fourteen Offline_ pages also carry
 * a UserLevelValidityAttribute.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.ResourceUtilities.PluginHelper;
using ZenbeFen.Components.CoDIA.DeviceModel.ResourceUtilities.XmlDeviceModelLoader;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecorator;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DeviceResidentObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes.DeviceResidentDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.DataObjectAttributeResolver;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Units.DataObjects.Attributes;
using CoDIA.Extension.Services.Frameworks.BitManipulationService;
using CoDIA.Extension.Services.Frameworks.DeviceApplicationServices.Frameworks.BitManipulationService;
using CoDIA.Extension.Services.Frameworks.DeviceApplicationServices.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Frameworks.MethodArgumentDataObject.ExecutableStatements;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework.DataObject.CollectionBasedDataObject.MenuDataObject;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework.DataObject.MenuDataObject;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework.DataObject.SimpleDataObject;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework.DataType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDDataObjects.EDDMenuDataObject;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDDataObjects.EDDMenuDataObject.EDD.DataObject.CollectionBasedDataObject.MenuDataObject.IndividualMenuDataObject;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.AdvancedStructuredDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDDataObjects.EDDProfiles;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataTypes.Numeric.Integer;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataType.DataTypesConstraints;

using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecorator.ReadOnly;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecorator.Writeable;
using CoDIA.Extension.Services.Frameworks.DeviceApplication.Framework.DateTimeTool;
using CoDIA.Extension.Frameworks.Units.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DateTimeProperties.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Decorators.OperationalModes;
using CoDIA.Extension.Frameworks.EDDDataObjects;





namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
      
      #region Decorator definitions for  : OfflineIdentificationAreaMenu
      

      /// <summary>
      /// This is the only identification-area method without a ConstantEDDMenuStyleAttribute, so
      /// its array holds just two attributes: the NoConstraintsAttribute marker and the value list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() 
      {
         // The items list is passed as a Type through
         // typeof(OfflineIdentificationAreaMenuItemsList) rather than as an instance, so building
         // this array creates no list object.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute ()
         
         , new ConstantEDDMenuValueListAttribute (typeof (OfflineIdentificationAreaMenuItemsList)) }; 

      // The initializer above runs on every call, so each caller receives its own array and its
      // own attribute objects, never a shared cached one.
      return attrs;
      }
      #endregion
      
      #region Decorator definitions for  : OfflineIdentificationAreaParameters
      

      /// <summary>
      /// The style here is a plain string, IDENTIFICATION_AREA_PARAMETERS, and not an EnumMenuStyle
      /// value; ConstantEDDMenuStyleAttribute is constructed in both forms in this file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() 
      {
         // The array has three attributes: NoConstraintsAttribute, the value list type
         // OfflineIdentificationAreaParameterItemsList and the string style. No
         // ConstantLabelAttribute is set, so this entry gets no label strings here.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute ()
         
         , new ConstantEDDMenuValueListAttribute (typeof (OfflineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute (@"IDENTIFICATION_AREA_PARAMETERS") }; 

      return attrs;
      }
      #endregion
      
      #region Decorator definitions for  : IdentificationAreaMenuImageLeft
      

      /// <summary>
      /// IdentificationAreaMenuImageLeft_Attrs and IdentificationAreaMenuImageRight_Attrs have the
      /// same three-attribute shape. They differ only in the value list type and in the style
      /// string, LEFT_IMAGE versus RIGHT_IMAGE.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
      {
         // The style string is a verbatim literal, so it is passed exactly as written, with no
         // escape processing. It must match wherever the style is compared, letter for letter.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute ()
         
         , new ConstantEDDMenuValueListAttribute (typeof (IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute (@"IDENTIFICATION_AREA_LEFT_IMAGE") }; 

      return attrs;
      }
      #endregion
      
      #region Decorator definitions for  : IdentificationAreaMenuImageRight
      

      /// <summary>
      /// This method mirrors the left-image method, using IdentificationAreaMenuImageRightItemsList
      /// and the IDENTIFICATION_AREA_RIGHT_IMAGE style. An edit to the layout of one side leaves
      /// the other unchanged unless it is made there too.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute ()
         
         , new ConstantEDDMenuValueListAttribute (typeof (IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute (@"IDENTIFICATION_AREA_RIGHT_IMAGE") }; 

      return attrs;
      }
      #endregion
      
      #region Decorator definitions for  : RootPageWithDeviceImage
      

      /// <summary>
      /// This is the first entry built on EDDMenuConstraintAttribute instead of
      /// NoConstraintsAttribute. It is also the first to set its style through the EnumMenuStyle
      /// enum, here Eom_DEVICE_IMAGE, together with EnumMenuMethodAccess.eMETHOD_READ_ONLY access.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() 
      {
         // The label takes five strings: the resource set name DeviceModelResources, a key, an
         // identifier string, and two further texts. This label shares its key and its last two
         // strings with the label in OfflineDeviceMenu_Attrs, and only the identifier string
         // differs.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE), new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY)
         
         , new ConstantEDDMenuValueListAttribute (typeof (Root_PageWithImage_MenuItemsList)), new ConstantLabelAttribute (@"DeviceModelResources", @"Prowirl200_Offline", @"451a0030-243e-35f0-08f1-460918eac3c7", @"Prowirl 200", @"Offline menu") }; 

      // The returned array has five attributes, one more than the page methods below would have
      // without their UserLevelValidityAttribute.
      return attrs;
      }
      #endregion
      
      #region Decorator definitions for  : OfflineDeviceMenu
      

      /// <summary>
      /// This is the only method in the file that adds ConstantEDDMenuEntryRootAttribute, and the
      /// only one using the Eom_MENU_BROWSING style. Its value list type is
      /// RootOfflineMenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() 
      {
         // The attribute order differs from the other EDD menus. Here the access attribute follows
         // the value list and entry-root attributes instead of coming straight after the style.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_MENU_BROWSING), new ConstantEDDMenuValueListAttribute (typeof (RootOfflineMenuItemsList)), new ConstantEDDMenuEntryRootAttribute (), new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY)
         
         , new ConstantLabelAttribute (@"DeviceModelResources", @"Prowirl200_Offline", @"551a0030-243e-35f0-08f1-460918e7c7ce", @"Prowirl 200", @"Offline menu") }; 

      // This method adds no UserLevelValidityAttribute, the same as RootPageWithDeviceImage_Attrs,
      // so neither root-level menu is tied to _String_Parameters_LocalUserLevel.
      return attrs;
      }
      #endregion
    
      #region Decorator definitions for : Offline_GasCompositionExpertPage_5949071_987412875_1
      

      /// <summary>
      /// The fourteen page methods from here on share one layout: EDDMenuConstraintAttribute, a
      /// style, read-only access, a value list type named after the method, a label and
      /// UserLevelValidityAttribute. They differ only in the style value, the value list type and
      /// the label strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_GasCompositionExpertPage_5949071_987412875_1_Attrs() 
      {
         // The style is Eom_DEVICE_IMAGE. Pages in this group use either that value or Eom_PAGE;
         // the Trend, FlowVelocityMinMax, TotalizersExpert and Administration pages are the four
         // that use Eom_PAGE.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_GasCompositionExpertPage_5949071_987412875_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"GasComposition", @"366b416d-4d4b-4e02-0d19-1219fc8fd47c", @"Gas composition", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      // UserLevelValidityAttribute is built from the constant 1 and
      // _String_Parameters_LocalUserLevel. Every page method passes these same two arguments, so
      // changing the rule for all pages means editing each method separately.
      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_Trend_21974520_862378087_1
      

      /// <summary>
      /// This page uses the Eom_PAGE style instead of Eom_DEVICE_IMAGE; apart from that, its layout
      /// matches the gas composition page above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs() 
      {
         // The label's last string, "no description available", is the same on twelve of the
         // fourteen pages. Only the two HART info pages carry other text there.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_PAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_Trend_21974520_862378087_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"DataLogging", @"c5f7c5c6-a8d9-d026-303d-68583867694d", @"Data logging", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_ArbitraryUnitsPage_23068010_358753815_1
      

      /// <summary>
      /// The value list type reuses the method's full name, numeric suffixes included, with
      /// _MenuItemsList in place of _Attrs. Every page method in this file follows that pattern.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs() 
      {
         // The label key UserSpecificUnits and the text User-specific units are separate
         // arguments. Changing the text alone does not change the key, and the key does not change
         // the text.
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"UserSpecificUnits", @"223d253a-1d1b-40f5-4841-f4bfbabec17f", @"User-specific units", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_DisplayPage_35783678_1153713834_1
      

      /// <summary>
      /// This is a device-image page labelled under the key DisplayX. Its layout is the same as the
      /// other Eom_DEVICE_IMAGE pages, with only the value list type and label strings changed.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_DisplayPage_35783678_1153713834_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"DisplayX", @"b4befebd-d713-08b9-92af-be2c1b2e3626", @"Display", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_HARTDeviceInfoPage2_63136101_1961183064_1
      

      /// <summary>
      /// This is one of the two pages whose last label string is not "no description available"; it
      /// holds a different verbatim text instead, with its inner spacing and angle brackets kept as
      /// written.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"DeviceInformationX_2", @"ef11412a-1148-1ced-1112-500d0d10af94", @"Device information 2", @"Tooling Page #36.2      >HART<")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_FlowVelocityMinMax_63915508_882679735_1
      

      /// <summary>
      /// This is an Eom_PAGE page with the label key FlowVelocity. Its access is read-only, like
      /// every other EDD menu in the file.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_FlowVelocityMinMax_63915508_882679735_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_PAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_FlowVelocityMinMax_63915508_882679735_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"FlowVelocity", @"13243244-23d8-d99c-acb4-0cb5becec399", @"Flow velocity", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_TotalizersExpert_82923521_470353988_1
      

      /// <summary>
      /// This method and Offline_TotalizersExpertPage_113843373_82923521_1_Attrs both use the label
      /// key TotalizerX and the text Totalizer. They differ in style (Eom_PAGE here,
      /// Eom_DEVICE_IMAGE there), in value list type and in the identifier string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_PAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"TotalizerX", @"0dc7d3c7-b7e3-d6ba-dfde-05d9bcb1a081", @"Totalizer", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      // A new array is returned on each call, so two totalizer pages that share a label key still
      // get distinct ConstantLabelAttribute objects.
      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_ExternalPressureMinMaxPage_96957798_621328119_1
      

      /// <summary>
      /// This is a device-image page labelled External pressure. Its items come from the value list
      /// type named after this method.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ExternalPressureMinMaxPage_96957798_621328119_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_ExternalPressureMinMaxPage_96957798_621328119_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"ExternalPressure", @"ad55506b-2a82-65f8-12fb-49f5dd1a19db", @"External pressure", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_ExpertPage_112223848_2144664700_1
      

      /// <summary>
      /// This page's label key and first text are both Expert. Its user-level rule is the same one
      /// that every other page method uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_ExpertPage_112223848_2144664700_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"Expert", @"b7fcbb03-e403-0494-3139-652f1b403713", @"Expert", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_HARTInfoPage_112462337_257645326_1
      

      /// <summary>
      /// This is the second page whose last label string is not the shared "no description
      /// available" text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"HARTInfo", @"90cdebe0-9eeb-ed9c-cd9d-d5301e091705", @"HART info", @"Tooling Page #80")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_TotalizersExpertPage_113843373_82923521_1
      

      /// <summary>
      /// This is the Eom_DEVICE_IMAGE counterpart to the TotalizersExpert page, with the same label
      /// key and text but its own identifier string and value list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"TotalizerX", @"5b304520-b1de-ac98-a1c9-f7dcb8c5d7ad", @"Totalizer", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_Administration_121608337_1645818079_1
      

      /// <summary>
      /// This is the last of the four Eom_PAGE pages in this file. Its label key and text are both
      /// Administration.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_PAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_Administration_121608337_1645818079_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"Administration", @"29343943-b8f8-e7bb-dcdc-fe938aa0a480", @"Administration", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_CalibrationPage_122689261_588563044_1
      

      /// <summary>
      /// This is a device-image page labelled Calibration. It is read-only and has the same
      /// user-level rule as the other pages.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_CalibrationPage_122689261_588563044_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"Calibration", @"1cceb7d1-aa07-e39f-cdd5-f8ca79a19d8b", @"Calibration", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      return attrs;
      }
      #endregion

      #region Decorator definitions for : Offline_DisplayOperationPage_169684237_1654082446_1
      

      /// <summary>
      /// This is the final page method. Its label key OperationX is paired with the text Operation,
      /// and its layout is the same as the other Eom_DEVICE_IMAGE pages.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs() 
      {
         DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Eom_DEVICE_IMAGE)
         , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.eMETHOD_READ_ONLY), new ConstantEDDMenuValueListAttribute (typeof (Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList))
         , new ConstantLabelAttribute (@"DeviceModelResources", @"OperationX", @"42303f1d-2026-dc81-a8a2-d6c683cecfc5", @"Operation", @"no description available")
         , new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel) }; 

      // As in every method here, the array is freshly allocated, and nothing is cached between
      // calls.
      return attrs;
      }
       #endregion
    }
}
