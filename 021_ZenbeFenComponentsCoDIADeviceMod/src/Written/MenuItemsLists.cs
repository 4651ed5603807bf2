// Written for part 021 (these menu lists stood nowhere), from their siblings and names.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>The offline sensor properties page 2: the items of its online sibling.</summary>
    internal class Offline_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_MicroFactor_1"), new ParameterMenuListItem("SB_SignalNear_1"),
                new ParameterMenuListItem("SB_SignalAttenuationConst_1"), new ParameterMenuListItem("SB_SignalFar_1"),
                new ParameterMenuListItem("SB_ZeroDistanceAntenna_1"), new ParameterMenuListItem("SB_ZeroDistanceCable_1"),
                new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1"), new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(MenuListItemAttribute.ReferenceMask, new DataObjectReferenceValue("SensorPropertiesPage2_68485814_1880348950_1_Image")) };
        }
    }

    /// <summary>The SIL medium-type confirmation page, as the tube-diameter one: its read-back, a break, its picture.</summary>
    internal class Online_SILMediumTypeConfirm_2083826249_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SIL_ReadBackSBMediumTypeEnum_1"), new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ImageReferenceKind.Explicit, MenuListItemAttribute.PreviewImage, new DataObjectReferenceValue("SILMediumTypeConfirm_2083826249_1042222900_1_Image")) };
        }
    }

    /// <summary>The display information page: the picture its container declares (no parameter names it).</summary>
    internal class Online_DisplayInfoPage_2043826986_1837003661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ImageMenuListItem(new DataObjectReferenceValue("DisplayInfoPage_2043826986_1837003661_1_Image")) };
        }
    }

    /// <summary>The event logbook page: the picture its container declares (no parameter names it).</summary>
    internal class Online_EventLogBookPage_2091885099_195309203_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ImageMenuListItem(new DataObjectReferenceValue("EventLogBookPage_2091885099_195309203_1_Image")) };
        }
    }
}
