#pragma warning disable 0219,0414 
// Do NOT edit, all modifications will be overwritten.
//
// OfflineSession_v1_0_0_0.cs - DeviceApplicationModuleOffline Session framework of DeviceApplicationModuleBuilder.
//
// Generated On	: 29.08.2013 15:12:46
// Runtime Version	: 1.0.0.0
//

#region namespaces

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{

	///
	// DatasetSessionOfflineMenuContainer - Offline Session class of DeviceApplicationModuleHost framework.
	///

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
        private static DataObjectDecoratorAttributeBase[] HartInterface_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            HartInterface_Menu_Instance_5_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_1_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_2_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_3_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_4_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_5_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_6_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_7_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TestIP_Ext_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TestIP_Ext_Menu_Instance_8_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TankBlock1L_Menu_Instance_1_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            CalcHTMS_Menu_Instance_1_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            TankBlock2_Menu_Instance_1_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            ComInterface_Menu_Instance_1_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            ComInterface_Menu_Instance_2_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            SensorModuleRadar_Menu_Instance_1_MenuItemsList
                                                                            ))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            CalcCTSh_Menu_Instance_1_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_1_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_2_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_3_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_4_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_5_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_6_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_7_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            DigitalIO_Menu_Instance_8_MenuItemsList))
                                                            };
        }
        private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]  {
                                                                new NoConstraintsAttribute(),
                                                                new ConstantEDDMenuStyleAttribute(
                                                                        EnumMenuStyle.StructOfParameters),
                                                                new ConstantEDDMenuAccessAttribute(
                                                                        EnumMenuMethodAccess.UndefinedAccess),
                                                                new ConstantEDDMenuValueListAttribute(
                                                                        typeof(
                                                                            HartAnalog_Menu_Instance_1_MenuItemsList))
                                                            };
        }
    }
}
