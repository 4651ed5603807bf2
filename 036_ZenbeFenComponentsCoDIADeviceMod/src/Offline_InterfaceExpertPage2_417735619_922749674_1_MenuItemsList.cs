/*
 * Returns the entry list for the second interface expert page record: eight SB_ parameters, then a
 * column break and an image entry. They are packed into a ten-element array that GetList creates
 * anew on each call. The class holds no fields, so repeated calls give equal but separate arrays.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.TypeInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The MenuItemsList for SB_IsolatedProbeDiameter_1, SB_IsolatedProbeDiameterDrag_1, SB_ProbeDiameter_1, SB_UpperMediumConductivity_1, SB_LowerMediumConductivity_1, SB_EmptyCapacity_1, SB_CapacityMeasuringRange_1 and SB_DielectricConstantIsolation_1 of the record Offline_InterfaceExpertPage2_417735619_922749674_1.
    /// </summary>
    internal class Offline_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ten slots: eight parameters at indices 0 to 7, the break at 8 and the image at 9.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // Indices 0 to 7 give the order in which the parameters are listed. To reorder them,
            // move the string literals, not the indices.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IsolatedProbeDiameter_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IsolatedProbeDiameterDrag_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ProbeDiameter_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumConductivity_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LowerMediumConductivity_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyCapacity_1");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_CapacityMeasuringRange_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DielectricConstantIsolation_1");
            // The break entry separates the eight parameters from the image in the returned
            // sequence.
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The reference name InterfaceExpertPage2_417735619_922749674_1_Image is the record
            // name without its Offline_ prefix plus _Image. Like every image entry here, it
            // carries VisibleInteractive.
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibleInteractive, new DataObjectReferenceValue("InterfaceExpertPage2_417735619_922749674_1_Image"), false);
            return menuItemsList;
        }
    }
}
