/*
 * Supplies the item lists that lay out several device pages. Each provider's GetList builds a new
 * MenuListItem array on every call and keeps no state. Three content lists (device information,
 * foam detection, result and print) each have a wizard list that shows a progress image and a
 * heading, then embeds the content page through a MenuMenuListItem. That item's string equals the
 * content class name without its MenuItemsList suffix. The display list stands alone and only
 * points to another page. The classes are linked only through these string identifiers, which must
 * stay in step with the names they refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
//--------------------------------------------------------------------------
using System.IO;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

#pragma warning disable 1591
//--------------------------------------------------------------------------
   class Online_DeviceInformation1_1671429831_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IListProvider Members

      /// <summary>
      /// Builds the device-information page: the locking parameters first, then a page image, then
      /// help text about unlocking the device before commissioning.
      /// </summary>
      public MenuListItem[] GetList()
      {
         MenuListItem[] listItems;


      // The two column breaks split the items into three groups in this order: the two parameters,
      // the image, and the help strings. Moving an item across a break moves it into another
      // group. Only the last two strings pass true and the path
      // Parameters.Local_ResetWriteProtection_1, which ties them to the second parameter above.
      // Renaming that parameter means updating the ParameterMenuListItem and both paths together.
      listItems = new MenuListItem[]
             {
                  new ParameterMenuListItem("STD_LockingState_1"),
                  new ParameterMenuListItem("Local_ResetWriteProtection_1"),
                  new ColumnbreakMenuListItem(),
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("DeviceInformation1_1671429831_1187090508_1_Image")),
                  new ColumnbreakMenuListItem(),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "9d01d9ab-6afb-ddb8-81c0-99a1a3366968", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-6b9563171a0a", "Reset write protection", "Wizard help text") , 
                      new Font(true, false, true, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ResetWriteProtection_1"}),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-26f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ResetWriteProtection_1"}),
             };
             // The array is created inside the method, so each caller gets its own copy and
             // changes to it do not reach later calls.
             return listItems;


         
      }
      #endregion
   }
   
//--------------------------------------------------------------------------
   class Online_Wizard_DeviceInformation1_1671429831_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IListProvider Members

      /// <summary>
      /// Wizard step for the device-information page: progress image, heading, row break, then the
      /// content page embedded by name.
      /// </summary>
      public MenuListItem[] GetList()
      {
         MenuListItem[] listItems;


      // The heading font passes 200f and color (0, 89, 122), where the help strings use 100f and
      // black. The row break separates the image and heading from the embedded page. The
      // MenuMenuListItem string must match the content page identifier exactly, because nothing
      // else connects the two classes.
      listItems = new MenuListItem[]
             {
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("DeviceInformation1_1671429831_1187090508_1_Progress_Image")),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "deac7faf-cbd6-b0a3-968f-9a11d9cd7b54", "Device information", "Wizard help text") , 
                      new Font(true, false, false, 200f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                  new RowbreakMenuListItem(),
                  new MenuMenuListItem("Online_DeviceInformation1_1671429831_1187090508_1"),
             };
             return listItems;


         
      }
      #endregion
   }
   
//--------------------------------------------------------------------------
   class Online_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IListProvider Members

      /// <summary>
      /// Builds the foam-detection limit page from the current echo amplitude, the lower threshold
      /// and the hysteresis, followed by their images and help text.
      /// </summary>
      public MenuListItem[] GetList()
      {
         MenuListItem[] listItems;


      // The three images are listed in reverse order of the three parameters: hysteresis,
      // threshold, then echo amplitude. Keep that in mind when adding a parameter together with
      // its image. The help text names a typical 10 dB limit with 2 dB hysteresis only as
      // guidance. No value is checked here, and the limits come from the parameters themselves.
      // The trailing single-space string acts as a blank spacer line.
      listItems = new MenuListItem[]
             {
                  new ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
                  new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
                  new ParameterMenuListItem("DIAG_Hysteresis_2"),
                  new ColumnbreakMenuListItem(),
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image")),
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image")),
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image")),
                  new ColumnbreakMenuListItem(),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionPage2_OH", "91eedaa7-21e3-9640-4a40-363d54696a44", "This page is used to define the limit amplitude for foam detection.\n\nFoam is detected if the amplitude of the level signal falls below this limit.\nThe value to be set is dependent on the current echo amplitude.\n\nA hysteresis can be defined in order to avoid repeated switching if the amplitude is close to the limit.\n\nTypical value for the lower limit is 10dB and for the hysteresis 2 dB. The values may vary depending on application.", "Wizard help text") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
             };
             // Returns the ten items: three parameters, two column breaks, three images and two
             // strings.
             return listItems;


         
      }
      #endregion
   }
   
//--------------------------------------------------------------------------
   class Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IListProvider Members

      /// <summary>
      /// Wizard step for the foam-detection page. It follows the same four-item pattern as the
      /// device-information wizard, with its own progress image and heading.
      /// </summary>
      public MenuListItem[] GetList()
      {
         MenuListItem[] listItems;


      // The embedded menu name must match the foam-detection content class prefix; a mismatch
      // would point the wizard at a different page or at none.
      listItems = new MenuListItem[]
             {
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("FoamDetectionPage2_1693750790_1408545542_1_Progress_Image")),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionLimitAmplitude", "1b1df713-6a3c-05af-9a6d-a1eaceeba0d0", "Foam detection - limit amplitude", "Wizard help text") , 
                      new Font(true, false, false, 200f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                  new RowbreakMenuListItem(),
                  new MenuMenuListItem("Online_FoamDetectionPage2_1693750790_1408545542_1"),
             };
             return listItems;


         
      }
      #endregion
   }
   
//--------------------------------------------------------------------------
   class Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IListProvider Members

      /// <summary>
      /// Holds one nested menu entry and nothing else: no parameters, images, breaks or help text.
      /// </summary>
      public MenuListItem[] GetList()
      {
         MenuListItem[] listItems;


      // The single MenuMenuListItem points to the display information page by identifier, so this
      // list renders only what that page defines.
      listItems = new MenuListItem[]
             {
                  new MenuMenuListItem("Online_DisplayInfoPage_495284605_1696499738_1"),
             };
             return listItems;


         
      }
      #endregion
   }
   
//--------------------------------------------------------------------------
   class Online_ResultAndPrint_1699959070_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IListProvider Members

      /// <summary>
      /// Builds the verification result page: a read-only overall result, two print-utility
      /// entries, a page image and help text.
      /// </summary>
      public MenuListItem[] GetList()
      {
         MenuListItem[] listItems;


      // The result parameter carries MenuListItemAttribute.ReadOnly, so this page only shows it.
      // The two PrintControl entries appear in the same order the help text names them: PDF first,
      // then XML. Four single-space strings follow each entry as spacers; removing them changes
      // the vertical spacing before the next entry and before the column break. As on the other
      // pages, the two column breaks separate the controls, the image and the help strings.
      listItems = new MenuListItem[]
             {
                  new ParameterMenuListItem("Local_HeartbeatOverallResult_1", MenuListItemAttribute.ReadOnly),
                  new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new MenuMenuListItem("PrintControl_HeartbeatAsXMLPrintUtility"),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new ColumnbreakMenuListItem(),
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("ResultAndPrint_1699959070_2044722606_1_Image")),
                  new ColumnbreakMenuListItem(),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationResult_OH", "d40e03be-2400-bb7c-aa93-9dc85f527c6a", "This page shows the overall verification result.\n\nTo generate a PDF of the verification report, click 'Save result as PDF'.\n\nTo generate a XML File of the verification report, click 'Save result as XML'.\n\nIf verification failed you may try again or contact Northwind Service.\n\nIn the 'Additional settings' you can reset the drag indicator parameters.", "Wizard help text") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ") , 
                      new Font(false, false, false, 100f, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
             };
             // Returns the twenty items in layout order. The position of each spacer and break
             // matters, so insert new items with the groups in mind.
             return listItems;


         
      }
      #endregion
   }
   
//--------------------------------------------------------------------------
   class Online_Wizard_ResultAndPrint_1699959070_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IListProvider Members

      /// <summary>
      /// Wizard step for the result page. It follows the same four-item pattern as the other wizard
      /// lists, with a Result heading.
      /// </summary>
      public MenuListItem[] GetList()
      {
         MenuListItem[] listItems;


      // The heading uses the same 200f size and (0, 89, 122) color as the other wizard headings,
      // which keeps the steps visually alike. The final item embeds the result page by its
      // identifier string.
      listItems = new MenuListItem[]
             {
                  new ImageMenuListItem(0, MenuListItemAttribute.WithRightColumn, new DataObjectReferenceValue("ResultAndPrint_1699959070_2044722606_1_Progress_Image")),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Result", "4d59404a-5c67-3946-524c-79b78947d4ed", "Result", "Wizard help text") , 
                      new Font(true, false, false, 200f, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                  new RowbreakMenuListItem(),
                  new MenuMenuListItem("Online_ResultAndPrint_1699959070_2044722606_1"),
             };
             // Returns the four items: progress image, heading, row break and embedded page.
             return listItems;


         
      }
      #endregion
   }
   
//--------------------------------------------------------------------------
#pragma warning restore 1591
}
