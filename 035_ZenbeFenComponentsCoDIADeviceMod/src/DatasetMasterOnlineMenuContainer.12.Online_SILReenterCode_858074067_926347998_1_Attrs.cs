/*
 * Builds the decorator attribute arrays that describe entries of the online menu in
 * DatasetMasterOnlineMenuContainer, one static method per entry. Each method creates a new array
 * on every call, so no array or attribute instance is shared between callers. Every array starts
 * with an EDDMenuConstraintAttribute and then holds, in a fixed order, a constant menu style
 * (Method, Parameter, Group or Record), read access, the type that lists the entry's menu items,
 * and a label resolved from the DeviceModelResources string table with default text and
 * description. All entries except the Record outputs end with a UserLevelValidityAttribute tied to
 * the class member _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes.NetDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using EDDC = CoDIA.Extension.Services.Containers.EDDContainer;
using LCL = CoDIA.Extension.Services.Helpers.LCLHelper;
using Rsc = DeviceModelResources;
using _Global;
using _Local;
using _Online;
using _ClassName = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DatasetMasterOnlineMenuContainer;

#pragma warning disable CS0219,CS0169

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
   public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
   {
      #region static methods

      // Online menu attributes 
      #region methods for attributes generation
      static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_858074067_926347998_1_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_858074067_926347998_1_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"DeactivateWHG",/*uuid*/"b1b3ab9f-15ef-c7cd-a980-92a98d849a5c",/*default*/"Deactivate WHG",/*description*/"no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Returns the six attributes for the "Digital input 1" entry, styled as Parameter with read
      /// access. Its items come from Online_DigitalInput_X_866548124_767299383_1_MenuItemsList,
      /// which must be a visible type for the typeof to compile. Its label is resource identifier
      /// DigitalInputX_LangNeutral_1 with default text "Digital input 1". The user level value is
      /// 1, the same as most entries here.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_1_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_1_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"DigitalInputX_LangNeutral_1",/*uuid*/"cd1e183d-6e56-303a-10be-1a2ef8c1a1b8",/*default*/"Digital input 1",/*description*/"no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Same shape as the digital input 1 entry. Only the index 2 in the item list type, the label
      /// identifier, the uuid and the default text differ. A change to style, access or user level
      /// made in one digital input method is not carried to its siblings, because each method
      /// builds its own array.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_2_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_2_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"DigitalInputX_LangNeutral_2",/*uuid*/"cd1e183d-6e56-303a-10be-1a2ef9c1a1b8",/*default*/"Digital input 2",/*description*/"no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Digital input 3 variant of the same pattern. Its item list type, label identifier
      /// DigitalInputX_LangNeutral_3 and default text "Digital input 3" carry index 3. Style
      /// Parameter, Read access and user level 1 match its siblings.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_3_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_3_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"DigitalInputX_LangNeutral_3",/*uuid*/"cd1e183d-6e56-303a-10be-1a2efac1a1b8",/*default*/"Digital input 3",/*description*/"no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Digital input 4 variant, the last of the four Parameter-style entries in this file. It
      /// again differs only in the index-4 item list type, label identifier, uuid and default text.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_4_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameter),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_4_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"DigitalInputX_LangNeutral_4",/*uuid*/"cd1e183d-6e56-303a-10be-1a2efbc1a1b8",/*default*/"Digital input 4",/*description*/"no description available"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Returns the attributes for a Group-style entry labeled "Simulation 3" under identifier
      /// SimulationX_3. Unlike the digital inputs, its description is the literal "Tooling Page
      /// #103.1" rather than "no description available". Read access and user level 1 follow the
      /// common pattern.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_874260473_1586379683_1_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_874260473_1586379683_1_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"SimulationX_3",/*uuid*/"d79696a6-f8f8-c0ad-c57f-b1d3caada5c1",/*default*/"Simulation 3",/*description*/"Tooling Page #103.1"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Group entry labeled "Linear" with items from its own MenuItemsList type. It is the only
      /// method in this file that passes 2 instead of 1 to UserLevelValidityAttribute, so its
      /// validity check differs from every other entry here.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_897824520_1075354982_1_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"Linear",/*uuid*/"57110d90-eacb-719b-9584-9fb1ddbbf5ed",/*default*/"Linear",/*description*/"Tooling Page #11d"),new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Group entry "Analog input 1", identifier AnalogInputX_LangNeutral_1, with description
      /// "Tooling Page #38". The six analog input methods all share that description. They
      /// alternate with Record output methods carrying the same trailing index, 1 through 6.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_1_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_1_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"AnalogInputX_LangNeutral_1",/*uuid*/"f6f13814-6047-2f39-35ec-4d55f9b5a88f",/*default*/"Analog input 1",/*description*/"Tooling Page #38"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Record-style entry with only five attributes: there is no UserLevelValidityAttribute, so
      /// none of the Record methods ties its entry to _String_Parameters_LocalUserLevel. All six
      /// Record methods use identifier OutLabel, default "Output" and description "Record". They
      /// therefore look up the same label text and are told apart only by the item list type and
      /// uuid.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_1_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_1_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"OutLabel",/*uuid*/"3b407d62-907f-2441-5dd2-fc143a2c21d6",/*default*/"Output",/*description*/"Record")};}

      /// <summary>
      /// Analog input 2 group, identical to the analog input 1 entry except for the index-2 item
      /// list type, label identifier, uuid and default text "Analog input 2".
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_2_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_2_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"AnalogInputX_LangNeutral_2",/*uuid*/"f6f13814-6047-2f39-35ec-4d55fab5a88f",/*default*/"Analog input 2",/*description*/"Tooling Page #38"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Record output following analog input 2. It uses the same five-attribute layout and shared
      /// OutLabel label as every Record method, with its own index-2 item list type.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_2_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_2_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"OutLabel",/*uuid*/"3b407d62-907f-2441-5dd2-fc143a2c21d7",/*default*/"Output",/*description*/"Record")};}

      /// <summary>
      /// Analog input 3 group, again Group style with Read access and user level 1. Only the
      /// index-3 names, uuid and default text "Analog input 3" change.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_3_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_3_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"AnalogInputX_LangNeutral_3",/*uuid*/"f6f13814-6047-2f39-35ec-4d55fbb5a88f",/*default*/"Analog input 3",/*description*/"Tooling Page #38"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Record output for index 3. It has no user level attribute, and its label is shared with
      /// the other Record entries through identifier OutLabel.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_3_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_3_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"OutLabel",/*uuid*/"3b407d62-907f-2441-5dd2-fc143a2c21d8",/*default*/"Output",/*description*/"Record")};}

      /// <summary>
      /// Analog input 4 group. The item list type and label identifier end in 4, and the default
      /// text reads "Analog input 4".
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_4_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_4_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"AnalogInputX_LangNeutral_4",/*uuid*/"f6f13814-6047-2f39-35ec-4d55fcb5a88f",/*default*/"Analog input 4",/*description*/"Tooling Page #38"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Record output for index 4, five attributes long like its siblings. Its items come from
      /// Online_Record_Out_886577290_912708395_4_MenuItemsList.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_4_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_4_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"OutLabel",/*uuid*/"3b407d62-907f-2441-5dd2-fc143a2c21d9",/*default*/"Output",/*description*/"Record")};}

      /// <summary>
      /// Analog input 5 group, following the same six-attribute order as the other analog input
      /// methods. Its label identifier is AnalogInputX_LangNeutral_5.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_5_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_5_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"AnalogInputX_LangNeutral_5",/*uuid*/"f6f13814-6047-2f39-35ec-4d55fdb5a88f",/*default*/"Analog input 5",/*description*/"Tooling Page #38"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Record output for index 5, sharing the OutLabel identifier, the "Output" default and the
      /// "Record" description with every Record method.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_5_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_5_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"OutLabel",/*uuid*/"3b407d62-907f-2441-5dd2-fc143a2c21da",/*default*/"Output",/*description*/"Record")};}

      /// <summary>
      /// Analog input 6 group, the last Group-style entry in this file. It carries index-6 names
      /// and default text "Analog input 6".
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_6_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_6_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"AnalogInputX_LangNeutral_6",/*uuid*/"f6f13814-6047-2f39-35ec-4d55feb5a88f",/*default*/"Analog input 6",/*description*/"Tooling Page #38"),new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};}

      /// <summary>
      /// Record output for index 6, the final method in the attribute-generation region. Like the
      /// other Record entries, it omits UserLevelValidityAttribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_6_Attrs() {return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_6_MenuItemsList)),new ConstantLabelAttribute(/*string table*/"DeviceModelResources",/*identifier*/"OutLabel",/*uuid*/"3b407d62-907f-2441-5dd2-fc143a2c21db",/*default*/"Output",/*description*/"Record")};}
      #endregion // -- methods for attributes generation


      #endregion // static methods
   }
}
#pragma warning restore CS0219,CS0169
