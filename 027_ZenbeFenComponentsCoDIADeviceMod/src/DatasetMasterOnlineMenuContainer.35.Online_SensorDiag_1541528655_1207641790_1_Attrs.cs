using CoDIA.Extension.EDDDataTypes;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes.NumericTypes;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes.StringTypes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Dynamics;
using CoDIA.Extension.Frameworks.DataObjects.Dynamics.Detailed;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using MenuItem = CoDIA.Extension.Frameworks.EDDDataObjects.MenuItem;
using MenuItemList = CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure.DeviceApplicationContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dynamics;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dynamics.Detailed;
using CoDIA.Extension.Frameworks.DataObjects.Images;
using System.Drawing.Drawing2D;
using CoDIA.Extension.Frameworks.DataObjects.Images.Importers;
using CoDIA.Extension.Frameworks.DataObjects.Images.Exporters;
using CoDIA.Services.FileStorage.Client;
using CoDIA.Extension.Frameworks.DataObjects.Images.Generators;
using CoDIA.Extension.Frameworks.DataObjects.Images.Generators.Dynamic.Detailed;
using System.Drawing.Imaging;
using System.Xml.Linq;

#if EDDMETHODPARAMETERS_0_1
	using CoDIA.Extension.EDDDataTypes.ParameterTypes;
#endif

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /*************************************************************************/
    ///<summary>
    ///Online menu logic for device "DatasetMasterOnline".
    ///</summary>
    /*************************************************************************/
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /********************************************/
        /*	Decorate Sensordiag menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Sensordiag menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiag_1541528655_1207641790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_SensorDiag_1541528655_1207641790_1_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorDiag", "bd8caaa4-e150-353c-3a1d-6e658c707c91", "Sensor diag", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate Digital D1-2 menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Digital D1-2 menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_1545716535_1056328637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "f1cadfe5-22e0-9a9a-8487-759d993a073f", "Digital D1-2", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate IOM2 Diagnostic menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for IOM2 Diagnostic menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2Diagnostic_1549072012_489138242_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new DependencyAttribute( typeof( Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep ), "Parameters.IOM_SlotNumber_2" ), 
                    new ConstantEDDMenuValueListAttribute( typeof( Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList ) ),
                    new DynamicLabelAttribute( "Parameters.IOM_SlotNumber_2" ),
            };
        }
        /********************************************/
        /*	Decorate IOM4 Diagnostic Page menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for IOM4 Diagnostic Page menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2b3b5ad-efbc-88a6-9da4-e005b3061960", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate Density menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Density menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_Density_1553120618_1629876268_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_Density_1553120618_1629876268_1_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "534e4842-7643-3c64-5148-78ac4ed1d7f4", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate Spot Density menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Spot Density menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensity_1554515940_1318605811_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_SpotDensity_1554515940_1318605811_1_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47443d-7c52-3f3b-3af2-339b816b7da1", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate HART output menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for HART output menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputBCExpert_1555507498_953711255_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "92bad1bd-fbd7-a3bd-8f72-baed5f47483a", "HART output", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate Alarm X menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Alarm X menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new DependencyAttribute( typeof( Online_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep ), "Parameters.MA_MenuName_1" ), 
                    new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_1568134491_397398078_1_MenuItemsList ) ),
                    new DynamicLabelAttribute( "Parameters.MA_MenuName_1" ),
            };
        }
        /********************************************/
        /*	Decorate Alarm X menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Alarm X menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new DependencyAttribute( typeof( Online_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep ), "Parameters.MA_MenuName_2" ), 
                    new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_1568134491_397398078_2_MenuItemsList ) ),
                    new DynamicLabelAttribute( "Parameters.MA_MenuName_2" ),
            };
        }
        /********************************************/
        /*	Decorate Alarm X menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Alarm X menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new DependencyAttribute( typeof( Online_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep ), "Parameters.MA_MenuName_3" ), 
                    new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_1568134491_397398078_3_MenuItemsList ) ),
                    new DynamicLabelAttribute( "Parameters.MA_MenuName_3" ),
            };
        }
        /********************************************/
        /*	Decorate Alarm X menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for Alarm X menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu2ItemsPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new DependencyAttribute( typeof( Online_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep ), "Parameters.MA_MenuName_4" ), 
                    new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_1568134491_397398078_4_MenuItemsList ) ),
                    new DynamicLabelAttribute( "Parameters.MA_MenuName_4" ),
            };
        }
        /********************************************/
        /*	Decorate NMT8 Diagnostics menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for NMT8 Diagnostics menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_NMT8Diagnostics_1570834614_81249481_1_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate NMT8 Diagnostics menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for NMT8 Diagnostics menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_NMT8Diagnostics_1570834614_81249481_2_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate NMT8 Diagnostics menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for NMT8 Diagnostics menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_NMT8Diagnostics_1570834614_81249481_3_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate NMT8 Diagnostics menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for NMT8 Diagnostics menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_NMT8Diagnostics_1570834614_81249481_4_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate NMT8 Diagnostics menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for NMT8 Diagnostics menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_NMT8Diagnostics_1570834614_81249481_5_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /********************************************/
        /*	Decorate NMT8 Diagnostics menu item ON	*/
        ///<summary>
        /// Creates instance with the decorations for NMT8 Diagnostics menu item
        ///</summary>
        /********************************************/
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute( EnumMenuStyle.OnlineMenu1ItemPerPage ),
                    new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                    new ConstantEDDMenuValueListAttribute( typeof( Online_NMT8Diagnostics_1570834614_81249481_6_MenuItemsList ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"),
                    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
    }
}
