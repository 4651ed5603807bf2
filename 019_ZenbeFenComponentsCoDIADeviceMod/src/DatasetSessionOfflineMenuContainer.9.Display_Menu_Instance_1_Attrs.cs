/*
 * Builds the decorator attribute sets that describe three menus of this device model for the CIP
 * offline session container. Each static method returns a new array of four attributes: no value
 * constraints, the Menu style, Read access, and a value list that names the type holding that
 * menu's items. The three sets differ only in that item-list type.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ExtensionMethods;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.EnumeratorConstraint;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Session;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
        /// <summary>
        /// The menu's entries are not listed here; they come from the type
        /// Display_Menu_Instance_1_MenuItemsList, which the value-list attribute refers to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so no caller shares
            // or changes an array that another caller gets.
            return new DataObjectDecoratorAttributeBase[] {

                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
                };
        }

        /// <summary>
        /// Holds the dotted parameter path text as a static read-only string, set once when the
        /// class is initialized.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Same four attributes in the same order as the display menu, with
        /// Standard_Menu_Instance_1_MenuItemsList supplying the entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
                };
        }

        /// <summary>
        /// Same pattern again; only the item-list type, CDIEthernet_Menu_Instance_1_MenuItemsList,
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {

                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
                };
        }

    } // ---------------- class -----------------
} // ---------------- namespace -----------------
