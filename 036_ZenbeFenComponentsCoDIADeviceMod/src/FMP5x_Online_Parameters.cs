/*
 * Sets which items of three device menus are valid and printable, using attribute dependencies.
 * Each dependency class overrides DoCalculate and reaches its menu through DataObject. Classes
 * that have inputs read device values from _arguments in the same order in which the matching
 * ConstructDependencies method added them. The SILTankFullness and IOModule classes take no
 * arguments and only mark one item as not printable. The SILSequence class compares seven inputs
 * against fixed codes and one bit mask, then sets validity and printability together for items 2
 * to 20 and 22. The MenusSupplying parts build each dependency, store it in
 * DataObject_AttributesMap under its menu, register it with _context.AttributeDependencies and
 * then call that menu's eventing-registration method.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using System.Drawing.Design;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Compositions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.SequenceModeling;
using CoDIA.Extension.Frameworks.SequenceModeling.DataObjects;
using CoDIA.Extension.Frameworks.DataSupply.DataObjects;
using CoDIA.Extension.Frameworks.CommandSupply.Eventing;
using CoDIA.Extension.Frameworks.DataSupply.Eventing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parsers.FDIMethods;
using CoDIA.Extension.Frameworks.DataSupply.Devices;
using CoDIA.Extension.Interfaces.Frameworks.DataSupply;
using CoDIA.Extension.Frameworks.DataObjects.Bindings;
using CoDIA.Extension.Frameworks.DataSupply.Communication;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.SequenceModeling;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region dependencies
		/// <summary>
		/// Has no arguments. Its calculation clears printability of item 2 of its menu and leaves
		/// the validity of that item as it is.
		/// </summary>
		public class Online_SILTankFullnessPropertyConfirm_326359443_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
                // Without an argument check or a CheckAttribute call, this method only touches the
                // menu object itself.
                EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;

                menuDataObject.SetItemPrintability(2, false);
			}
		}

		/// <summary>
		/// Like the SILTankFullness dependency, it takes no arguments and only clears printability,
		/// here for item 4, leaving validity unchanged.
		/// </summary>
		public class Online_IOModule_332142371_453421363_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
                EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;

                 menuDataObject.SetItemPrintability(4, false);
			}
		}

		/// <summary>
		/// Computes validity and printability for every conditional item of the SILSequence menu in
		/// one pass. Each block both shows an item when its condition holds and hides it when the
		/// condition fails, so the result depends only on the current input values and not on what
		/// an earlier calculation set.
		/// </summary>
		public class Online_SILSequence_332656954_702931765_1_MenuItemsList_GlobalDep : AttributeDependency
		{
			public override void DoCalculate(CalcInfo calcInfo)
			{
                EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;

				// The indexes 0 to 6 must match the order of the AddArgument calls in
				// ConstructDependencies_Online_SILSequence_332656954_702931765_1. Changing that
				// order without changing these lines would make the type tests below read the
				// wrong values.
				EDDEnumerated8DataObject feat21Sup = _arguments[0] as EDDEnumerated8DataObject;
				EDDBitEnumerated32DataObject feat16Sup = _arguments[1] as EDDBitEnumerated32DataObject;
				EDDEnumerated16DataObject localSilMode = _arguments[2] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject silModeStatus = _arguments[3] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject MDCFailedStatus = _arguments[4] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject MeasMode = _arguments[5] as EDDEnumerated16DataObject;
				EDDEnumerated16DataObject MDCModeStatus = _arguments[6] as EDDEnumerated16DataObject;

				// All seven inputs are checked before any item is changed, including inputs that
				// only some blocks read.
				calcInfo.CheckArgument(feat21Sup);
				calcInfo.CheckArgument(feat16Sup);
				calcInfo.CheckArgument(localSilMode);
				calcInfo.CheckArgument(silModeStatus);
				calcInfo.CheckArgument(MDCFailedStatus);
				calcInfo.CheckArgument(MeasMode);
				calcInfo.CheckArgument(MDCModeStatus);
						
                Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 2 depends only on localSilMode being 0x00ED.
                if(((U16DataObject) localSilMode).Value == (uint)0x00ED)
                {
                	menuDataObject.SetItemValidity(2,true);
                	menuDataObject.SetItemPrintability(2, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(2,false);
                	menuDataObject.SetItemPrintability(2, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 3 needs localSilMode to be 0x00EC. Because item 2 needs 0x00ED, at most one
                // of items 2 and 3 can be valid at a time.
                if(((U16DataObject) localSilMode).Value == (uint)0x00EC)
                {
                	menuDataObject.SetItemValidity(3,true);
                	menuDataObject.SetItemPrintability(3, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(3,false);
                	menuDataObject.SetItemPrintability(3, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // This pair of tests is shared by items 5 to 19: silModeStatus must be 0x00EC and
                // MDCFailedStatus must not be 0x0113. For example, if silModeStatus is 0x00EC and
                // MDCFailedStatus is 0x0113, items 5 to 19 are all hidden, whatever the other
                // inputs are.
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(5,true);
                	menuDataObject.SetItemPrintability(5, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(5,false);
                	menuDataObject.SetItemPrintability(5, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 6 uses exactly the same condition as item 5, so the two are always shown or
                // hidden together. The same holds for items 7, 8, 9, 13 and 15.
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(6,true);
                	menuDataObject.SetItemPrintability(6, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(6,false);
                	menuDataObject.SetItemPrintability(6, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(7,true);
                	menuDataObject.SetItemPrintability(7, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(7,false);
                	menuDataObject.SetItemPrintability(7, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(8,true);
                	menuDataObject.SetItemPrintability(8, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(8,false);
                	menuDataObject.SetItemPrintability(8, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(9,true);
                	menuDataObject.SetItemPrintability(9, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(9,false);
                	menuDataObject.SetItemPrintability(9, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Adds a bit test on feat16Sup to the shared condition. For example, a value of
                // 0x0006 & 0x0002 gives 0x0002, so item 10 follows the shared condition. A value
                // of 0x0005 & 0x0002 gives 0, so item 10 is hidden even when the shared condition
                // holds.
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ) && ( ( ( (U32DataObject) feat16Sup ).Value & (uint)0x0002 ) == (uint)0x0002 ))
                {
                	menuDataObject.SetItemValidity(10,true);
                	menuDataObject.SetItemPrintability(10, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(10,false);
                	menuDataObject.SetItemPrintability(10, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 11 needs MeasMode to differ from 0x8138, and item 12 needs it to equal
                // 0x8138. When the shared condition holds, exactly one of items 11 and 12 is
                // shown; when it fails, neither is.
                if(((U16DataObject) MeasMode).Value != (uint)0x8138 && ((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(11,true);
                	menuDataObject.SetItemPrintability(11, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(11,false);
                	menuDataObject.SetItemPrintability(11, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                if(((U16DataObject) MeasMode).Value == (uint)0x8138 && ((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(12,true);
                	menuDataObject.SetItemPrintability(12, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(12,false);
                	menuDataObject.SetItemPrintability(12, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(13,true);
                	menuDataObject.SetItemPrintability(13, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(13,false);
                	menuDataObject.SetItemPrintability(13, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 14 adds the requirement MDCModeStatus == 0x80B5 to the shared condition.
                if(((U16DataObject) MDCModeStatus).Value == (uint)0x80B5 && ((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(14,true);
                	menuDataObject.SetItemPrintability(14, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(14,false);
                	menuDataObject.SetItemPrintability(14, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(15,true);
                	menuDataObject.SetItemPrintability(15, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(15,false);
                	menuDataObject.SetItemPrintability(15, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 16 needs MDCModeStatus 0x80AA, and item 17 needs 0x80AC. Since
                // MDCModeStatus has one value, at most one of items 14, 16 and 17 can be shown.
                if(((U16DataObject) MDCModeStatus).Value == (uint)0x80AA && ((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(16,true);
                	menuDataObject.SetItemPrintability(16, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(16,false);
                	menuDataObject.SetItemPrintability(16, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                if(((U16DataObject) MDCModeStatus).Value == (uint)0x80AC && ((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(17,true);
                	menuDataObject.SetItemPrintability(17, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(17,false);
                	menuDataObject.SetItemPrintability(17, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 18 is shown when MDCModeStatus is either 0x80AC or 0x80AA and the shared
                // condition also holds. For example, with 0x80AA, silModeStatus 0x00EC and
                // MDCFailedStatus 0x0000, items 16 and 18 are shown. With 0x80B5, item 18 takes
                // the outer else branch and is hidden, while items 14 and 19 can be shown.
                if(((U16DataObject) MDCModeStatus).Value == (uint)0x80AC || ((U16DataObject) MDCModeStatus).Value == (uint)0x80AA)
			    {
                    if(((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                    {
				    	menuDataObject.SetItemValidity(18, true);
				    	menuDataObject.SetItemPrintability(18, true);
				    }
                    else
			    	{
				    	menuDataObject.SetItemValidity(18, false);
				    	menuDataObject.SetItemPrintability(18, false);
				    }
                }
                else
                {
					menuDataObject.SetItemValidity(18, false);
				    menuDataObject.SetItemPrintability(18, false);
                }
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
		
                Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 19 uses the same condition as item 14, so the two always match.
                if(((U16DataObject) MDCModeStatus).Value == (uint)0x80B5 && ((U16DataObject) silModeStatus).Value == (uint)0x00EC && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(19,true);
                	menuDataObject.SetItemPrintability(19, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(19,false);
                	menuDataObject.SetItemPrintability(19, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // Item 20 needs silModeStatus to be 0x00ED, while items 5 to 19 all need 0x00EC.
                // Item 20 is therefore never shown at the same time as any of them; it shares only
                // the MDCFailedStatus test.
                if(((U16DataObject) silModeStatus).Value == (uint)0x00ED && ( ( (U16DataObject) MDCFailedStatus ).Value != (uint)0x0113 ))
                {
                	menuDataObject.SetItemValidity(20,true);
                	menuDataObject.SetItemPrintability(20, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(20,false);
                	menuDataObject.SetItemPrintability(20, false);
                }
                
				
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			
                Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
				
                // feat21Sup is read as an 8-bit value and compared with 0x01. This is the only
                // block that uses it, and item 21 is not changed by this method.
                if(((U8DataObject) feat21Sup).Value == (uint)0x01)
                {
                	menuDataObject.SetItemValidity(22,true);
                	menuDataObject.SetItemPrintability(22, true);
                }
                else
                {
                	menuDataObject.SetItemValidity(22,false);
                	menuDataObject.SetItemPrintability(22, false);		
                }
                // Closes the calculation; all blocks report the same "MenuItems" attribute of the
                // menu.
                calcInfo.CheckAttribute(menuDataObject, "MenuItems");
				Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
			}
		}

	#endregion

	#region dependency mapping

		// Online_SILTankFullnessPropertyConfirm_326359443_332656954_1
		public partial class MenusSupplying
		{
			partial void ConstructDependencies_Online_SILTankFullnessPropertyConfirm_326359443_332656954_1()
			{
				Log.Debug(this, "Construct_Online_SILTankFullnessPropertyConfirm_326359443_332656954_1_menu");
				// Replaces any list already stored for this menu, so the map holds only the single
				// dependency added in the block below.
				DataObject_AttributesMap[Online_SILTankFullnessPropertyConfirm_326359443_332656954_1]         						= new List<IAttributeDependency>();

			{
					// No AddArgument call follows, which matches DoCalculate never reading
					// _arguments for this menu.
					Dependency dependency = new Online_SILTankFullnessPropertyConfirm_326359443_332656954_1_MenuItemsList_GlobalDep();
					DataObject_AttributesMap[Online_SILTankFullnessPropertyConfirm_326359443_332656954_1]				                   		.Add(dependency);
					// Registering with the context is separate from the map entry; both are done
					// for each dependency built in this file.
					_context.AttributeDependencies.Register(dependency);
				}

	

				RegisterEventingEventHandlers_Online_SILTankFullnessPropertyConfirm_326359443_332656954_1();
			}
		}

		// Online_IOModule_332142371_453421363_1
		public partial class MenusSupplying
		{
			partial void ConstructDependencies_Online_IOModule_332142371_453421363_1()
			{
				Log.Debug(this, "Construct_Online_IOModule_332142371_453421363_1_menu");
				DataObject_AttributesMap[Online_IOModule_332142371_453421363_1]         						= new List<IAttributeDependency>();

			{
					// Built the same way as the SILTankFullness dependency, without arguments.
					Dependency dependency = new Online_IOModule_332142371_453421363_1_MenuItemsList_GlobalDep();
					DataObject_AttributesMap[Online_IOModule_332142371_453421363_1]				                   		.Add(dependency);
					_context.AttributeDependencies.Register(dependency);
				}

	

				// Called only after registration. Being a partial method, it has an effect only if
				// another part of MenusSupplying implements it.
				RegisterEventingEventHandlers_Online_IOModule_332142371_453421363_1();
			}
		}

		// Online_SILSequence_332656954_702931765_1
		public partial class MenusSupplying
		{
			partial void ConstructDependencies_Online_SILSequence_332656954_702931765_1()
			{
				Log.Debug(this, "Construct_Online_SILSequence_332656954_702931765_1_menu");
				// Replaces any earlier list for the SILSequence menu before its one dependency is
				// added.
				DataObject_AttributesMap[Online_SILSequence_332656954_702931765_1]         						= new List<IAttributeDependency>();

			{
					Dependency dependency = new Online_SILSequence_332656954_702931765_1_MenuItemsList_GlobalDep();
								// These seven calls fix the _arguments indexes used in
								// DoCalculate: feat21Sup 0, feat16Sup 1, localSilMode 2,
								// silModeStatus 3, MDCFailedStatus 4, MeasMode 5 and MDCModeStatus
								// 6. Inserting or reordering a call shifts every later index.
								dependency.AddArgument(Feat21Supported_332656414_0_1_ID); //E_DD_Enumerated8DataObject_feat21Sup_Read
								dependency.AddArgument(Feat16Supported_332656419_0_1_ID); //E_DD_BitEnumerated32DataObject_feat16Sup_Read
								dependency.AddArgument(LocalSILMode_332656462_0_1_ID); //E_DD_Enumerated16DataObject_localSilMode_Read
								dependency.AddArgument(SilModeStatus_332656461_0_1_ID); //E_DD_Enumerated16DataObject_silModeStatus_Read
								dependency.AddArgument(MdcFailedStatus_332656489_0_1_ID); //E_DD_Enumerated16DataObject_MDCFailedStatus_Read
								dependency.AddArgument(MeasMode_332407520_0_1_ID); //E_DD_Enumerated16DataObject_MeasMode_Read
								dependency.AddArgument(MdcModeStatus_332656464_0_1_ID); //E_DD_Enumerated16DataObject_MDCModeStatus_Read
					DataObject_AttributesMap[Online_SILSequence_332656954_702931765_1]				                   		.Add(dependency);
					// The arguments are added before registration, so the dependency is registered
					// already carrying all seven inputs.
					_context.AttributeDependencies.Register(dependency);
				}

	

				// Last step for this menu, run only after its dependency is in the map and
				// registered with the context.
				RegisterEventingEventHandlers_Online_SILSequence_332656954_702931765_1();
			}
		}
	#endregion

}
