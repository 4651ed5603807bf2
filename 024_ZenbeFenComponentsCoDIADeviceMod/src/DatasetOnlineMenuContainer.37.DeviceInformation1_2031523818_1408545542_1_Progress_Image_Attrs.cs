/*
 * Builds the decorator attribute arrays for the image and menu data objects of the
 * DatasetOnlineMenuContainer online session, with one parameterless private static method per
 * object. Every method allocates a new array sized to exactly its entries, puts a
 * NoConstraintsAttribute at index 0, fills the other slots from literals and typeof expressions,
 * and returns it. No state is shared between calls and the order of calls does not matter. Image
 * entries pair the "ImageResources" folder with a file name, and some add a dependency or a
 * visibility list of parameter paths. Menu entries pair a fixed style and access value with a
 * nested items-list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.SpecialParameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ResponseCodes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResponseCodes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceConditions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceConditions;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataItems;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataSets;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataItems;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitSystems;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransactionMemberIndication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockInstanceIndication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Reports;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.AutomaticDataTransfers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AutomaticDataTransfers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ImageResources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TextResources;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodData.Samples;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodData.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodData.Variable;
    using global::CoDIA.Extension.Interfaces.CrossReferences;
    using global::CoDIA.Extension.Interfaces.CrossReferences.DependencyGraph;
    using global::CoDIA.Extension.Interfaces.CrossReferences.SearchForObjectsFoundation;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns a two-entry array: no constraints plus a constant image path. The progress-image
        /// methods in this class use the literals ProgressBar0of4.png here, ProgressBar1of4.png for
        /// VerificationInformation and ProgressBar3.png for C6_RangeMonitoring. Each string is
        /// taken exactly as written, so renaming a resource file means editing the matching
        /// literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Progress_Image_Attrs() {
            // The array length must match the number of slots filled below. If it is one too
            // large, a trailing null entry is returned. If it is one too small, the last
            // assignment throws IndexOutOfRangeException on every call.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            // Index 0 holds a NoConstraintsAttribute in every method of this file, so code that
            // reads these arrays by position finds the image or menu details from index 1 onward.
            attributes[0] = new NoConstraintsAttribute();
            // The arguments are verbatim strings, folder first and file name second. The @ prefix
            // means a backslash inside them would be kept literally rather than read as an escape.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar0of4.png");
            return attributes;
        }
        
        /// <summary>
        /// Same two-entry shape as the method above. Only the image file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup_FMR.gif");
            return attributes;
        }
        
        /// <summary>
        /// Unlike the constant-image methods, this one uses DynamicEDDImagePathAttribute and adds a
        /// third entry, so the array length is 3. The image literal is the same as in the instance
        /// 2 method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif");
            // Links this image to a nested type named like this method with _GlobalDep in place of
            // _Attrs, and to a parameter path of the form "Parameters.<name>". The _1 suffix of
            // the method name matches the _1 suffix of the path.
            attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return attributes;
        }
        
        /// <summary>
        /// Mirror of the instance 1 method. Only the dependency type and the parameter path change,
        /// both to their _2 forms. A further instance would follow the same pattern: a new method,
        /// a new _GlobalDep type and a matching path suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif");
            attributes[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return attributes;
        }
        
        /// <summary>
        /// Two entries: no constraints and a constant image. It has no dependency or visibility
        /// entry, so nothing in this array ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same two-entry constant-image shape. Only the file literal is specific to this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif");
            return attributes;
        }
        
        /// <summary>
        /// VerificationInformation has two separate attribute methods, this page image and the
        /// progress image below. The two are told apart only by _Progress_ in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_ProtokollHeartbeat.gif");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the VerificationInformation page, using the 1of4 file. The
        /// DeviceInformation method at the top of the file uses the 0of4 file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_2081393209_2044722606_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1of4.png");
            return attributes;
        }
        
        /// <summary>
        /// Constant image with no dependency, built the same way as the tank-bottom page method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_safety.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same two-entry constant-image shape. Only the file literal is specific to this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinangledbottom_FMR.gif");
            return attributes;
        }
        
        /// <summary>
        /// The page image carries a third entry listing twenty parameter paths. These are five
        /// numbered entries, 1 to 5, of each of DummyTextPoint, MaxToleratedDeviation,
        /// ReadOutputCurrent and SetPoint, all with the _1 suffix. The paths are grouped by name
        /// and then by number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif");
            // All twenty paths are passed as separate arguments in one constructor call. Adding a
            // point means adding its path here, alongside the per-level methods below.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_DummyTextPoint1_1", @"Parameters.SILProof_DummyTextPoint2_1", @"Parameters.SILProof_DummyTextPoint3_1", @"Parameters.SILProof_DummyTextPoint4_1", @"Parameters.SILProof_DummyTextPoint5_1", @"Parameters.SILProof_MaxToleratedDeviation1_1", @"Parameters.SILProof_MaxToleratedDeviation2_1", @"Parameters.SILProof_MaxToleratedDeviation3_1", @"Parameters.SILProof_MaxToleratedDeviation4_1", @"Parameters.SILProof_MaxToleratedDeviation5_1", @"Parameters.SILProof_ReadOutputCurrent1_1", @"Parameters.SILProof_ReadOutputCurrent2_1", @"Parameters.SILProof_ReadOutputCurrent3_1", @"Parameters.SILProof_ReadOutputCurrent4_1", @"Parameters.SILProof_ReadOutputCurrent5_1", @"Parameters.SILProof_SetPoint1_1", @"Parameters.SILProof_SetPoint2_1", @"Parameters.SILProof_SetPoint3_1", @"Parameters.SILProof_SetPoint4_1", @"Parameters.SILProof_SetPoint5_1");
            return attributes;
        }
        
        /// <summary>
        /// Progress image for the C6_RangeMonitoring page. Its file literal has no "of" part,
        /// unlike the two other progress literals in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png");
            return attributes;
        }
        
        /// <summary>
        /// First of five per-level methods, one for each of SimulationLevel1 to SimulationLevel5.
        /// They share the page's image file and differ only in the single parameter path given for
        /// visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel1_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif");
            // Only one path is listed here, compared with twenty for the page-level method. The
            // level number in the path matches the level number in the method name.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel1_1");
            return attributes;
        }
        
        /// <summary>
        /// Level 2 variant. Identical to level 1 apart from the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel2_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel2_1");
            return attributes;
        }
        
        /// <summary>
        /// Level 3 variant. Identical apart from the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel3_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel3_1");
            return attributes;
        }
        
        /// <summary>
        /// Level 4 variant. Identical apart from the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel4_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel4_1");
            return attributes;
        }
        
        /// <summary>
        /// Level 5, the last of the series. The _Instance_1 in the name and the _1 path suffix go
        /// together, as in the other levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_2142674752_879462605_1_SimulationLevel5_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel5_1");
            return attributes;
        }
        
        /// <summary>
        /// Same two-entry constant-image shape. Only the file literal is specific to this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic_expert.gif");
            return attributes;
        }
        
        /// <summary>
        /// Last image method in this file. The methods after it build menu arrays of four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"display2_FMR.gif");
            return attributes;
        }
        
        /// <summary>
        /// Each of the nine menu methods in this file uses the same style (MenuStyleMenu) and
        /// access (MenuMethodAccessMethod). Only the items-list type varies, and it is named like
        /// the method with _MenuItemsList in place of _Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            // typeof passes a Type, not an instance, and is checked when the code is compiled.
            // Renaming or removing the nested list type breaks the build here rather than failing
            // at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second CurrentOutput instance. It differs from instance 1 only in the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same four-entry menu shape, with its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The three HARTBurstMessage instances are identical except for their numbered list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Burst message instance 2, pointing to the _2 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Burst message instance 3, pointing to the _3 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same four-entry menu shape, with its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same four-entry menu shape, with its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Last menu method in the file. It follows the same four-slot layout, with only the list
        /// type changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccessMethod);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
    }
}
