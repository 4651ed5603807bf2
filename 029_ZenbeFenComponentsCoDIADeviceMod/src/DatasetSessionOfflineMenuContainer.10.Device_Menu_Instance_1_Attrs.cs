/*
 * Builds the fixed set of decorator attributes that each of five menus carries in an offline HART
 * session class, and holds one constant parameter path string. Each method follows the same
 * pattern. It allocates a four-slot array and fills slot 0 with a no-constraints marker, slot 1
 * with a menu style, slot 2 with a menu access setting and slot 3 with a reference to that menu's
 * item list type, then returns the array. The methods share no state and need no call order, and
 * they differ only in the item list type placed in slot 3. Every call builds fresh attribute
 * objects, so a caller can keep or change the returned array without affecting any other caller.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Elementary;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Elementary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension;
using CoDIA.Extension.Specific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region ConstantParameterAttributeAndValues

        // Menus:
        // ******

        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // The length 4 matches the four slots filled below. Adding a fifth attribute without
            // raising it throws IndexOutOfRangeException, and a slot left unfilled comes back as a
            // null entry.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                /*Constant parameter constraints*/ {

                    /*No constraints for this object*/ {
                                                           // The labelled nested braces only group the
                                                           // assignments and declare no locals, so they have no
                                                           // effect on scope or behaviour.
                                                           attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                                                       }

                    /*Menu style*/ {
                                                            // The style is the integer literal 5 cast to
                                                            // EnumMenuStyle, so the value is stored as written
                                                            // whether or not the enum declares a member with
                                                            // that number.
                                                            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                                                        }

                    /*Menu access*/ {
                                                            // Access is cast from the literal 0, which is also
                                                            // the default value of any C# enum type.
                                                            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                                                        }

                    /*Menu items*/ {
                                                            // typeof passes the Type of the item list class, not
                                                            // an instance, so the attribute refers to the menu's
                                                            // entries by class and no list object is created
                                                            // here.
                                                            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
                                                        }
                }
                
			// No field keeps a reference to the array, so the caller becomes its only holder.
			return attributes;
        }

        /// <summary>
        /// Same layout as Device_Menu_Instance_1_Attrs, and only the item list type in slot 3
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // This must stay at four to hold the four slots assigned below.
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                /*Constant parameter constraints*/ {

                    /*No constraints for this object*/ {
                                                           attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                                                       }

                    /*Menu style*/ {
                                                            // The same style value 5 and access value 0 appear
                                                            // in every method here, so a change meant for one
                                                            // menu must be made in that menu's method alone.
                                                            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                                                        }

                    /*Menu access*/ {
                                                            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                                                        }

                    /*Menu items*/ {
                                                            // This is the only line that makes this menu's
                                                            // attributes differ from the others, and it names
                                                            // Flow_Menu_Instance_1_MenuItemsList.
                                                            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
                                                        }
                }
                
			return attributes;
        }

        /// <summary>
        /// Same four-slot layout, with slot 3 naming MIDSensor_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                /*Constant parameter constraints*/ {

                    /*No constraints for this object*/ {
                                                           attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                                                       }

                    /*Menu style*/ {
                                                            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                                                        }

                    /*Menu access*/ {
                                                            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                                                        }

                    /*Menu items*/ {
                                                            // A wrong type here would link this menu to another
                                                            // menu's entries without any compile error, since
                                                            // every list type is accepted as a plain Type.
                                                            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
                                                        }
                }
                
			return attributes;
        }

        /// <summary>
        /// Same four-slot layout, with slot 3 naming Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                /*Constant parameter constraints*/ {

                    /*No constraints for this object*/ {
                                                           // Each call constructs a new NoConstraintsAttribute,
                                                           // so no attribute instance is shared between menus
                                                           // or between calls.
                                                           attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                                                       }

                    /*Menu style*/ {
                                                            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                                                        }

                    /*Menu access*/ {
                                                            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                                                        }

                    /*Menu items*/ {
                                                            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
                                                        }
                }
                
			return attributes;
        }

        /// <summary>
        /// Same four-slot layout, with slot 3 naming SystemUnit_Menu_Instance_1_MenuItemsList. As
        /// private static methods, these builders can be reached only from code inside this partial
        /// class and need no instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                /*Constant parameter constraints*/ {

                    /*No constraints for this object*/ {
                                                           attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                                                       }

                    /*Menu style*/ {
                                                            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
                                                        }

                    /*Menu access*/ {
                                                            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
                                                        }

                    /*Menu items*/ {
                                                            // The slot index order (constraints, style, access,
                                                            // items) is the same in all five methods, so code
                                                            // reading the array by position sees the same layout
                                                            // for each menu.
                                                            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
                                                        }
                }
                
			return attributes;
        }

        #endregion

        #region ConstantParameters

        /// <summary>
        /// Holds a dotted parameter path as text. Being static readonly, it is set once when the
        /// type initializes, shared by all instances and never reassigned.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #endregion
	}
}
