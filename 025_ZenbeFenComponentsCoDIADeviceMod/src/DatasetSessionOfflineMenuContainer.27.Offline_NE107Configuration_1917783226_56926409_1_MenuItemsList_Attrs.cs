/*
 * Supplies the fixed set of decorator attributes for one menu of the offline dataset session: a
 * read-only group menu whose entries come from a separate item-list type, with a resource-backed
 * label and a user-level gate.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Static and parameterless, so it returns the same attribute values whatever the session
        /// state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1917783226_56926409_1_MenuItemsList_Attrs()
        {
            // A new array with new attribute instances is built on every call, so one caller's
            // changes never reach another's copy. The label entry gives a resource name, a key, an
            // identifier and two fallback texts. The validity entry pairs the level 1 with the
            // local user-level parameter.
            return new DataObjectDecoratorAttributeBase[]
			{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1917783226_56926409_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6edebdc-3505-b4c7-93b9-318b7d9773b5", "Diagnostic configuration", "NE107 Menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

    }
}
