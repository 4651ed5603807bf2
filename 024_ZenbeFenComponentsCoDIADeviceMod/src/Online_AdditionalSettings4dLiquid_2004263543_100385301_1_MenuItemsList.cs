/*
 * Lists the items of a page built around one parameter, Local_DeactivateAllSimulation_1. The list
 * holds the parameter entry, then two image references whose names end in No_Image and Yes_Image,
 * then a heading and a help paragraph. Column-break items separate the three groups.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array and new items, so changes a caller makes to the returned
        /// list do not carry over to the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both text items pass true and the path "Parameters.Local_DeactivateAllSimulation_1",
            // which repeats the ParameterMenuListItem name with a "Parameters." prefix, so
            // renaming the parameter means editing all three. The heading uses
            // Font(true,false,true,...) and the help text uses Font(false,false,false,...); their
            // other font arguments are equal.
            return new MenuListItem[]{
                new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image")),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation","7e785531-b77a-6f59-7a73-7da3f5171afa","Deactivate all simulation?", "Wizard help text" ),
                new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.Local_DeactivateAllSimulation_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation_OH","4b162f46-837f-2b14-2299-e809c3fdeceb","A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.Local_DeactivateAllSimulation_1"})
            };
        }
    }
}
