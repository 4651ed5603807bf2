/*
 * Four offline dependency rules turn one changed parameter into derived values for other
 * parameters. Each DoCalculate takes its own parameter from DataObject and its inputs and targets
 * from _arguments by fixed index. It writes targets only when that parameter is not online, no
 * upload, download or restore is running, and the call was caused by a value change. The first
 * rule maps a special process condition to targeting mode, signal treatment, fix ranges, DepixT_1,
 * medium group and probe diameter. The second maps a medium group to a DC range value, and the
 * third maps a DC range value to DepixT_4. The fourth copies a DC value and a reference into
 * DepixT_3 and DepixT_4; the classes keep no fields and connect only through the data objects they
 * read and write.
 */
using System.ComponentModel;
using CoDIA.Frameworks.DataObjects.DeviceApplication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DataObjects.DeviceApplication.Modules.StorageObjects.Offline;
using CoDIA.Frameworks.DataObjects.DeviceApplication.Modules.StorageObjects.Online;
using CoDIA.Frameworks.DataObjects.Online;
using CoDIA.Frameworks.DataObjects.Offline.BasicDataTypes;
using CoDIA.Frameworks.DataObjects.Offline.EDDDataTypes;
using CoDIA.Frameworks.DataObjects.Offline.EDDDataTypes.VariableList;
using CoDIA.Frameworks.DataObjects.Online.BasicDataTypes;
using CoDIA.Frameworks.DataObjects.Online.EDDDataTypes;
using CoDIA.Frameworks.DataObjects.Online.EDDDataTypes.VariableList;
using CoDIA.Frameworks.DataObjects.Online.EDDDataTypes.Domains;
using CoDIA.Services;
using CoDIA.Infrastructure;

