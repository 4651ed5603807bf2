// Copied from part 036 (Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the offline envelope diagnostics page: two parameters, an illustration column, then a
    /// help column.
    /// </summary>
    internal class Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // Both help texts point at SB_ReferenceEnvelopeSave_1, so they belong to the save action and
      // not to the timestamp string parameter. The heading uses the bold font and the body uses
      // the plain one.
      return new MenuListItem[] {new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"), new ParameterMenuListItem("SB_ReferenceCurveTSString_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.VisibleOnlyInLocalOperationMenu, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_1783397423_770344056_1_Image")), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "41636d5c-a783-2339-725b-653b2a0a270c", "Save reference curve", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SB_ReferenceEnvelopeSave_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "14242e1f-676a-041b-25d6-b3eaf3e40aec", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] {"Parameters.SB_ReferenceEnvelopeSave_1"})};
      }
    }
}
