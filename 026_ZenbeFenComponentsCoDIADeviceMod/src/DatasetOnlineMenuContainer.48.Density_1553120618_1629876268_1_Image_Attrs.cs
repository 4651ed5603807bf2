/*
 * Builds the decorator attribute arrays that describe image items and window menus for this part
 * of the partial DatasetOnlineMenuContainer class. Each private static factory creates a new
 * DataObjectDecoratorAttributeBase array on every call, and every array starts with a
 * NoConstraintsAttribute. The image factories add an image path made of the resource folder
 * "ImageResources" and a file name. Two of them make that path dynamic and bind it to an
 * operating-mode parameter through a dependency type, and six add a visibility condition on a
 * connection-type parameter. The menu factories pair a window style and read access with a menu
 * item list type, and none of the methods share state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes.Framework.ValueTypes;
    using global::CoDIA.BasicDataTypes.Framework.ValueTypes.Math;
    using global::CoDIA.Extension.DataTypes.Converters.Framework.UniversalConverter;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.WirelessHART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.MethodSupport;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Framework;
    using global::CoDIA.Extension.Interfaces.DeviceModel.FieldPersonalityModules.Framework;
    using global::CoDIA.Extension.Interfaces.MethodSupport;
    using global::CoDIA.Extension.Services.MethodSupport.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Framework.TransparentHost;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Framework.UserNeeds;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.MethodElement;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.MethodExtension;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.MethodExtension.ExtenderResources;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.MethodExtension.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Storage.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.VariableSupport;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.VariableSupport.ExtenderResources;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Image_Attrs
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs()
        {
            // Returns a constant image path: the folder "ImageResources" with the file
            // "TankConfiguration_Density.gif". There is no dependency or visibility attribute, so
            // nothing in this array ties the image to a parameter value.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Density.gif")});
        }

        /// <summary>
        /// Start mechanical drum calibration [1559400961:407254089]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_407254089_1_Image_Attrs()
        {
            // Has the same content as the 364257659 variant below. Both point at
            // StartDrumCalibration.gif, so a change meant for both variants must be made in both
            // methods.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif")});
        }

        /// <summary>
        /// Start mechanical drum calibration [1559400961:364257659]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_364257659_1_Image_Attrs()
        {
            // Returns the same array as the 407254089 variant above. The two methods differ only
            // in the identifier pair in their names and summaries.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif")});
        }

        /// <summary>
        /// Reference calibration finished [1615846259:154770770]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1615846259_154770770_1_Image_Attrs()
        {
            // Returns a constant image for the reference-calibration-finished item. Because the
            // array is created on each call, every caller gets its own instance and cannot alter
            // another caller's copy.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif")});
        }

        /// <summary>
        /// SIL sequence [1649443824:2132258767]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1649443824_2132258767_1_Image_Attrs()
        {
            // Points at Silsequence1.gif, the same file returned by the SIL sequence last page and
            // Reset SIL factories. Replacing that resource file changes all three items at once.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")});
        }

        /// <summary>
        /// HyTD [1792190060:1200797680]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs()
        {
            // Uses HyTD.gif, which the HyTDPage factory further down also returns. The two differ
            // only in their identifier pairs.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif")});
        }

        /// <summary>
        /// Set reference position [1795391506:154770770]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_154770770_1_Image_Attrs()
        {
            // The two SetReferencePosition factories return equal arrays with
            // SetReferencePosition.gif. Only their second identifier differs: 154770770 here and
            // 1358477317 below. 154770770 is also the second identifier of
            // ReferenceCalibrationFinished.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif")});
        }

        /// <summary>
        /// Set reference position [1795391506:1358477317]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_1358477317_1_Image_Attrs()
        {
            // Has the same content as the 154770770 variant above.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif")});
        }

        /// <summary>
        /// AnalogIO Expert [1810104515:1812385628]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs()
        {
            // Unlike the constant image factories, this one uses DynamicEDDImagePathAttribute with
            // AnalogInputOutput_HARTmaster.gif as its file. It also adds a DependencyAttribute
            // that pairs the type AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep with the
            // single parameter path "Parameters.AIO_OperatingMode_1". The path is passed as a
            // one-element string array, so renaming the parameter means editing this string.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
                        new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), new string[] {
                                    "Parameters.AIO_OperatingMode_1"})});
        }

        /// <summary>
        /// AnalogIO Expert [1810104515:1812385628]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs()
        {
            // This second instance uses the same file but its own dependency type with the _2_
            // suffix and the path "Parameters.AIO_OperatingMode_2". As a result, the two AnalogIO
            // Expert images are bound to different parameters.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
                        new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), new string[] {
                                    "Parameters.AIO_OperatingMode_2"})});
        }

        /// <summary>
        /// Displacer [1848785667:1460454989]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs()
        {
            // This is the only image factory here whose file is a PNG rather than a GIF. The
            // folder is still "ImageResources".
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png")});
        }

        /// <summary>
        /// SIL sequence last page [1916147099:2132258767]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1916147099_2132258767_1_Image_Attrs()
        {
            // Reuses Silsequence1.gif instead of a separate last-page file, so the SIL sequence
            // page and the last page show the same picture.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")});
        }

        /// <summary>
        /// Wire: 2 [1979990258:2031710911]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            // Adds a visibility attribute whose single string is a parameter path, a colon, then a
            // number. Across the three wire factories of this group, the file and the number
            // change together: the 2-wire image goes with 1616, the 3-wire with 1615 and the
            // 4-wire with 1614. Keep each file name and its number in step when editing.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.AIP_ConnectionType_1:1616"})});
        }

        /// <summary>
        /// Wire: 3 [1979990258:2031710911]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            // This is the three-wire variant: ConnectorType_AIP3wire.gif paired with
            // "Parameters.AIP_ConnectionType_1:1615".
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.AIP_ConnectionType_1:1615"})});
        }

        /// <summary>
        /// Wire: 4 [1979990258:2031710911]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            // This is the four-wire variant, paired with 1614. It otherwise has the same shape as
            // the two-wire and three-wire factories.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.AIP_ConnectionType_1:1614"})});
        }

        /// <summary>
        /// Wire: 2 [1979990258:2031710911]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            // Starts the _2_ group of wire images. Its visibility string names the same path,
            // "Parameters.AIP_ConnectionType_1", and the same number, 1616, as the _1_ group's
            // two-wire factory. It therefore returns the same three attributes as that factory.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.AIP_ConnectionType_1:1616"})});
        }

        /// <summary>
        /// Wire: 3 [1979990258:2031710911]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            // Has the same content as the _1_ group's three-wire factory: the AIP3wire image with
            // number 1615.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.AIP_ConnectionType_1:1615"})});
        }

        /// <summary>
        /// Wire: 4 [1979990258:2031710911]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            // Has the same content as the _1_ group's four-wire factory: the AIP4wire image with
            // number 1614.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                    "Parameters.AIP_ConnectionType_1:1614"})});
        }

        /// <summary>
        /// Reset SIL? [1982739710:1245287027]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1982739710_1245287027_1_Image_Attrs()
        {
            // The Reset SIL item also uses Silsequence1.gif, matching the two SIL sequence page
            // factories.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")});
        }

        /// <summary>
        /// Make high table [2000875638:407254089]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeHighTable_2000875638_407254089_1_Image_Attrs()
        {
            // The two MakeHighTable factories return equal arrays with MakeHighTable.gif. They
            // differ only in the second identifier, 407254089 or 364257659, which is the same pair
            // used by StartDrumCalibration and LowTableCalibration.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif")});
        }

        /// <summary>
        /// Make high table [2000875638:364257659]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeHighTable_2000875638_364257659_1_Image_Attrs()
        {
            // Has the same content as the 407254089 variant above.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif")});
        }

        /// <summary>
        /// Set Offset/Weight [2044632951:2142573347]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_2044632951_2142573347_1_Image_Attrs()
        {
            // SetOffsetWeight appears twice, with second identifiers 2142573347 and 1597196885.
            // Both return SetOffsetWeight.gif.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif")});
        }

        /// <summary>
        /// Set Offset/Weight [2044632951:1597196885]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_2044632951_1597196885_1_Image_Attrs()
        {
            // Is equal to the 2142573347 variant above.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif")});
        }

        /// <summary>
        /// Sensor calibration finished [2045124274:2142573347]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_2045124274_2142573347_1_Image_Attrs()
        {
            // Returns a constant image with no visibility or dependency attribute. It shares its
            // second identifier, 2142573347, with the first SetOffsetWeight factory.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif")});
        }

        /// <summary>
        /// HyTD [2076278873:1585478888]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HyTDPage_2076278873_1585478888_1_Image_Attrs()
        {
            // Returns HyTD.gif, the same file as HyTDExpertPage above, with a different identifier
            // pair.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif")});
        }

        /// <summary>
        /// Low table calibration [2108407007:407254089]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LowTableCalibration_2108407007_407254089_1_Image_Attrs()
        {
            // This is the 407254089 variant of the low table calibration image. It is equal in
            // content to the 364257659 variant below.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif")});
        }

        /// <summary>
        /// Low table calibration [2108407007:364257659]
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LowTableCalibration_2108407007_364257659_1_Image_Attrs()
        {
            // Has the same content as the 407254089 variant above: LowTableCalibration.gif with no
            // further attributes.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif")});
        }

        /// <summary>
        /// Trend
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // This is a menu factory. Instead of an image path, it sets the style to
            // EnumMenuStyle.Window and the access to EnumMenuMethodAccess.Read. It names
            // Trend_Menu_Instance_1_MenuItemsList as the type that holds the menu items. The list
            // is passed as a Type rather than as item instances, so the items are whatever that
            // type defines.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))});
        }

        /// <summary>
        /// Unlike the factories above, this one has no summary. It builds the same kind of menu
        /// array as the Trend factory. The five TestOP_Ext factories differ only in the instance
        /// number, 1 to 5, inside the MenuItemsList type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_1_Attrs()
        {
            // Uses window style and read access, and takes its items from
            // TestOP_Ext_Menu_Instance_1_MenuItemsList.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_1_MenuItemsList))});
        }

        /// <summary>
        /// This is instance 2 of the TestOP_Ext menu and keeps the same four-attribute layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_2_Attrs()
        {
            // Takes its items from TestOP_Ext_Menu_Instance_2_MenuItemsList. The style and access
            // match the other menu factories.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_2_MenuItemsList))});
        }

        /// <summary>
        /// This is instance 3 of the TestOP_Ext menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_3_Attrs()
        {
            // Takes its items from TestOP_Ext_Menu_Instance_3_MenuItemsList.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_3_MenuItemsList))});
        }

        /// <summary>
        /// This is instance 4 of the TestOP_Ext menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_4_Attrs()
        {
            // Takes its items from TestOP_Ext_Menu_Instance_4_MenuItemsList. Changing the style or
            // access here affects only this instance.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_4_MenuItemsList))});
        }

        /// <summary>
        /// This is instance 5 and the last of the TestOP_Ext menu factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_5_Attrs()
        {
            // Takes its items from TestOP_Ext_Menu_Instance_5_MenuItemsList, again with window
            // style and read access.
            return (new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_5_MenuItemsList))});
        }
    }
}