using Extension = CoDIA.Extension;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// When the special process condition is changed offline, this rule writes a set of derived
    /// parameters. The new condition picks which values apply, refined by category, MEG, surface
    /// medium, acoustic properties, process development and process phase.
    /// </summary>
    public class SB_SpecialProcessCondition_1_OfflineDep : Extension::Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(Extension::Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The casts require _arguments to hold these types at these indexes. A wrong type
            // makes the variable null, and the first read or write of its Value then throws a
            // NullReferenceException.
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_SpecialProcessCondition_1 = this.DataObject as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_Category_3 = _arguments[0] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pSB_DepixT_1 = _arguments[1] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pSB_SignalTreatment_2 = _arguments[2] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_TargetingMode_1 = _arguments[3] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_MEG_3 = _arguments[4] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_MediumGroup_1 = _arguments[5] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_IsolatedProbeDiameter_1 = _arguments[6] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_AcousticProperties_1 = _arguments[7] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_UpperMediumFixDCRange_1 = _arguments[8] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_SurfaceMedium_2 = _arguments[9] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_ProcessDevelopment_1 = _arguments[10] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_ProcessPhase_1 = _arguments[11] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_UpperMediumFixRange_1 = _arguments[12] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_MeasuringRangeUnit_1 = _arguments[13] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            
				// Created on every call and used only for the unit conversion below.
				OfflineCalculation pOfflineCalculation = new OfflineCalculation();
            
				// Computed before the guard, so it runs on every call, even when nothing is
				// written. It scales every DepixT_1 value below: with a result of 0.5, for
				// example, the 250 branch writes 125 and the 75 branch 37.5.
				float focusRangeInUnit = pOfflineCalculation.Convert_MM_To_Unit(pSB_MeasuringRangeUnit_1.Value);
            (this.DataObject.Parent as Extension::Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("SB_TargetingMode_1");
               (this.DataObject.Parent as Extension::Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("SB_EopSearchMode_1");
            // The four tests run left to right and stop at the first false one. All must hold for
            // any write, so online parameters, transfers, restores and calls not caused by a value
            // change never apply these defaults.
            if ((!calcInfo.IsParameterOnline(pSB_SpecialProcessCondition_1)) &&
                (!IsUpOrDownloadActive()) &&
                (!IsRestoreActive()) &&
                calcInfo.Reason.ValueChanged)
            {
				// Only the five listed conditions set targeting, signal, range and DepixT_1
				// values. Any other value skips the switch but still reaches the medium group and
				// probe diameter writes after it.
				switch (pSB_SpecialProcessCondition_1.Value)
                {
                    case 32989://Delamination, Organic Coatings
                        pSB_TargetingMode_1.Value = 33069;
                        // Inside MEG 32949 the tests run in order: process development first, then
                        // category, then surface medium. The first that matches decides the
                        // targeting mode.
                        if (pSB_MEG_3.Value == 32949)//SBC,OEC,OFC,OGC,OHC
				        {
						    if ((pSB_ProcessDevelopment_1.Value == 33006) || (pSB_ProcessDevelopment_1.Value == 33011))//Thin, Uneven
						    {
							    pSB_TargetingMode_1.Value = 33090;
						    }
						    else if (pSB_Category_3.Value == 32957)//SBC, Complex                        
						    {
							    // Within category 32957, surface medium outranks acoustic
							    // properties: a 1526 medium gives 33090 even when the acoustic
							    // value is 32816.
							    if ((pSB_SurfaceMedium_2.Value == 1526) || (pSB_SurfaceMedium_2.Value == 33442))//Liquid5A,Liquid2B
							    {
								    pSB_TargetingMode_1.Value = 33090;
							    }
							    else if ((pSB_AcousticProperties_1.Value == 32816) || (pSB_AcousticProperties_1.Value == 33438) || (pSB_AcousticProperties_1.Value == 33437))//AdvancedBasic	Advanced10	Legacy/Standard
							    {
								    pSB_TargetingMode_1.Value = 33069;
							    }
							    else
							    {
								    // Reached for category 32957 when neither surface medium nor
								    // acoustic value matches, for example with acoustic value
								    // 33302.
								    pSB_TargetingMode_1.Value = 32958;
							    }
						    }
						    else if ((pSB_SurfaceMedium_2.Value == 1527) || (pSB_SurfaceMedium_2.Value == 33442))//Liquid5B, Liquid2B	
						    {
							    pSB_TargetingMode_1.Value = 33090;
						    }
						    else
						    {
							    pSB_TargetingMode_1.Value = 32958;
						    }
				        }
				        else
				        {if ((pSB_SurfaceMedium_2.Value == 1526) || (pSB_SurfaceMedium_2.Value == 33442))//Liquid5A,Liquid2B
					        {
						        pSB_TargetingMode_1.Value = 33090;
					        }
					        else
					        {
						        pSB_TargetingMode_1.Value = 33069;
					        }
				        }
				        // Signal treatment is 0 for this condition, whatever targeting mode was
				        // chosen above.
				        pSB_SignalTreatment_2.Value = 0;
				        // Process phase takes precedence over MEG and category: with phase 33138
				        // the range is 33029 whatever the acoustic properties are.
				        if (pSB_ProcessPhase_1.Value == 33138)//DCVoltage
				        {
					        pSB_UpperMediumFixDCRange_1.Value = 33029;//Med+
				        }
                        else if (pSB_MEG_3.Value == 32949)//SBC,OEC,OFC,OGC,OHC
                        {
                            // With MEG 32949 and a category other than 32957 no branch writes, so
                            // the DC range keeps its previous value.
                            if (pSB_Category_3.Value == 32957)//SBC, Complex
                            {
                                if ((pSB_AcousticProperties_1.Value == 33438) || (pSB_AcousticProperties_1.Value == 33437)
                                    || (pSB_AcousticProperties_1.Value == 1562))//Legacy/Standard, Advanced10,Advanced25
                                {
                                    pSB_UpperMediumFixDCRange_1.Value = 32810;//32810	Std+
                                }
                                else if (pSB_AcousticProperties_1.Value == 33302)//Basic1
                                {
                                    // For Basic1 the result turns on whether process development
                                    // is still 0: 0 gives 32977, any other value 32810.
                                    if (pSB_ProcessDevelopment_1.Value == 0)//Undefined
                                    {
                                        pSB_UpperMediumFixDCRange_1.Value = 32977;//Minimal+
                                    }
                                    else
                                    {
                                        pSB_UpperMediumFixDCRange_1.Value = 32810;//Std+
                                    }
                                }
                                else if ((pSB_AcousticProperties_1.Value == 33432) || (pSB_AcousticProperties_1.Value == 33433))
                                {//ToughPaint-5A, ToughPaint-5B
                                    pSB_UpperMediumFixDCRange_1.Value = 33029;//Med+
                                }
                                else
                                {
                                    pSB_UpperMediumFixDCRange_1.Value = 32977;//Minimal+
                                }
                            }
                        }
                        else
                        {
                            pSB_UpperMediumFixDCRange_1.Value = 32977;//32977	Minimal+
                        }
                        // Fix range depends only on MEG: 32949 gives 33004, any other MEG 33006.
                        if (pSB_MEG_3.Value == 32949)//SBC,OEC,OFC,OGC,OHC
                        {
                            pSB_UpperMediumFixRange_1.Value = 33004;//This is applicable to Batch process
                        }
                        else
                        {
                            pSB_UpperMediumFixRange_1.Value = 33006;
                        }
				        // DepixT_1 is a multiple of focusRangeInUnit; outside category 32957 it is
				        // always 250 times that factor.
				        if (pSB_Category_3.Value == 32957)//SBC, Complex
				        {
					        switch (pSB_AcousticProperties_1.Value)
					        {
							    case 1562://Advanced25
							    case 33288://	Cu-100	
							    case 33437://	Advanced10	
							    case 33438://	Legacy/Standard
								    // 250.0 is a double literal, so the product is formed in
								    // double and then narrowed to float.
								    pSB_DepixT_1.Value = (float)(250.0 * focusRangeInUnit);
								    break;
							    case 32816://Advanced0.5	
							    case 33441://Low	
							    case 33444://Pressure3
								    pSB_DepixT_1.Value = (float)(125.0 * focusRangeInUnit);
								    break;
							    case 33432://Toughpaint-5A	
							    case 33433://Toughpaint-5B	
								    pSB_DepixT_1.Value = (float)(75.0 * focusRangeInUnit);
								    break;
							    case 33302://Basic1
								    // Basic1 uses 75 only for process development 33004, and 250
								    // for every other value, including 0.
								    if (pSB_ProcessDevelopment_1.Value == 33004)//Thin/Fast
								    { pSB_DepixT_1.Value = (float)(75.0 * focusRangeInUnit); }
								    else
								    {pSB_DepixT_1.Value = (float)(250.0 * focusRangeInUnit); }
								    break;
							    // Acoustic values not listed leave DepixT_1 unchanged.
							    default:
								    break;
					        }
				        }
				        else
				        {
					        pSB_DepixT_1.Value = (float)(250.0 * focusRangeInUnit);
				        }
				        break;

                    // This condition ignores category, MEG and surface medium. The final targeting
                    // mode is 33090, signal treatment 80, DepixT_1 75 times the factor and fix
                    // range 33006.
                    case 33443://LiquidFilled
                        pSB_TargetingMode_1.Value = 33069;
                        pSB_TargetingMode_1.Value = 33090;
				        pSB_SignalTreatment_2.Value = 80;
                        // Only acoustic value 32816 gives DC range 33029; every other acoustic
                        // value gives 32810.
                        if (pSB_AcousticProperties_1.Value == 32816)//Advanced0.5
                        {
                            pSB_UpperMediumFixDCRange_1.Value = 33029;//Med+
                        }
                        else
                        {
                            pSB_UpperMediumFixDCRange_1.Value = 32810;//Std+
                        }
				        pSB_DepixT_1.Value = (float)(75.0 * focusRangeInUnit);
				        pSB_UpperMediumFixRange_1.Value = 33006;
				        break;

                    // Targeting follows the category-first rules used under MEG 32949 above, but
                    // without the process development test.
                    case 33466://NP_Steel_Base
                        pSB_TargetingMode_1.Value = 33069;
                        if (pSB_Category_3.Value == 32957)//SBC, Complex
				        {
					        if ((pSB_SurfaceMedium_2.Value == 1526) || (pSB_SurfaceMedium_2.Value == 33442))//Liquid5A,Liquid2B
					        {
						        pSB_TargetingMode_1.Value = 33090;
					        }
					        else if ((pSB_AcousticProperties_1.Value == 32816) || (pSB_AcousticProperties_1.Value == 33438) || (pSB_AcousticProperties_1.Value == 33437))
					        {//AdvancedBasic	Advanced10	Legacy/Standard
						        pSB_TargetingMode_1.Value = 33069;
					        }
					        else
					        {
						        pSB_TargetingMode_1.Value = 32958;
					        }
				        }
				        else if ((pSB_SurfaceMedium_2.Value == 1527) || (pSB_SurfaceMedium_2.Value == 33442))//Liquid5B, Liquid2B
				        {
					        pSB_TargetingMode_1.Value = 33090;
				        }
				        else
				        {
					        pSB_TargetingMode_1.Value = 32958;
				        }
				        pSB_SignalTreatment_2.Value = 0;
				        // Outside category 32957 the DC range is not written and keeps its
				        // previous value.
				        if (pSB_Category_3.Value == 32957)//SBC, Complex
				        {
					        if ((pSB_AcousticProperties_1.Value == 33438) || (pSB_AcousticProperties_1.Value == 33437)
						        || (pSB_AcousticProperties_1.Value == 1562))//Legacy/Standard, Advanced10,Advanced25
					        { 
						        pSB_UpperMediumFixDCRange_1.Value = 32810; 
					        }
                            else if ((pSB_AcousticProperties_1.Value == 33432) || (pSB_AcousticProperties_1.Value == 33433))
                            {
                                pSB_UpperMediumFixDCRange_1.Value = 33029; 
                            }
					        else
					        { pSB_UpperMediumFixDCRange_1.Value = 32977;}
				        }
				        // DepixT_1 depends on neither category nor acoustic value here: it is 750
				        // times the factor, for example 750 for a factor of 1.
				        pSB_DepixT_1.Value = (float)(750.0 * focusRangeInUnit);
				        pSB_UpperMediumFixRange_1.Value = 33004;
				        break;

                    // No category test applies. Surface medium 1526 or 33442 gives 33090,
                    // otherwise acoustic value 33438, 33437 or 32816 gives 33069, and everything
                    // else gives 32958.
                    case 33439://NP_Steel_Multilayer
                        pSB_TargetingMode_1.Value = 33069;
                        if ((pSB_SurfaceMedium_2.Value == 1526) || (pSB_SurfaceMedium_2.Value == 33442))//Liquid5A,Liquid2B
				        {
					        pSB_TargetingMode_1.Value = 33090;
				        }
                        else if ((pSB_AcousticProperties_1.Value == 33438) || (pSB_AcousticProperties_1.Value == 33437)
                            || (pSB_AcousticProperties_1.Value == 32816))//Advanced10
                        { pSB_TargetingMode_1.Value = 33069; }
				        else
				        {
					        pSB_TargetingMode_1.Value = 32958;
				        }
				        pSB_SignalTreatment_2.Value = 0;
				        pSB_UpperMediumFixRange_1.Value = 33004;
				        // The DC range is written for every category here: 32810 for 33438, 33437
				        // or 1562, 33029 for 33433 or 33432, and otherwise 32977.
				        if ((pSB_AcousticProperties_1.Value == 33438) || (pSB_AcousticProperties_1.Value == 33437)
					        || (pSB_AcousticProperties_1.Value == 1562))//Legacy/Standard, Advanced10,Advanced25
				        {
					        pSB_UpperMediumFixDCRange_1.Value = 32810;
				        }
                        else if ((pSB_AcousticProperties_1.Value == 33433) || (pSB_AcousticProperties_1.Value == 33432))
                        { pSB_UpperMediumFixDCRange_1.Value = 33029;}
				        else
				        { pSB_UpperMediumFixDCRange_1.Value = 32977;}
				        // Fixed at 500 times the factor, whatever the acoustic properties are.
				        pSB_DepixT_1.Value = (float)(500.0 * focusRangeInUnit);
                        break;

                    // Targeting mode is picked from surface medium alone: 1526 or 33442 gives
                    // 33090, and any other value gives 33069.
                    case 0x025E://TiltedCorner
                        pSB_TargetingMode_1.Value = 32958;
				        if ((pSB_SurfaceMedium_2.Value == 1526) || (pSB_SurfaceMedium_2.Value == 33442))//Liquid5A,Liquid2B
				        {
					        pSB_TargetingMode_1.Value = 33090;
				        }
				        else
				        {
					        pSB_TargetingMode_1.Value = 33069;
				        }
				        pSB_SignalTreatment_2.Value = 0;
						pSB_UpperMediumFixRange_1.Value = 33004;
						if ((pSB_AcousticProperties_1.Value == 33438) || (pSB_AcousticProperties_1.Value == 33437)
							|| (pSB_AcousticProperties_1.Value == 1562))//Legacy/Standard, Advanced10,Advanced25
						{
							pSB_UpperMediumFixDCRange_1.Value = 32810;
						}
                        else if ((pSB_AcousticProperties_1.Value == 33433) || (pSB_AcousticProperties_1.Value == 33432))
                        { pSB_UpperMediumFixDCRange_1.Value = 33029; }
						else
						{ pSB_UpperMediumFixDCRange_1.Value = 32977;}

						// Acoustic value 1562 is not listed in this switch, so within category
						// 32957 it falls to default and DepixT_1 keeps its previous value.
						if (pSB_Category_3.Value == 32957)//SBC, Complex
				        {
					        switch (pSB_AcousticProperties_1.Value)
					        {
							    case 33288://	Cu-100	
							    case 33437://	Advanced10	
							    case 33438://	Legacy/Standard
								    pSB_DepixT_1.Value = (float)(250.0 * focusRangeInUnit);
								    break;
							    case 32816://Advanced0.5	
							    case 33441://Low	
							    case 33444://Pressure3
								    pSB_DepixT_1.Value = (float)(125.0 * focusRangeInUnit);
								    break;
							    case 33302://Basic1
							    case 33432://Toughpaint-5A	
							    case 33433://Toughpaint-5B
									pSB_DepixT_1.Value = (float)(75.0 * focusRangeInUnit);
									break;
							    default:
								    break;
					        }
				        }
				        else
				        {
					        pSB_DepixT_1.Value = (float)(250.0 * focusRangeInUnit);
				        }
						break;
                }
				// Written for every condition, matched or not, but only when the guard above
				// passed.
				pSB_MediumGroup_1.Value = 33046;//GroupG
                pSB_IsolatedProbeDiameter_1.Value = 308;
                
            }
        }
    }

    /// <summary>
    /// An offline change of the medium group is mapped to one of two values, written into the
    /// enumerated argument at index 0.
    /// </summary>
    public class SB_MediumGroup_1_OfflineDep : Extension::Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(Extension::Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Index 0 must hold an enumerated object; otherwise the variable is null and the write
            // below throws.
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_MediumGroup_1 = this.DataObject as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_UpperMediumFixDCRange_1 = _arguments[0] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            	(this.DataObject.Parent as Extension::Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("SB_UpperMediumFixDCRange_1");

            // Same guard as the first rule: nothing is written for an online parameter, during
            // transfer or restore, or when the call was not caused by a value change.
            if ((!calcInfo.IsParameterOnline(pSB_MediumGroup_1)) &&
                (!IsUpOrDownloadActive()) &&
                (!IsRestoreActive()) &&
                calcInfo.Reason.ValueChanged)
            {
				// Only 256 selects 33282; every other group, such as 33046, selects 33279.
				if (pSB_MediumGroup_1.Value == 256)//Silicon
				{//33282	G-A-L20
					pSB_UpperMediumFixDCRange_1.Value = 33282;
				}
				else
				{//33279	G-A-L18
					pSB_UpperMediumFixDCRange_1.Value = 33279;//G-A-L18
				}
            }
        }
    }

    /// <summary>
    /// An offline change of the DC range is turned into a DepixT_4 value, which depends on MEG, fix
    /// range, acoustic properties and isolated probe.
    /// </summary>
    public class SB_UpperMediumFixDCRange_1_OfflineDep : Extension::Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(Extension::Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Arguments 0 to 4 must match these types; a mismatch makes the variable null and its
            // first use throws.
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_UpperMediumFixDCRange_1 = this.DataObject as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pSB_DepixT_4 = _arguments[0] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_UpperMediumFixRange_1 = _arguments[1] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_MEG_34 = _arguments[2] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_AcousticProperties_1 = _arguments[3] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_IsolatedProbe_5 = _arguments[4] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            	(this.DataObject.Parent as Extension::Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("SB_UpperMediumFixDC_1");

            if ((!calcInfo.IsParameterOnline(pSB_UpperMediumFixDCRange_1)) &&
                (!IsUpOrDownloadActive()) &&
                (!IsRestoreActive()) &&
                calcInfo.Reason.ValueChanged)
            {
				// Only values 33275 to 33282 change DepixT_4; any other value leaves it untouched.
				// For example, 33282 yields a value between 1.4 and 1.9, and 33279 yields 4.
				switch (pSB_UpperMediumFixDCRange_1.Value)
				{
				    case 33282://Lower mediums + SUPER DC
                        // Any MEG other than 32949 gives 1.9. Only MEG 32949 looks further: with
                        // fix range 33080, probe 33440 gives 1.9 and any other probe 1.6.
                        if (pSB_MEG_34.Value != 32949)//SBC,NDI/OEC,OFC,OGC,OHC
                        { pSB_DepixT_4.Value = 1.9F; }
                        else
                        {
                            if (pSB_UpperMediumFixRange_1.Value == 33080)//DualOffset
                            {
                                if ((pSB_IsolatedProbe_5.Value == 33467) || (pSB_IsolatedProbe_5.Value == 33440))
                                { //33467	Alodine , 33440	Iron Phosphate
                                    pSB_DepixT_4.Value = 1.9F;
                                }
                                else
                                {
                                    pSB_DepixT_4.Value = 1.6F;
                                }
                            }
                            else
                            {
                                // Without fix range 33080, Basic1 gives 1.4 and every other
                                // acoustic value 1.9.
                                if (pSB_AcousticProperties_1.Value == 33302)//Basic1
                                {
                                    pSB_DepixT_4.Value = 1.4F;
                                }
                                else
                                {
                                    pSB_DepixT_4.Value = 1.9F;
                                }
                            }
                        }
						break;
					case 33275://Lower mediums + DC Med +
                        // MEG is not read here; fix range 33080 chooses between the probe test and
                        // the acoustic test. For example, probe 33465 gives 1.6, and without 33080
                        // acoustic value 33441 gives 1.6.
                        if (pSB_UpperMediumFixRange_1.Value == 33080)//DualOffset
                        {
                            if ((pSB_IsolatedProbe_5.Value == 33467) || (pSB_IsolatedProbe_5.Value == 33440)
                                || (pSB_IsolatedProbe_5.Value == 33465))//KT-jotun; 33465	Alodine  
                            { pSB_DepixT_4.Value = 1.6F; }
                            else
                            { pSB_DepixT_4.Value = 1.4F; }
                        }
                        else
                        {
                            if (pSB_AcousticProperties_1.Value == 33441)//Low
                            { pSB_DepixT_4.Value = 1.6F; }
                            else if (pSB_AcousticProperties_1.Value == 33444)//Pressure3
                            { pSB_DepixT_4.Value = 1.6F; }
                            else
                            { pSB_DepixT_4.Value = 1.4F; }
                        }
						break;
					// The remaining ranges map to fixed values with no further input, rising from
					// 1.6 for 33276 to 15 for 33281.
					case 33276://Lower mediums + DC Std +
						pSB_DepixT_4.Value = 1.6F;
						break;
					case 33277://Lower mediums + DC Med
						pSB_DepixT_4.Value = 1.9F;
						break;
					case 33278://Lower mediums + DC Std
						pSB_DepixT_4.Value = 2.5F;
						break;
					case 33279://Lower mediums + DC Min +
						pSB_DepixT_4.Value = 4F;
						break;
					case 33280://Lower mediums + DC Min
						pSB_DepixT_4.Value = 7F;
						break;
					case 33281://Lower mediums + DC Min -
						pSB_DepixT_4.Value = 15F;
						break;
				}
            }
        }
    }

    /// <summary>
    /// An offline change of this float is copied into DepixT_3, the reference argument is copied
    /// into DepixT_4, and the mode argument is set to 308.
    /// </summary>
    public class SB_UpperMediumFixDC_1_OfflineDep : Extension::Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(Extension::Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pSB_UpperMediumFixDC_1 = this.DataObject as Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pSB_DepixT_3 = _arguments[0] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pSB_DepixT_4 = _arguments[1] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject pSB_DepixTReference_1 = _arguments[2] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pSB_DepixTMode_2 = _arguments[3] as Extension::Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            	(this.DataObject.Parent as Extension::Frameworks.DataObjects.Framework.DataObjectTreeNode).FindDataObject("SB_IsolatedProbeDiameter_1");

            // Same four-part guard as the other rules.
            if ((!calcInfo.IsParameterOnline(pSB_UpperMediumFixDC_1)) &&
                (!IsUpOrDownloadActive()) &&
                (!IsRestoreActive()) &&
                calcInfo.Reason.ValueChanged)
            {
                // Each copy reads the current value at call time; DepixT_4 takes the reference
                // value, not the DC value.
                pSB_DepixT_3.Value = (float)pSB_UpperMediumFixDC_1.Value;
                pSB_DepixT_4.Value = (float)pSB_DepixTReference_1.Value;
                pSB_DepixTMode_2.Value = 308;
            }
        }
    }
}
