/*
 * Lists the items of a linearization page: four LE_ parameters, a column break, the page image, a
 * second column break, and a heading plus help paragraph for one of those parameters,
 * LE_CustomUnit_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_LinearizationPage_Base_1962683640_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly allocated array each time; nothing is cached or shared between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only LE_CustomUnit_1 gets text. Both string items pass true and the path
            // "Parameters.LE_CustomUnit_1", so renaming that parameter means editing the
            // ParameterMenuListItem and both paths. The help text embeds \n line breaks in its
            // default string. The heading differs from the help text only in the three Font flags,
            // true,false,true versus false,false,false.
            return new MenuListItem[]{
                new ParameterMenuListItem("LE_CstLinType_1"),
                new ParameterMenuListItem("LE_CustomUnit_1"),
                new ParameterMenuListItem("LE_CustomUnitText_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Base_1962683640_2141086312_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","21_UnitAfterLinearization","84586b36-af54-415f-7265-829c4577291f","Unit after linearization (21)", "Wizard help text" ),
                new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.LE_CustomUnit_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CustomUnit_OH","88712e71-caa5-6c47-6d77-82a264547527","Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.LE_CustomUnit_1"})
            };
        }
    }
}
