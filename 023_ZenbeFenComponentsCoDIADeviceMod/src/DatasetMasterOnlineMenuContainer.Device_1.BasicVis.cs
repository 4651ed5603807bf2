/*
 * Builds the decorator attribute arrays for the image items of the online menu pages. Each static
 * method allocates a new array and puts a NoConstraintsAttribute in slot 0. Slot 1 holds an image
 * path attribute naming a file in the "ImageResources" group. Some methods then add a visibility
 * attribute listing parameter paths, and every method that uses a DynamicEDDImagePathAttribute
 * also adds a DependencyAttribute naming a nested GlobalDep type and the parameters it watches.
 * The methods share no state, read no instance data and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {

        
        /// <summary>
        /// Returns three attributes: no constraints, a constant image path, and a visibility
        /// attribute tied to the single path "Parameters.LE_LimitLo_1". A new array is built on
        /// every call, so a caller that edits the result does not affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            
            // The array length must match the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException at the new index. Raising
            // the size without filling the slot returns an array whose last element is null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds a NoConstraintsAttribute in every method in this file, so the image
            // attribute always sits at index 1.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // This file name is also used by the LimiterMode Low image below, so both items show
            // the same picture. Changing one string does not change the other.
            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif");

            // The visibility attribute takes a string array, even when it holds only one path as
            // here. Paths are plain strings that the compiler does not check against any parameter
            // name.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimitLo_1"});
            return attrs;
        }

        /// <summary>
        /// The only method in this file whose dependency watches two parameters. It also has four
        /// slots where the constant-path methods have two or three, because a dynamic image path is
        /// paired here with both a dependency and a visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            
            // Four slots, filled at indices 0 to 3 below: constraints, dynamic image path,
            // dependency and visibility, in that order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // Unlike the ConstantEDDImagePathAttribute used elsewhere, this is a
            // DynamicEDDImagePathAttribute. In every method of this file that uses the dynamic
            // form, the attribute is followed by a DependencyAttribute.
            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","4_3_Liq_Level.gif");

            // The first argument is a typeof on a nested GlobalDep type whose name repeats this
            // method's prefix, so renaming that type breaks the build here. The second argument
            // lists the two watched parameter paths, "Parameters.SB_MediumType_1" and
            // "Parameters.SB_TankType_1", which the compiler does not check.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1","Parameters.SB_TankType_1"});

            // Visibility is keyed on a different parameter, "Parameters.LE_PrimLevOut_Val_1", than
            // the two listed in the dependency above. The two lists are independent and must be
            // edited separately.
            attrs[3] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_PrimLevOut_Val_1"});
            return attrs;
        }

        /// <summary>
        /// First of four LimiterMode image factories. All four share the same three-slot shape and
        /// differ only in the image file name and in the numeric suffix after the colon in the
        /// visibility path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif");

            // The path has the form "Parameters.LE_LimiterMode_1:" followed by a number, here
            // 33192. Each of the four LimiterMode methods uses a different number: High 33192, Low
            // 33193, LowHigh 33212 and Off 33004. Two methods sharing a suffix would attach both
            // images to the same entry.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33192"});
            return attrs;
        }

        /// <summary>
        /// Same shape as the High variant. It reuses the image file of the LimitLo item and pairs
        /// it with suffix 33193.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif");

            // Only the suffix 33193 separates this entry from the High one, which uses 33192.
            // Changing one of these numbers changes which entry the image is bound to.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33193"});
            return attrs;
        }

        /// <summary>
        /// Pairs a "lowhigh" image with suffix 33212, again three slots with constant path and
        /// visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_lowhigh.gif");

            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33212"});
            return attrs;
        }

        /// <summary>
        /// Last LimiterMode variant, bound to suffix 33004 and showing the "none" image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif");

            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33004"});
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with no visibility or dependency attribute, only constraints and a
        /// constant path. SimulationExpertPage2 below returns an equal-looking array with the same
        /// file name, but each method builds its own separate instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage3_1585099873_894512733_1_Image_Attrs()
        {
            
            // Two slots suffice because nothing follows the image path for this item.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif");
            return attrs;
        }

        /// <summary>
        /// Plain two-slot image factory; it attaches no visibility or dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4_All_EnvelopeCurve.gif");
            return attrs;
        }

        /// <summary>
        /// Progress images in this file (here, DeviceInformation3 and HARTOutputSettings2) all use
        /// .png files, while the other images use .gif. Each progress image takes a different
        /// numbered progress bar file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // The file name is passed as given, so its extension and case must match the resource
            // exactly as it is stored under "ImageResources".
            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png");
            return attrs;
        }

        /// <summary>
        /// Two-slot constant image for the base linearization page. The linear expert page further
        /// down uses a different file with the same two-slot shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","newsetuplinear_FMR_FMU.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot constant image; nothing here varies with any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","display1_FMR.gif");
            return attrs;
        }

        /// <summary>
        /// Dynamic image with one watched parameter but the longest visibility list in this file,
        /// eight paths, so one picture is attached to several items at once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // Dynamic path, so a DependencyAttribute must follow in slot 2 as in the other
            // dynamic-path methods.
            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_DeviceInformation.gif");

            // Watches only "Parameters.SB_MediumType_1", unlike the PrimLevOut image, which also
            // watches the tank type. The GlobalDep type is specific to this method.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1"});

            // The eight paths mix "HO_" and "STD_" prefixed parameters. Order within the array is
            // kept as written; nothing in this method sorts or deduplicates it, so a repeated path
            // would be passed on twice.
            attrs[3] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.HO_DateCode_1","Parameters.HO_Descriptor_1","Parameters.STD_ENPDeviceFirmwareRevision_1","Parameters.STD_ENPDeviceName_1","Parameters.STD_ENPDeviceSerialNumber_1","Parameters.HO_LongTag_1","Parameters.HO_Message_1","Parameters.HO_Tag_1"});
            return attrs;
        }

        /// <summary>
        /// Progress image for the device information page, two slots, constant path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1FMR.png");
            return attrs;
        }

        /// <summary>
        /// First of three unit-image factories (length, level with conversion, temperature). Each
        /// has four slots, a dynamic path, its own GlobalDep type depending on
        /// "Parameters.SB_MediumType_1" only, and one visibility path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Sol_DistanceUnit.gif");

            // Each of the three unit images names its own nested GlobalDep type even though all
            // three watch the same single parameter. The types cannot be swapped without changing
            // which dependency class is attached.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1"});

            // Binds this image to the length unit parameter "Parameters.SU_Length_1" alone.
            attrs[3] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SU_Length_1"});
            return attrs;
        }

        /// <summary>
        /// Same four-slot dynamic pattern as the length image, bound to the level-with-conversion
        /// unit parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_LevelUnit.gif");

            // The watched list is a single path here; adding a path to it does not affect
            // visibility, which is set separately in slot 3.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1"});

            attrs[3] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SU_LevelWithConversion_1"});
            return attrs;
        }

        /// <summary>
        /// Third unit image, same shape, bound to the temperature unit parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_3_Liq_TemperatureUnit.gif");

            // Like its two siblings, this dependency names a GlobalDep type whose name repeats the
            // method's prefix, keeping the method and the type paired by name.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1"});

            attrs[3] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SU_Temperature_1"});
            return attrs;
        }

        /// <summary>
        /// Two-slot constant image for the diagnostic list expert page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif");
            return attrs;
        }

        /// <summary>
        /// Constant image shared by three methods in this file: this one, SILSetWriteProtecion and
        /// SILFunctionTest all pass "Silsequence1.gif".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot constant image for the first sensor diagnostic page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot constant image for the status output expert page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1755113962_1130685986_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupstatusoutp.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot constant image for the administration expert page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdministrationExpertPage_1757933820_1712251790_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Management.gif");
            return attrs;
        }

        /// <summary>
        /// Same file name as SimulationPage3 above, built as a separate array and separate
        /// attribute objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage2_1760824872_1671271321_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif");
            return attrs;
        }

        /// <summary>
        /// Second user of "Silsequence1.gif". The method name is used as it stands.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_1783999923_1042222900_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot constant image for the second current output expert page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif");
            return attrs;
        }

        /// <summary>
        /// Constant image for the linear expert page, a different file from the base linearization
        /// image above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1873205778_1230766224_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical_FMR_FMU.gif");
            return attrs;
        }

        /// <summary>
        /// Third user of "Silsequence1.gif", again with only two slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_1873225479_1042222900_1_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// Progress image for the HART output settings page, two slots and a .png file like the
        /// other progress images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_Progress_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png");
            return attrs;
        }

        /// <summary>
        /// Unlike the parameter-bound images above, which refer to instance 1, the two failsafe
        /// images refer to instance 2: both the method name and the visibility path end in 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","AllFailureMode.gif");

            // The "_2" suffix must match the parameter instance this page shows. Using "_1" would
            // bind the image to the other instance's parameter.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.CO_FailsafeMode_2"});
            return attrs;
        }

        /// <summary>
        /// Second instance-2 image, same three-slot constant shape as the failsafe mode image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image_Attrs()
        {
            
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            attrs[1] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_2_All_FailureCurrentDefinedValueFailureCurrent.gif");

            // Bound to "Parameters.CO_FailsafeValue_2", keeping the instance suffix consistent
            // with the failsafe mode item above.
            attrs[2] = 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.CO_FailsafeValue_2"});
            return attrs;
        }
    }

}
