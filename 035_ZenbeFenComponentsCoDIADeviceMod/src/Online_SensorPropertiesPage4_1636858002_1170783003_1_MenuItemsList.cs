/*
 * Returns four SB_ parameter entries followed by a column break and one image entry. This is the
 * same parameters-then-image layout used by the analog-input and information pages.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The image reference name reuses this class's numbered stem plus _Image, as the other
            // image-bearing lists here do. Each call allocates a fresh array.
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("SB_InactiveLength_1"),
            	new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1"),
            	new ParameterMenuListItem("SB_ReferenceEchoPosition_1"),
            	new ParameterMenuListItem("SB_EnvelopeOffset_1"),
            	new ColumnbreakMenuListItem(),
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_1636858002_1170783003_1_Image"), false),
            };
        }

        #endregion
    }
}
