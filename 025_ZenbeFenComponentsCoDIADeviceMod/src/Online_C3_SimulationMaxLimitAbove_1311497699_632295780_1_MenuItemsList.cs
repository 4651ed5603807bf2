/*
 * Supplies the content of one online menu as a fixed, stateless array of list items: six parameter
 * entries, then an image set between two column breaks, then twelve text entries. The text entries
 * form six pairs, one per parameter and in the same order, each pairing a short heading with a
 * longer help sentence. Each text entry names its parameter through a one-element
 * "Parameters.<name>" path. The wizard page provider
 * Online_Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1_MenuItemsList nests this menu
 * under the name 'Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1', which is this class
 * name without its '_MenuItemsList' suffix.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Common;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoDeSysDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'C3_SimulationMaxLimitAbove_1311497699_632295780_1'.
    /// </summary>
   internal class Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Builds and returns a new array on every call, because the array initializer runs inside
      /// the method, so a caller that edits the returned array does not change what the next call
      /// returns. There is no input, no branching and no state, so the result is always the same
      /// twenty-one entries in the same order.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// Only SILProof_MaxToleratedDeviationAbove_1 gets MenuListItemAttribute.ReadOnly; the
        	// other five parameters use the one-argument constructor. The image is referenced by
        	// the data object name 'C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image', so
        	// renaming that object means changing this string too. Every text entry passes 0, a
        	// LocalizedString (resource set "DeviceModelResources", a key, an identifier string,
        	// the English text, the category "Wizard help text"), a Font, true and its parameter
        	// path. Headings use Font(true, false, true, 100, Black, Empty), and help lines use
        	// Font(false, false, false, 100, Black, Empty).
        	MenuListItem[] returnItems =
            {
               new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1"),
               new ParameterMenuListItem("SILProof_SetPointAbove_1"),
               new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
               new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.ReadOnly),
               new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
               new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1"),
               new ColumnbreakMenuListItem(),
               new ImageMenuListItem(0, MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("C3_SimulationMaxLimitAbove_1311497699_632295780_1_Image"), false),
               new ColumnbreakMenuListItem(),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "SimulationLevelValueAbove", "77826735-a075-7379-7d43-66a274772306", "Simulation level value above", "Wizard help text", new object[] {} ),
                                      new Font( true, 
                                                      false, 
                                                      true, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "SimulationLevelLimitAbove_OH", "2e1b274a-a64b-172f-584d-4b08090a04fe", "Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text", new object[] {} ),
                                      new Font( true, 
                                                      false, 
                                                      true, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_SetPointAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b", "Shows the expected value of the output current.", "Wizard help text", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_SetPointAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text", new object[] {} ),
                                      new Font( true, 
                                                      false, 
                                                      true, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new object[] {} ),
                                      new Font( true, 
                                                      false, 
                                                      true, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5f-9e6b-44f3-4356-3788eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text", new object[] {} ),
                                      new Font( true, 
                                                      false, 
                                                      true, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a36-907b-313d-6516-3a5be3990514", "Confirm if the measured current is plausible.", "Wizard help text", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "84756930-af79-7869-060a-0c2e03eb280e", "Function is triggered?", "Wizard help text", new object[] {} ),
                                      new Font( true, 
                                                      false, 
                                                      true, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1" } ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261d-7412-b6b3-c2cd-dc0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty), 
                                      true, 
                                      new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1" } ),
            };

          // The array is returned directly, with no copy. Its layout is: indexes 0–5 hold the
          // parameters, 6 and 8 the column breaks, 7 the image, and 9–20 the text. The parameter
          // at index k has its heading at 9+2k and its help line at 10+2k. For example,
          // SILProof_SetPointAbove_1 at index 1 has "Setpoint" at 11 and "Shows the expected value
          // of the output current." at 12, and both carry "Parameters.SILProof_SetPointAbove_1".
          return returnItems;

      }
   }


}
