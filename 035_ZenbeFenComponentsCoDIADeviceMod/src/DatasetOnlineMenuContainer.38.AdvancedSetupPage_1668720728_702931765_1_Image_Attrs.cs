/*
 * Builds the decorator attribute arrays for the image entries of the online menu dataset. Each
 * private static method creates and returns a fresh DataObjectDecoratorAttributeBase array. The
 * array starts with a NoConstraintsAttribute, followed by an image path attribute that pairs the
 * resource group "ImageResources" with a file name. Entries with a DynamicEDDImagePathAttribute
 * also carry a DependencyAttribute, which names a companion type through typeof and lists the
 * parameter paths it is tied to; several measurement adjustment images add a
 * ParameterSelectedForVisibilityAttribute naming one parameter path. The methods share no state,
 * need no call order, and, being private, can only be reached from inside
 * DatasetOnlineMenuContainer.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Frames;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Frames;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.DDL;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ProtoBufferGenerated = global::CoDIA.Infrastructure.Serialization.Generated;
using DataValueTypes = CoDIA.Extension.Frameworks.DataObjects.Values;
using DataObjectDecorators = CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	/// <summary>
	/// This is the Root class object containing all data/containers of the OnlineMenu dataset.
	/// </summary>
	    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-A958-164-1668720728-702931765-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs() {
            // Returns two elements: index 0 lifts constraints and index 1 fixes the image to
            // advsetup.gif in ImageResources. A new array is built on every call, so a caller that
            // alters the returned array does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","advsetup.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-A958-111-1706837796-535775973-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage_1706837796_535775973_1_Image_Attrs() {
            // Same two-element shape as the advanced setup image, with display1_FMP.gif as the
            // constant file. File names are plain string literals, so the compiler does not check
            // that the resource exists, and a misspelt name only shows when the image is looked
            // up.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","display1_FMP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-B651-702-1709158792-1528393513-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfacePage_1709158792_1528393513_1_Image_Attrs() {
            // Constant image advsetupinterface.gif, with no dependency or visibility entry, so
            // nothing in this array ties the picture to any parameter value.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","advsetupinterface.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-E6BF-978-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs() {
            // Progress image for the measurement adjustment page. It uses a constant
            // ProgressBar4.png rather than a dynamic path, so, unlike the liquid images that
            // follow, it carries no DependencyAttribute and has only two elements.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
            };
        }

        // - This attribute contains the images of the measurement mode Liquid.
        // - The only parameter which is abled for visibility is SB_HighBlockDistance.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-0532-901-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs() {
            // Four elements in a fixed order: no constraints, a dynamic image path with
            // 4_3b_Liq_BlockingDistance.gif as its file, a DependencyAttribute and a visibility
            // attribute. The dependency names its companion GlobalDep type via typeof, so renaming
            // that type without updating this line breaks the build. It also lists two parameter
            // paths, SB_MeasurementMode_1 then SB_MediumType_1; these are strings the compiler
            // does not check.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_BlockingDistance.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep),new string[]{"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SB_HighBlockDistance_1"})
            };
        }

        // - This attribute contains the images of the measurement mode Liquid.
        // - The only parameter which is abled for visibility is LE_LevCorrOffs.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-0618-430-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs() {
            // Built like the blocking distance image, with 4_3b_Liq_LevelOffset.gif as the dynamic
            // file, the same two dependency parameters in the same order, and a visibility
            // attribute on LE_LevCorrOffs_1. Only the companion GlobalDep type, the file name and
            // the visibility path differ, so copying this block for a new image means changing all
            // three.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_LevelOffset.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep),new string[]{"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LevCorrOffs_1"})
            };
        }

        // - The only parameter which is abled for visibility is LE_LimitHi .
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-05D1-1023-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs() {
            // Three elements: a constant image, 4_2a_LimiterMode_high.gif, and a visibility
            // attribute naming LE_LimitHi_1. The same file is also used by the LimiterMode high
            // entry further down, so replacing the file changes both pictures.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimitHi_1"})
            };
        }

        // - The only parameter which is abled for visibility is LE_LimitLo.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-05EA-1216-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs() {
            // Mirror of the high limit entry, with constant 4_2a_LimiterMode_low.gif (shared with
            // the LimiterMode low entry) and visibility on LE_LimitLo_1. No dependency is
            // attached, matching the rule in this file that only dynamic image paths carry one.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LimitLo_1"})
            };
        }

        // - This attribute contains the images of the measurement mode Liquid.
        // - The only parameter which is abled for visibility is LE_PrimLevOut_Val.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-D63-1609-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            // Third dynamic liquid image, 4_3b_Liq_Level.gif, tied to its own PrimLevOut_Val
            // GlobalDep type. It uses the same SB_MeasurementMode_1 and SB_MediumType_1 parameter
            // pair as the other two dynamic measurement adjustment images, and its visibility path
            // is LE_PrimLevOut_Val_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","4_3b_Liq_Level.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep),new string[]{"Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_PrimLevOut_Val_1"})
            };
        }

        // - The only parameter which is abled for visibility is LE_LimiterMode.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-05B3-1117-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs() {
            // Unlike the earlier visibility attributes, this path string carries a colon and a
            // numeric suffix after the parameter name: "Parameters.LE_LimiterMode_1:33192". The
            // four LimiterMode entries share the parameter and differ only in that suffix and
            // their image file. new String[] and new string[] create the same type, so the
            // different spelling from the methods above has no effect.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_high.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33192"})
            };
        }

        // - The only parameter which is abled for visibility is LE_LimiterMode.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-05BC-1124-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs() {
            // Low variant: same parameter as the high entry, with suffix 33193 and the file
            // 4_2a_LimiterMode_low.gif. The four LimiterMode methods each use a distinct suffix;
            // with identical strings, two entries would carry exactly the same visibility
            // argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_low.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33193"})
            };
        }

        // - The only parameter which is abled for visibility is LE_LimiterMode.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-05C6-1131-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs() {
            // Traced example: a call returns [NoConstraintsAttribute,
            // ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
            // ParameterSelectedForVisibilityAttribute({"Parameters.LE_LimiterMode_1:33212"})].
            // That is a three-element array whose file is used by no other method here.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_lowhigh.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33212"})
            };
        }

        // - The only parameter which is abled for visibility is LE_LimiterMode.
        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-05A0-1102-1717027278-1756125851-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs() {
            // Off variant, with suffix 33004 and 4_2a_LimiterMode_none.gif. The four suffixes, in
            // method order 33192, 33193, 33212 and 33004, are not in ascending order, so the order
            // of these methods says nothing about their suffix values.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","4_2a_LimiterMode_none.gif"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] {"Parameters.LE_LimiterMode_1:33004"})
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-471A-212-1739361552-313717868-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_1_Image_Attrs() {
            // First of six analog input page images, numbered 1 to 6 in their names. Each returns
            // the same two-element shape with the constant setupPP.gif, and each call still builds
            // its own array and attribute objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-4817-248-1739361552-313717868-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_2_Image_Attrs() {
            // Same content as page 1; only the method name and the def in the context comment
            // differ. Changing the picture for all analog input pages therefore means editing all
            // six methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-481E-253-1739361552-313717868-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_3_Image_Attrs() {
            // Third analog input page, again the constant setupPP.gif with no dependency or
            // visibility entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-4824-258-1739361552-313717868-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_4_Image_Attrs() {
            // Fourth analog input page. setupPP.gif is also used by the four digital input pages
            // at the end of the file, so renaming that resource touches ten methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-482A-263-1739361552-313717868-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_5_Image_Attrs() {
            // Fifth analog input page, with the same constant image and no parameter links.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-482F-270-1739361552-313717868-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_1739361552_313717868_6_Image_Attrs() {
            // Last of the six analog input pages. Nothing here depends on the page number, so the
            // six arrays are equal in content though distinct as objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-0C4B-385-1742906519-466010330-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs() {
            // Dynamic image Sens_out_com_PP_FP_info_dist.gif. Its dependency names the gas phase
            // compensation GlobalDep type and a single parameter path, STD_FieldbusType_1, rather
            // than the measurement mode and medium pair used by the liquid images. There is no
            // visibility attribute, so the array has three elements.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_info_dist.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(GasPhaseCompensationPage_1742906519_466010330_1_Image_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"})
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-0CDF-397-1754452350-1177825082-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs() {
            // Same three-element pattern as the gas phase compensation image: dynamic file
            // Sens_out_com_PP_FP_envelope.gif, its own FirstEchoFactorPage GlobalDep type, and the
            // one STD_FieldbusType_1 parameter path.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FirstEchoFactorPage_1754452350_1177825082_1_Image_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"})
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-A171-402-1771202525-1331737515-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_1_Image_Attrs() {
            // First of four output page images, each using the constant
            // Sens_out_com_PP_conf_info_out.gif. Unlike the info and envelope images on the
            // neighbouring pages, no dependency is attached, so nothing in this array ties the
            // picture to STD_FieldbusType_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-A17B-411-1771202525-1331737515-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_2_Image_Attrs() {
            // Second output page, with the same content as the first.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-A184-420-1771202525-1331737515-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_3_Image_Attrs() {
            // Third output page, with the same constant file and two-element shape.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-A18E-427-1771202525-1331737515-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutputPage4_1771202525_1331737515_4_Image_Attrs() {
            // Fourth output page. As with the input pages, a change to this picture has to be
            // repeated in all four methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-A417-665-1779953265-1868820761-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EventLogBookPage_1779953265_1868820761_1_Image_Attrs() {
            // Event logbook page image: constant diagnostic.gif in ImageResources, with no
            // parameter links.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-8565-232-1783910545-1413160605-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs() {
            // Last dynamic image in the file, Sens_out_com_PP_FP_sensdiag.gif, tied through its
            // own GlobalDep type to STD_FieldbusType_1 like the info and envelope images. Across
            // this file, every DynamicEDDImagePathAttribute is directly followed by a
            // DependencyAttribute, and no constant path has one.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorDiagnosticPage2_1783910545_1413160605_1_Image_GlobalDep),new string[]{"Parameters.STD_FieldbusType_1"})
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-864E-598-1807046164-727178095-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_1_Image_Attrs() {
            // First of four digital input pages, sharing setupPP.gif with the analog input pages.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-8652-605-1807046164-727178095-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_2_Image_Attrs() {
            // Second digital input page, with the same constant image and two elements.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-8659-610-1807046164-727178095-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_3_Image_Attrs() {
            // Third digital input page, with identical content.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }

        // Initializer methods used for decorator 'DataObjectDecoratorAttributeBase[]' on context <XRef: ASParameter def="767F-865F-615-1807046164-727178095-ASParameter" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_X_Page_1807046164_727178095_4_Image_Attrs() {
            // Final digital input page. Like every method here, it takes no arguments and reads no
            // fields, so the array it builds depends only on the literals below.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupPP.gif")
            };
        }
    }
}
