/*
 * Builds static factory methods for the partial class DatasetMasterOnlineMenuContainer, each
 * returning an array of decorator attributes for one image item or one graph-style menu. Every
 * method allocates a new array sized exactly to its entries, puts NoConstraintsAttribute at index
 * 0, fills the remaining slots with image-path, dependency, visibility or menu attributes, and
 * returns it. Nothing is cached or shared between calls, so a caller can change the returned array
 * without affecting later calls. Most images use a constant file in the "ImageResources" resource
 * group; the AnalogIOExpert images instead pair a dynamic path with a dependency, and the AnalogIP
 * images add a visibility condition.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Header

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Variables

        #region Variables for attribute images
        
        /// <summary>
        /// Returns a two-slot array: the shared NoConstraintsAttribute, then a constant image path
        /// naming "TankConfiguration_Density.gif" in the "ImageResources" group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs()
        {
            // The array length must match the number of assignments below; adding an attribute
            // without raising the size throws IndexOutOfRangeException, and leaving a slot
            // unfilled would return a null entry.
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            // Index 0 holds NoConstraintsAttribute in every array in this file, so code reading
            // attributes by position can rely on that first slot.
            attributeList[0] = new NoConstraintsAttribute();
            // A constant image path gives a fixed resource group and file name, with no dependency
            // or visibility attribute attached.
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Density.gif");
            return attributeList;
        }

        /// <summary>
        /// Same layout as the density image, pointing to "StartDrumCalibration.gif"; the next
        /// method returns identical values under a different numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_407254089_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif");
            return attributeList;
        }

        /// <summary>
        /// Duplicate of the previous method's values; each call still builds new attribute
        /// instances, so the two results never share objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_364257659_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif");
            return attributeList;
        }

        /// <summary>
        /// Two-slot constant image array for "ReferenceCalibrationFinished.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1615846259_154770770_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif");
            return attributeList;
        }

        /// <summary>
        /// Uses "Silsequence1.gif", the same file that SILSequenceLastPage and ResetSIL reference,
        /// so changing that file name must be done in all three methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1649443824_2132258767_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributeList;
        }

        /// <summary>
        /// Constant image "HyTD.gif", which HyTDPage also references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif");
            return attributeList;
        }

        /// <summary>
        /// Constant image "SetReferencePosition.gif"; the following method returns the same values
        /// under another numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_154770770_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif");
            return attributeList;
        }

        /// <summary>
        /// Same file and layout as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_1358477317_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif");
            return attributeList;
        }

        /// <summary>
        /// Three-slot array, unlike the constant images: a dynamic image path followed by a
        /// dependency attribute, both needed for this item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute is used here instead of the constant variant, and
            // "AnalogInputOutput_HARTmaster.gif" is passed as its file name.
            attributeList[1] = new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
            // Links the image to the type AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep
            // and the parameter path "Parameters.AIO_OperatingMode_1"; both names must match
            // declarations elsewhere in the class or model, because the type is referenced with
            // typeof and the path only as text.
            attributeList[2] = new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), "Parameters.AIO_OperatingMode_1");
            return attributeList;
        }

        /// <summary>
        /// Mirrors the previous method with the same dynamic image file; only the dependency type
        /// and the parameter path suffix change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
            // Uses the _2_Image_GlobalDep type and "Parameters.AIO_OperatingMode_2", so this image
            // depends on the second operating-mode parameter rather than the first.
            attributeList[2] = new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), "Parameters.AIO_OperatingMode_2");
            return attributeList;
        }

        /// <summary>
        /// Constant image array for "Displacer.png", the only PNG file in this group; the others
        /// are GIFs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png");
            return attributeList;
        }

        /// <summary>
        /// Returns the same values as SILSequencePage, built as new instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1916147099_2132258767_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributeList;
        }

        /// <summary>
        /// Three-slot array: a constant connector image plus a visibility attribute whose string
        /// names a parameter path and a suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif");
            // The three wire-type methods of this instance share the parameter path
            // "Parameters.AIP_ConnectionType_1" and differ only in the suffix, 1616 here, 1615 for
            // 3-wire and 1614 for 4-wire, so each image is tied to a different selection of that
            // one parameter.
            attributeList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1616");
            return attributeList;
        }

        /// <summary>
        /// Same structure as the 2-wire method, with "ConnectorType_AIP3wire.gif" and suffix 1615.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif");
            attributeList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1615");
            return attributeList;
        }

        /// <summary>
        /// Same structure, with "ConnectorType_AIP4wire.gif" and suffix 1614.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif");
            attributeList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1614");
            return attributeList;
        }

        /// <summary>
        /// Returns the same image file and visibility string as the 2-wire method above,
        /// "Parameters.AIP_ConnectionType_1:1616".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif");
            // The visibility string is plain text, so a renamed parameter or changed suffix is not
            // caught at compile time and must be updated here by hand.
            attributeList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1616");
            return attributeList;
        }

        /// <summary>
        /// Same values as the earlier 3-wire method, including suffix 1615.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif");
            attributeList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1615");
            return attributeList;
        }

        /// <summary>
        /// Same values as the earlier 4-wire method, including suffix 1614.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[3];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif");
            attributeList[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1614");
            return attributeList;
        }

        /// <summary>
        /// Constant image "Silsequence1.gif", the third method that uses this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1982739710_1245287027_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributeList;
        }

        /// <summary>
        /// Constant image "MakeHighTable.gif"; the next method repeats it under another numeric
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeHighTable_2000875638_407254089_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif");
            return attributeList;
        }

        /// <summary>
        /// Same file and layout as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeHighTable_2000875638_364257659_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif");
            return attributeList;
        }

        /// <summary>
        /// Constant image "SetOffsetWeight.gif"; repeated by the following method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_2044632951_2142573347_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif");
            return attributeList;
        }

        /// <summary>
        /// Same values as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_2044632951_1597196885_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif");
            return attributeList;
        }

        /// <summary>
        /// Constant image "SensorCalibrationFinished.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_2045124274_2142573347_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif");
            return attributeList;
        }

        /// <summary>
        /// Constant image "HyTD.gif", the same file as HyTDExpertPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HyTDPage_2076278873_1585478888_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif");
            return attributeList;
        }

        /// <summary>
        /// Constant image "LowTableCalibration.gif"; repeated by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LowTableCalibration_2108407007_407254089_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif");
            return attributeList;
        }

        /// <summary>
        /// Same file and layout as the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LowTableCalibration_2108407007_364257659_1_Image_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[2];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif");
            return attributeList;
        }

        /// <summary>
        /// Four-slot menu array: NoConstraintsAttribute, then style, access and item-list
        /// attributes, in the same order as in the TestOP_Ext methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[4];
            attributeList[0] = new NoConstraintsAttribute();
            // Marks the menu as graph style through EnumMenuStyle.Graph; all menu methods in this
            // file use this value.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            // Sets menu access to EnumMenuMethodAccess.Read.
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is given as a type through typeof, so
            // Trend_Menu_Instance_1_MenuItemsList must exist for this to compile.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attributeList;
        }

        /// <summary>
        /// Same four attributes as the Trend menu; only the item-list type differs, here
        /// TestOP_Ext_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_1_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[4];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_1_MenuItemsList));
            return attributeList;
        }

        /// <summary>
        /// Graph-style read menu whose items come from TestOP_Ext_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_2_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[4];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_2_MenuItemsList));
            return attributeList;
        }

        /// <summary>
        /// Graph-style read menu whose items come from TestOP_Ext_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_3_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[4];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_3_MenuItemsList));
            return attributeList;
        }

        /// <summary>
        /// Graph-style read menu whose items come from TestOP_Ext_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_4_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[4];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_4_MenuItemsList));
            return attributeList;
        }

        /// <summary>
        /// Graph-style read menu whose items come from TestOP_Ext_Menu_Instance_5_MenuItemsList;
        /// adding another instance means copying this method with a new suffix and a matching
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_5_Attrs()
        {
            var attributeList = new DataObjectDecoratorAttributeBase[4];
            attributeList[0] = new NoConstraintsAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_5_MenuItemsList));
            return attributeList;
        }
        #endregion
        #endregion

    }
    #endregion

}
