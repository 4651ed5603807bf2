/*
 * Returns the item list for a page with six parameter entries, followed by a column break and an
 * image. Each GetList call builds a new eight-element array. Parameters are named only by string,
 * with no other check here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectReferenceResolver;
    using global::CoDIA.Extension.EDDDataTypes.BaseDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using Infrastructure = global::CoDIA.Infrastructure;
    
    // <MenuItemsList> InfoPage1_1992501846_1268405134_1 </MenuItemsList>
    internal class Online_InfoPage1_1992501846_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Writes every slot by fixed index, so adding an item means raising the array size and
        /// appending an index together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots: parameters in 0 to 5, the break in 6 and the image in 7.
            MenuListItem[] returnArray = new MenuListItem[8];
            // Each parameter item takes only a bare name with no "Parameters." prefix. A
            // misspelled name is not caught in this method.
            returnArray[0] = new ParameterMenuListItem("SB_MeasurementQuality_1");
            returnArray[1] = new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1");
            returnArray[2] = new ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
            returnArray[3] = new ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1");
            returnArray[4] = new ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1");
            returnArray[5] = new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1");
            // The break separates the parameter entries from the image that follows it.
            returnArray[6] = new ColumnbreakMenuListItem(0);
            // The image is referenced by name, with the raw attribute value 64 that the other
            // pages also use.
            returnArray[7] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("InfoPage1_1992501846_1268405134_1_Image"), false);
            return returnArray;
        }
    }
    // </MenuItemsList>
}
