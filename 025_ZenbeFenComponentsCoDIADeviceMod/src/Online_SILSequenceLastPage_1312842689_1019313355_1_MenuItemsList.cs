/*
 * Supplies the items of the online menu 'SILSequenceLastPage_1312842689_1019313355_1'. These are
 * one parameter entry for STD_SetWriteProtection_1, an image placed between two column breaks, and
 * two text entries. GetList holds no state and returns a freshly built six-entry array.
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
    /// 'SILSequenceLastPage_1312842689_1019313355_1'.
    /// </summary>
   internal class Online_SILSequenceLastPage_1312842689_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Returns the same six entries in the same order on each call; the array and its items are
      /// created anew each time.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// Both text entries use the shorter StringMenuListItem constructor, without the
        	// boolean and "Parameters." path that the C3 simulation menu passes, so neither is
        	// tied to a parameter. The WizardEmptyLine entry has a single space as both its text
        	// and its category, so it shows no visible words after the instructions.
        	MenuListItem[] returnItems =
            {
               new ParameterMenuListItem("STD_SetWriteProtection_1"),
               new ColumnbreakMenuListItem(),
               new ImageMenuListItem(0, MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("SILSequenceLastPage_1312842689_1019313355_1_Image"), false),
               new ColumnbreakMenuListItem(),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "c4c4b8b6-0e1a-a298-9745-494f525d4639", "To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty) ),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[] {} ),
                                      new Font( false, 
                                                      false, 
                                                      false, 
                                                      100,
                                                      Color.Black, 
                                                      Color.Empty) ),
            };

          // Handed back as built, with no copy.
          return returnItems;

      }
   }


}
