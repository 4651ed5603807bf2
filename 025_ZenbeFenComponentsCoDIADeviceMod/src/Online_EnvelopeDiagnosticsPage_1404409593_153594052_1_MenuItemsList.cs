/*
 * Lays out the envelope diagnostics page: two reference-curve parameters, an image set off by
 * column breaks, then a heading and an explanatory string. Both strings pass
 * Parameters.SMR_ReferenceEnvelopeSave_1, the parameter at index 0, so a rename must reach all
 * three spots.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_EnvelopeDiagnosticsPage_1404409593_153594052_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Seven slots, one for each assignment from index 0 to 6.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            menuItemsList[0] = new ParameterMenuListItem("SMR_ReferenceEnvelopeSave_1");
            menuItemsList[1] = new ParameterMenuListItem("SMR_ReferenceCurveTSString_1");
            menuItemsList[2] = new ColumnbreakMenuListItem(0);
            menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_1404409593_153594052_1_Image"), false);
            menuItemsList[4] = new ColumnbreakMenuListItem(0);
            // This Font sets its first and third flags to true, while the next string's Font sets
            // all three to false. Both strings share the trailing true and the same parameter
            // path.
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571453e-bc8a-640d-08e7-0825f9151a28", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ReferenceEnvelopeSave_1"});
            // The \n sequences in the fourth argument split the English text so the note forms its
            // own paragraph.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "35582620-6f06-b2bc-d1c2-ea06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ReferenceEnvelopeSave_1"});
            return menuItemsList;
        } 
    }
    
}
