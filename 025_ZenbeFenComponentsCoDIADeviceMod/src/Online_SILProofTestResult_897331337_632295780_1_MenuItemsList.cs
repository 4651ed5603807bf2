/*
 * Lays out the SIL proof-test result page: six parameters with the first two marked Highlighted, a
 * link to the print menu, four blank text lines, an image between two column breaks, a help text
 * and one more blank line. The Font alias selects the EDD Font type over System.Drawing.Font,
 * which is imported for Color.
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
  /// <summary>
  /// Holds no state; GetList builds a fresh array each time.
  /// </summary>
  class Online_SILProofTestResult_897331337_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// The four WizardEmptyLine entries before the first column break are identical, each a
    /// single-space string. Their number sets how many blank lines follow the print menu entry. The
    /// final WizardEmptyLine after the help text uses the same key but a different third argument
    /// from those four.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Local_VerificationDateTime_1 and Local_VerificationMessage_1 are also the two parameters
        // of the verification information list below. Both pages therefore refer to the same
        // parameter names. The help text is built from literals joined with "\n", which the
        // compiler folds into one constant string.
        return new MenuListItem[] {
            new ParameterMenuListItem("SILProof_AnalogPathTestResult_1", MenuListItemAttribute.Highlighted),
            new ParameterMenuListItem("Local_Result_1", MenuListItemAttribute.Highlighted),
            new ParameterMenuListItem("Local_Location_1"),
            new ParameterMenuListItem("Local_Inspector_1"),
            new ParameterMenuListItem("Local_VerificationDateTime_1"),
            new ParameterMenuListItem("Local_VerificationMessage_1"),
            new MenuMenuListItem("PrintControl_SILProofPrintUtility"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.FixedPositionY, new DataObjectReferenceValue("SILProofTestResult_897331337_632295780_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofTestResult_OH", "b2ebddb9-07aa-8557-472b-317140856b56", "This page summarizes the most important data of the proof test report."+"\n"+"To generate a PDF of the proof test report, click 'Save result as PDF'.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty))
           };
    }
  }
}
