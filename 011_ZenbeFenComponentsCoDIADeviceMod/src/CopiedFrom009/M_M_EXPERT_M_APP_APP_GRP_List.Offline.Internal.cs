// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_GRP_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.DataTypes.BooleanValueClass;
using CoDIA.Extension.DataTypes.BucketValueClass;
using CoDIA.Extension.DataTypes.FloatValueClass;
using CoDIA.Extension.DataTypes.IntValueClass;
using CoDIA.Extension.DataTypes.OctetStringValueClass;
using CoDIA.Extension.DataTypes.OctetStringValueClass.RangeInfoClass;
using CoDIA.Extension.DataTypes.StringFixLenValueClass;
using CoDIA.Extension.EDDDataTypes.ActionResultClasses;
using CoDIA.Extension.EDDDataTypes.ActionResultClasses.ActionSimpleResultClass;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.CategoryClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.ConstStringClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.ConstUnsignedClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.DefaultValueClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.DisplayFormatClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.EditFormatClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.LabelAttributeClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.MinMaxValueClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.OperationAttributeValueClasses;
using CoDIA.Extension.EDDDataTypes.BaseCommandClasses;
using CoDIA.Extension.EDDDataTypes.BaseMethodClasses;
using CoDIA.Extension.EDDDataTypes.BaseValidationActionClasses;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.QualifierClasses.StringListQualifierClasses;
using CoDIA.Extension.Frameworks.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValueClasses;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionTypes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AttributeEnums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AttributeEnums.CategoryAttributeEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectValueClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.AttributeEnums;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using EH.DeviceModel.DataAccess;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds the channel group menu out of ten indexed group submenus only, with no fixed
    /// parameters ahead of them. Each entry name takes the form
    /// "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[i].Menu", where i runs from 0 to 9.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_GRP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size and the loop bound are both 10. If they diverge, the array either
            // holds null slots or throws IndexOutOfRangeException.
            MenuListItem[] menuListItem = new MenuListItem[10];
            for (int i = 0; i < 10; i++)
            {
                // The index is built into the name string, so for example i = 4 gives
                // "...APP_GRPX[4].Menu". With no offset, slot i holds group i.
                menuListItem[i] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[" + i + "].Menu");
            }

            return menuListItem;
        }
    }
}
