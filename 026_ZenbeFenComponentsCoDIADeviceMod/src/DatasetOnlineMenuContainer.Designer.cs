// ReSharper disable All

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
        private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(CalcCTSh_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_2_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_3_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_4_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_5_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_6_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_7_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_8_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(HartAnalog_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList)),
            };
        }

        private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
	            new NoConstraintsAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
	            new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList)),
            };
        }
	}
}
