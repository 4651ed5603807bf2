/*
 * Shows the two verification parameters, then an image between column breaks, then a help text
 * followed by one blank line. The Font alias picks the EDD Font type over System.Drawing.Font.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  class Online_VerificationInformation_912229474_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new array on each call, with content that never varies.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The help text refers to the two parameters by the labels 'Date/time' and 'Notes', so
        // renaming either label means editing this default text too. Its "\n" pieces are joined at
        // compile time into one string, with blank lines between the sections.
        return new MenuListItem[] {
            new ParameterMenuListItem("Local_VerificationDateTime_1"),
            new ParameterMenuListItem("Local_VerificationMessage_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.FixedPositionY, new DataObjectReferenceValue("VerificationInformation_912229474_247376453_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationInformation_OH", "98a5f47b-27f7-e7cf-0cba-e8f1e3ead54d", "The parameters of this page are included in the verification report."+"\n"+"\n"+"'Date/time'"+"\n"+"The current system time of the computer."+"\n"+"\n"+"'Notes'"+"\n"+"Allows to add an optional remark which will be included in the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
           };
    }
  }
}
