/*
 * Builds the decorator-attribute arrays for the partial DatasetMasterOnlineMenuContainer class,
 * with one static method for each online menu page, image or local-variable menu. Each method
 * allocates a new array, fills every slot by index and returns it. Tooling-page arrays begin with
 * an EDD menu constraint, then set a menu style, online access, the type that lists the page's
 * items, a resource-backed label and a user-level rule tied to _String_Parameters_LocalUserLevel.
 * Image arrays pair NoConstraintsAttribute with a file in the ImageResources set, and
 * local-variable menus keep style, access and item list but drop the label and user-level rule.
 * The methods share no state, so they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterFormatSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PresentationLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.EnumFunctionalityImplementations;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Calculations;
using ZenbeFen.Components.EDDScriptSystem.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.ParameterResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
  {
    #region Implementation of Tooling Pages

    /// <summary>
    /// Measurement mode is the only page here whose item list is dynamic and carries a dependency,
    /// which makes its array seven slots long instead of six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
    {
      // The array is sized to exactly the number of assignments below (0 to 6), so removing one
      // leaves a null slot and adding an index past 6 throws IndexOutOfRangeException. Every
      // method in this file follows the same rule.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      // Unlike the constant lists on the other pages, the dynamic list takes the item-list type
      // plus two bool arrays of two entries each, which are passed on as they stand.
      attributes[3] = new DynamicEDDMenuValueListAttribute(
        typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList), 
        new bool[]{true, false},
        new bool[]{true, false}
        );
      // The dependency links the item list's global-dependency type to two parameters named by
      // path strings. The compiler does not check these strings, so renaming either parameter
      // means editing them here by hand.
      attributes[4] = new DependencyAttribute(
              typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep),
        "Parameters.STD_SWOptionActiveOverview_1",
        "Parameters.VTX_MediumSelector_1"
        );
      // The label takes a resource set name, a resource key, an identifier string, an English text
      // and a description. Here the description is the placeholder text that most pages in this
      // file share.
      attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "0146111f-00d8-0ab5-dcd0-b9a1979e99b3", "Measurement mode", @"no description available");
      // The first argument is this page's level number and is paired with the shared
      // _String_Parameters_LocalUserLevel field. Pages in this file use 1, 3 or 4, and this one
      // uses 1.
      attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// This page follows the common six-attribute layout: a constant item list, no dependency, and
    /// the selectable-item style instead of a tree node.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
    {
      // Six slots for indices 0 to 5. Keep the length in step with the assignments.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.SelectableMenuItem);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      // A constant list takes only the item-list type, so the page's entries do not change with
      // parameter values the way measurement mode's do.
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
      // The resource key "TotalizerX" differs from the text "Totalizer". Lookups go by the key, so
      // the two must not be swapped.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bbd6b0a5-fa07-f4c5-cccd-e0bb95a36d3f", "Totalizer", @"no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Shown as a tree node rather than a selectable item, and restricted to level 4 like the
    /// supervision page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DSCSensorDataX_2022507991_138479464_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_DSCSensorDataX_2022507991_138479464_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCSensorDataX", "20d3e1a1-e0f5-e9ad-d1a0-af9c52799099", "DSC sensor data", @"no description available");
      // Level 4 is the highest number used in this file. This page and the supervision page are
      // the only ones that use it.
      attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Same shape as the DSC sensor page, but the level number is 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "193bce30-3e4f-3904-1d1e-3c625e35c1a3", "External compensation", @"no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// This page's description argument holds its own text instead of the shared placeholder. The
    /// key and the English text are both "Configuration".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.SelectableMenuItem);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
      // The label's key, English text and identifier string must stay consistent with the
      // DeviceModelResources entries they refer to.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "c4ced8c3-eb0e-03be-caa6-ba72907c65a9", "Configuration", @"Tooling Page #79");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// This page and the expert input page below both use the key "InputX" and the text "Input".
    /// Only their identifier strings and item-list types tell them apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.SelectableMenuItem);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "dee5f3ee-f114-f455-632f-46453b34251d", "Input", @"no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// This is the only page that passes level 3 to the user-level rule. The selectable-item style
    /// and online access match the other pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMaxPage_2097743847_410185738_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.SelectableMenuItem);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_VortexFrequencyMinMaxPage_2097743847_410185738_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "387e4062-1c47-39f5-2be3-2e1308c2b1cd", "Vortex frequency", @"no description available");
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// Like the configuration page, the data logging label carries its own description text instead
    /// of the placeholder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.SelectableMenuItem);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0e3e4df-c5d8-dc8e-3831-4f415b40435a", "Data logging", @"Tooling Page #43 + #100");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// This page shares its label key and text with the input page above, so changing the "InputX"
    /// resource changes both labels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.SelectableMenuItem);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "afcebdae-a8e9-d885-d5b9-d0dee3dca91f", "Input", @"no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    /// <summary>
    /// The supervision page is a tree node at level 4, matching the DSC sensor page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b8d2bce1-f21d-15c3-d5a3-a8b8a488983c", "Supervision", @"no description available");
      attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    
    #endregion Implementation of Tooling Pages

    #region Implementation of Images

    /// <summary>
    /// Image arrays have two slots. Slot 0 holds NoConstraintsAttribute instead of a menu
    /// constraint, and slot 1 names a file in the ImageResources set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      // The file name is a plain string and is not checked at compile time against the resource
      // set.
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200.jpg");
      return attributes;
    } 
    
    /// <summary>
    /// The right and left area-menu images differ only in the file each one points to.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
      return attributes;
    } 
    
    /// <summary>
    /// The left area-menu image uses its own file, separate from the root image's file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200_small.gif");
      return attributes;
    } 
    
    /// <summary>
    /// This method and the five SIL image methods after it all point to the same file. Replacing
    /// that resource changes all six images, but giving just one of them a different picture means
    /// editing only that method's string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    } 
    
    /// <summary>
    /// Same two-slot layout and the same file as the prepare image above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    } 
    
    /// <summary>
    /// Same file as the other SIL images. Only the method name tells them apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    } 
    
    /// <summary>
    /// The reset image reuses the SIL sequence file even though its name pattern differs from the
    /// other five.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    } 
    
    /// <summary>
    /// The reenter-code image follows the same shared-file layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    } 
    
    /// <summary>
    /// The last SIL image in this group, again pointing at the shared file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
      return attributes;
    } 
    
    #endregion Implementation of Images

    #region Implementation of Local Variables in Categories (TransferParameter)

    /// <summary>
    /// Local-variable menus use four slots. They start with NoConstraintsAttribute like the images,
    /// then add style, access and a constant item list, with no label or user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
    {
      // Four slots for indices 0 to 3. Adding a label here would mean enlarging the array first.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(CurrentInput_Menu_Instance_1_MenuItemsList));
      return attributes;
    } 
    
    /// <summary>
    /// Same layout as the current-input menu, with only the item-list type changed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
      return attributes;
    } 
    
    /// <summary>
    /// Same four-slot tree-node layout with online access.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(VortexSensor_Menu_Instance_1_MenuItemsList));
      return attributes;
    } 
    
    /// <summary>
    /// This method and the next give the two TotalInventoryCounter menu instances. They are
    /// identical except for the item-list type each one names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
      return attributes;
    } 
    
    /// <summary>
    /// The second instance's own item-list type lets it list different entries from the first while
    /// the two share style and access.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
      attributes[0] = new NoConstraintsAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(
        EnumMenuStyle.TreeModeNode);
      attributes[2] = new ConstantEDDMenuAccessAttribute(
        EnumMenuMethodAccess.AccessOnline);
      attributes[3] = new ConstantEDDMenuValueListAttribute(
        typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
      return attributes;
    } 
    
    #endregion Implementation of Local Variables in Categories (TransferParameter)

  }
}
