using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_23_0200_CM14CI
{
    /// <summary>
    /// The online menus of this model (the base of OnlineDeviceModelDatasetSession): the CM14/CLD18 menu tree of part
    /// 006, whose identification area and upload list are built here from this part's own item lists. Those providers
    /// are internal to this assembly, so only a container compiled here can name them; each menu below takes the place
    /// of the base menu of the same name.
    /// </summary>
    public class DatasetOnlineMenuContainer : global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetOnlineMenuContainer
    {
        public new EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(() => IdentificationArea(typeof(OnlineIdentificationAreaMenuItemsList), null));
        public new EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(() => IdentificationArea(typeof(OnlineIdentificationAreaParameterItemsList), "IDENTIFICATION_AREA_PARAMETERS"));
        public new EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(() => IdentificationArea(typeof(IdentificationAreaMenuImageLeftItemsList), "IDENTIFICATION_AREA_LEFT_IMAGE"));
        public new EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(() => IdentificationArea(typeof(IdentificationAreaMenuImageRightItemsList), "IDENTIFICATION_AREA_RIGHT_IMAGE"));
        /// <summary>Online the device's parameters are read up only; the download list belongs to the offline menus.</summary>
        public new EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(() => ParameterTransfer(typeof(UploadParameterItemsList), "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6"));

        /// <summary>
        /// An identification area menu: fixed items, no menu constraint; the style string (none for the area's own
        /// menu) tells which part of the area the menu fills.
        /// </summary>
        internal static DataObjectDecoratorAttributeBase[] IdentificationArea(Type items, string style)
        {
            var menu = new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(items) };
            return style == null ? menu : new[] { menu[0], menu[1], new ConstantEDDMenuStyleAttribute(style) };
        }

        /// <summary>An upload or download list: read-only system group of fixed items, labelled by its direction.</summary>
        internal static DataObjectDecoratorAttributeBase[] ParameterTransfer(Type items, string direction, string guid)
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SYSTEM_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(items),
                new ConstantLabelAttribute("DeviceModelResources", direction, guid, direction, "-")
            };
        }
    }
}
