/*
 * Builds the fixed list of menu entries for one page: a parameter entry, two image entries and two
 * localized text entries, split into three groups by column-break items. The class implements
 * IEDDMenuItemsListProvider. GetList is its only member and it holds no state, so each call yields
 * an equal but freshly allocated array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Entries keep the written order. Both text entries pass true and the single name
            // Parameters.Local_DeactivateAllSimulation_1. That name is the first entry's parameter
            // name with a Parameters. prefix, so renaming that parameter means editing all three
            // strings. The two image entries differ only in their _No_Image and _Yes_Image
            // reference names.
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
            	new ColumnbreakMenuListItem(),
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image"), false),
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false),
            	new ColumnbreakMenuListItem(),
            	new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation","3d656d2f-b08a-332d-6d4b-6f879c959a8a", "Deactivate all simulation?", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DeactivateAllSimulation_1"}),
            	new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation_OH","0b4c4020-7d28-0d42-3950-2b4244bb06ef", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DeactivateAllSimulation_1"}),
            };
        }

        #endregion
    }
}
