/*
 * Builds the decorator-attribute arrays that give pages and parameter rows of this device-model
 * class a picture from the ImageResources folder, one private static method per element. Each
 * method creates and returns a new array, so calls share nothing and a caller may change its copy
 * freely. Every array starts with a NoConstraintsAttribute, followed by an image-path attribute
 * that takes the folder name and the file name as separate arguments. Rows tied to a parameter add
 * a ParameterSelectedForVisibilityAttribute holding that parameter's key. The two envelope pages
 * instead use a dynamic image path plus a DependencyAttribute on the fieldbus-type parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        // ImageFileName=\ImageResources\4_2_Liq_UncoveredTankEmptyNo.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.Local_TankEmpty_1:32979], name='Cardname_12510'}]}
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // Three entries in fixed order: the constraint marker, a constant image path, and the
            // visibility key. The key is passed whole, colon and number included, as one string.
            // Its ':32979' suffix is the same one the AssignHartVariables No builder further down
            // uses.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.Local_TankEmpty_1:32979" ),

            };
        }
        // ImageFileName=\ImageResources\4_2_Liq_UncoveredTankEmptyQuestion.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.Local_TankEmpty_1:451], name='Cardname_5167'}]}
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Same shape as the builder above. Only the file name and the number after the colon
            // on the Local_TankEmpty_1 key differ, so the three TankEmpty builders vary in just
            // those two strings.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.Local_TankEmpty_1:451" ),

            };
        }
        // ImageFileName=\ImageResources\4_2_Liq_UncoveredTankEmptyYes.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.Local_TankEmpty_1:33138], name='Cardname_18918'}]}
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // Third TankEmpty variant. Its ':33138' suffix matches the one in the
            // AssignHartVariables Yes builder. To swap the picture, edit only the second
            // constructor argument and keep "ImageResources" as the first.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.Local_TankEmpty_1:33138" ),

            };
        }
        // ImageFileName=\ImageResources\setuplintableFMP.gif ;
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
        {
            // No visibility entry, so this array holds two items: the constraint marker and a
            // constant image path with no parameter key attached.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "setuplintableFMP.gif" ),
            };
        }
        // ImageFileName=\ImageResources\Sens_out_com_HP_linear.gif ;
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_827376413_1326623771_1_Image_Attrs()
        {
            // Two-item array like the table builder. The folder and file go in as separate strings
            // rather than as the single joined path written in the comment above.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_linear.gif" ),
            };
        }
        // ImageFileName=\ImageResources\DeviceInfo.gif ;
        private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
        {
            // Plain two-item array: constraint marker plus a constant path to DeviceInfo.gif.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "DeviceInfo.gif" ),
            };
        }
        // ImageFileName=\ImageResources\setupcurrent.gif ;
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_1_Image_Attrs()
        {
            // This builder and the next return arrays with the same contents, both pointing at
            // setupcurrent.gif. They differ only by the trailing instance number in the method
            // name, and each call still yields its own array.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "setupcurrent.gif" ),
            };
        }
        // ImageFileName=\ImageResources\setupcurrent.gif ;
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_844619735_1084277936_2_Image_Attrs()
        {
            // Same contents as the builder numbered 1. An image change meant for both
            // current-output pages has to be made in both methods.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "setupcurrent.gif" ),
            };
        }
        // ImageFileName=\ImageResources\diagnostic.gif ;
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_855608359_1830543503_1_Image_Attrs()
        {
            // diagnostic.gif is also used by the device-check page builder that follows. Each
            // method holds its own copy of the file name, so renaming the file means editing both.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "diagnostic.gif" ),
            };
        }
        // ImageFileName=\ImageResources\diagnostic.gif ;
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
        {
            // Same two entries and same image as the event-logbook builder above.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "diagnostic.gif" ),
            };
        }
        // ImageFileName=\ImageResources\Sens_out_com_HP_envelope.gif ;
        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
        {
            // One of only two builders in this file that use DynamicEDDImagePathAttribute instead
            // of the constant one; the other is MappingExpertPage2. Its third entry is a
            // DependencyAttribute that pairs the type
            // FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep with the key
            // Parameters.STD_FieldbusType_1. Unlike the visibility builders, the parameter key
            // here travels inside a dependency entry together with a type.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_envelope.gif" ),
                new DependencyAttribute( typeof( FirstEchoFactorPage_880311224_2114572128_1_Image_GlobalDep ), 
                    "Parameters.STD_FieldbusType_1" ),

            };
        }
        // ImageFileName=\ImageResources\advsetuplevel.gif ;
        private static DataObjectDecoratorAttributeBase[] LevelPage_886332749_1850976134_1_Image_Attrs()
        {
            // Plain two-item array with a constant path to advsetuplevel.gif.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "advsetuplevel.gif" ),
            };
        }
        // ImageFileName=\ImageResources\Sens_out_com_HP_envelope.gif ;
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
        {
            // Mirrors the first-echo-factor builder: same dynamic envelope image and same
            // STD_FieldbusType_1 key. Its DependencyAttribute names
            // MappingExpertPage2_893299165_1225973031_1_Image_GlobalDep, so each page keeps its
            // own dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_envelope.gif" ),
                new DependencyAttribute( typeof( MappingExpertPage2_893299165_1225973031_1_Image_GlobalDep ), 
                    "Parameters.STD_FieldbusType_1" ),

            };
        }
        // ImageFileName=\ImageResources\simulationHP.gif ;
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_900285726_894512733_1_Image_Attrs()
        {
            // Plain two-item array with a constant path to simulationHP.gif.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "simulationHP.gif" ),
            };
        }
        // ImageFileName=\ImageResources\Diagnostic_Diaglist_Eventlog.gif ;
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_900366457_1575125912_1_Image_Attrs()
        {
            // Plain two-item array; the combined diagnostic-list and event-log image is a single
            // file name string.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Diagnostic_Diaglist_Eventlog.gif" ),
            };
        }
        // ImageFileName=\ImageResources\Geraete_modulinformation.gif ;
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_938556250_399445234_1_Image_Attrs()
        {
            // Plain two-item array with a constant path to Geraete_modulinformation.gif, passed
            // exactly as spelled.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Geraete_modulinformation.gif" ),
            };
        }
        // ImageFileName=\ImageResources\ProgressBar5.png ;
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
        {
            // The only .png here; every other file in this file is a .gif. The extension is just
            // part of the file-name string, so nothing in the code depends on the image format.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar5.png" ),
            };
        }
        // ImageFileName=\ImageResources\5_1_All_AssignHARTVariableQuestionNo.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.Local_AssignHartVariables_1], name='Cardname_15120'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
        {
            // The visibility key has no colon suffix, while the No and Yes builders further down
            // pass the same parameter with ':32979' and ':33138'. This builder also reuses the
            // QuestionNo image that the No builder shows.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.Local_AssignHartVariables_1" ),

            };
        }
        // ImageFileName=\ImageResources\AllFailureMode.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_FailsafeMode_1], name='Cardname_27171'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
        {
            // The bare CO_FailsafeMode_1 key goes with AllFailureMode.gif. The four FailsafeMode
            // builders at the end pass the same parameter with the suffixes ':32790', ':32845',
            // ':32928' and ':32962', each with its own image.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "AllFailureMode.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_FailsafeMode_1" ),

            };
        }
        // ImageFileName=\ImageResources\AllFailureCurrentDefinedValueFailureCurrent.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_FailsafeValue_1], name='Cardname_27373'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
        {
            // CO_FailsafeValue_1 is passed without a suffix. The long file name goes to the
            // attribute verbatim, matching the name in the comment above.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_FailsafeValue_1" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_CurrentSpanFixedValue.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_FixedValue_1], name='Cardname_46936'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
        {
            // Three entries: constraint marker, the fixed-value span image, and the unsuffixed
            // CO_FixedValue_1 key.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_CurrentSpanFixedValue.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_FixedValue_1" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_AssignCurrentOutput1.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_InputSelector_1], name='Cardname_14594'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
        {
            // Shares 5_1_All_AssignCurrentOutput1.gif with the OperatingMode builder that follows.
            // The visibility key is the only difference between the two arrays.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignCurrentOutput1.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_InputSelector_1" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_AssignCurrentOutput1.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_OperatingMode_1], name='Cardname_27638'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
        {
            // Same image as the InputSelector builder above; the visibility entry here carries
            // CO_OperatingMode_1 instead.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignCurrentOutput1.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_OperatingMode_1" ),

            };
        }
        // ImageFileName=\ImageResources\5_1a_All_CurrentSpan_Damping[1].gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_TauDamping_1], name='Cardname_62536'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
        {
            // The file name contains square brackets. In a C# string literal they are ordinary
            // characters, so "5_1a_All_CurrentSpan_Damping[1].gif" reaches the attribute
            // unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_TauDamping_1" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_AssignHARTVariableQuestionNo.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.Local_AssignHartVariables_1:32979], name='Cardname_13879'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
        {
            // Same image as the unsuffixed AssignHartVariables builder. Here the key carries
            // ':32979', the suffix also used by the TankEmpty No builder.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.Local_AssignHartVariables_1:32979" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_AssignHARTVariableQuestionYes.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.Local_AssignHartVariables_1:33138], name='Cardname_21703'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
        {
            // Counterpart of the No builder: the QuestionYes image and the ':33138' suffix on the
            // same Local_AssignHartVariables_1 parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.Local_AssignHartVariables_1:33138" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_FailureCurrentActualValue.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_FailsafeMode_1:32790], name='Cardname_30169'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
        {
            // First of four FailsafeMode variants. Each keeps the parameter name before the colon
            // and a distinct number after it, here 32790, and each pairs that key with its own
            // image.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_FailureCurrentActualValue.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_FailsafeMode_1:32790" ),

            };
        }
        // ImageFileName=\ImageResources\AllFailureCurrentDefinedValue.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_FailsafeMode_1:32845], name='Cardname_58620'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
        {
            // Second FailsafeMode variant, with suffix 32845 and
            // AllFailureCurrentDefinedValue.gif. The image is not the one used by the
            // FailsafeValue builder.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "AllFailureCurrentDefinedValue.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_FailsafeMode_1:32845" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_FailureCurrentLastValue.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_FailsafeMode_1:32928], name='Cardname_56768'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
        {
            // Third FailsafeMode variant, with suffix 32928. Its file name mentions LastValue
            // while the method name ends in Hold; the code links them only by placing them in this
            // one array.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_FailureCurrentLastValue.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_FailsafeMode_1:32928" ),

            };
        }
        // ImageFileName=\ImageResources\5_1_All_FailureCurrentMax.gif ; visibilityCondition=CardCondition{cardNameConditions:[Card{list=[Parameters.CO_FailsafeMode_1:32962], name='Cardname_19864'}]}
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
        {
            // Last FailsafeMode variant, with suffix 32962 and the FailureCurrentMax image. Like
            // the other three, it builds the same three entries in the same order.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "5_1_All_FailureCurrentMax.gif" ),
                new ParameterSelectedForVisibilityAttribute( 
                    "Parameters.CO_FailsafeMode_1:32962" ),

            };
        }
    }
}
