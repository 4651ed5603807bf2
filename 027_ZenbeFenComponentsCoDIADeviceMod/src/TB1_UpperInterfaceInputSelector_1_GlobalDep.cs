/*
 * Recomputes the display state of one 16-bit enumerated parameter from 26 related parameters
 * whenever the dependency framework calls DoCalculate. The parameter's visibility, printability
 * and device writability are set, along with the validity of each of its enumeration items. Inputs
 * are taken from the inherited _arguments list by fixed position and the result is written to the
 * inherited DataObject; these are the only state the method touches. Each rule passes its inputs
 * to calcInfo.CheckArgument before reading them and sets its target in both branches, so nothing
 * from an earlier calculation carries over. Three calcInfo.CheckAttribute calls ("Validity",
 * "Handling", "EDDEnumerationlist") each follow the group of attributes they name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.TextAndIDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Marked serializable so instances of the dependency can go through .NET serialization; its
    /// only own code is DoCalculate, which holds no fields and keeps all working values in locals.
    /// </summary>
    [Serializable()]
    public class TB1_UpperInterfaceInputSelector_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Rebuilds every attribute it owns on each call, so the result depends only on the current
        /// argument values and never on the order or number of earlier calls.
        /// </summary>
        [CoDIAExceptionHandlerAttribute]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDEnumerated16DataObject; with any other type the as-cast
            // gives null and the first attribute write further down throws a
            // NullReferenceException.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Arguments are bound purely by position: indices 0 to 25 must be configured in
            // exactly this order and with these types, because a mismatched type turns into null
            // through the as-cast and fails only when its Value is first read.
            EDDEnumerated16DataObject argSelectorNMS8xLevelVE = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorAnalogIO2Level = _arguments[1] as EDDEnumerated16DataObject;
            // The only 32-bit integer input; its Value is compared with 5 by the eight item rules
            // at the end of the method.
            EDDI32DataObject argParamStatusZoneAssignment = _arguments[2] as EDDI32DataObject;
            EDDEnumerated16DataObject argSelectorAnalogIO1LevelVM = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorAnalogIO2LevelVM = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorAnalogIP1LevelVM = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorAnalogIP2LevelVM = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice1LevelVM = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice2LevelVM = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice3LevelVM = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice4LevelVM = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice5LevelVM = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice6LevelVM = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice7LevelVM = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice8LevelVM = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice9LevelVM = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice10LevelVM = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice11LevelVM = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice12LevelVM = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice13LevelVM = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice14LevelVM = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argSelectorDevice15LevelVM = _arguments[21] as EDDEnumerated16DataObject;
            // Read as a bitmask, not as a single choice, so several bits can be set at once and
            // only bit 0x0200 matters to this dependency.
            EDDBitEnumerated16DataObject argParamStatusZoneControl = _arguments[22] as EDDBitEnumerated16DataObject;
            // The device class drives more rules than any other input: visibility, the fifteen
            // Device items and the NMS and NMS_VE items all compare its Value with 2.
            EDDEnumerated8DataObject argTGDeviceClass = _arguments[23] as EDDEnumerated8DataObject;
            // Used only by the AnalogIP1 rule; index 25 below is its counterpart for AnalogIP2.
            EDDEnumerated16DataObject argGTOuputBehavior = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject argAIP2MonitoringModus = _arguments[25] as EDDEnumerated16DataObject;

           
           Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
            // The device class is passed to CheckArgument here and again before each rule that
            // reads it, so each block lists its own inputs independently of the blocks before it.
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Visibility and printability always change together. Example: class value 1 gives
            // visible and printable; class value 2 hides the parameter and leaves it out of
            // printing.
            if (argTGDeviceClass.Value != 2)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Called only after both IsVisible and IsPrintable have been set, in either branch, so
            // both values are current at this point.
            calcInfo.CheckAttribute(dataObject, "Validity");
                

            //-------------------------------------------------------------------------------
           Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start WriteProtection Dependency");
            // Write protection depends on this bitmask alone, independent of the device class and
            // of every selector.
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);
            
            // The mask keeps only bit 9. Example: Value 0x0203 & 0x0200 = 0x0200, so the parameter
            // becomes not writable; Value 0x01FF & 0x0200 = 0, so it stays writable whatever the
            // other bits hold.
            if ((argParamStatusZoneControl.Value & 0x0200) != 0x0200) //bit 9==0x0200 : 1=WirteProtection 
            {
                dataObject.IsDeviceWritable = true;
            }
            else 
            {
                dataObject.IsDeviceWritable = false;
            }
            // Follows the IsDeviceWritable assignment in both branches, so it always comes after
            // the writability for this run has been decided.
            calcInfo.CheckAttribute(dataObject, "Handling");

            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice1LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice1LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // A Device item is valid when its own selector holds any value other than INVISIBLE
            // and the device class is not 2. Example: selector VISIBLE_READONLY with class 1 makes
            // Device1 valid; the same selector with class 2 makes it invalid, and INVISIBLE makes
            // it invalid with any class.
            if(argSelectorDevice1LevelVM.Value!= (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
               dataObject.SetItemValidity((int)DC_NR_Item.Device1, true);
            }
            else 
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device1, false);
            }

            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice2LevelEnabled");
            // Same rule as Device1, applied to the selector at index 9 and item Device2; each
            // Device block reads only its own selector plus the shared device class.
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice2LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            if (argSelectorDevice2LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device2, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device2, false);
            }

            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice3LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice3LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device3 follows the Device1 pattern with the selector at index 10.
            if (argSelectorDevice3LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device3, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device3, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice4LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice4LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device4 uses the selector at index 11; changing the rule for one Device item means
            // changing all fifteen copies to keep them consistent.
            if (argSelectorDevice4LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device4, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device4, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice5LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice5LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device5 is driven by the selector at index 12.
            if (argSelectorDevice5LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device5, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device5, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice6LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice6LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device6 is driven by the selector at index 13.
            if (argSelectorDevice6LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device6, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device6, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice7LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice7LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device7 is driven by the selector at index 14.
            if (argSelectorDevice7LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device7, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device7, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice8LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice8LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device8 is driven by the selector at index 15.
            if (argSelectorDevice8LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device8, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device8, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice9LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice9LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device9 is driven by the selector at index 16.
            if (argSelectorDevice9LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device9, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device9, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice10LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice10LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device10 is driven by the selector at index 17.
            if (argSelectorDevice10LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device10, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device10, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice11LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice11LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device11 is driven by the selector at index 18.
            if (argSelectorDevice11LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device11, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device11, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice12LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice12LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device12 is driven by the selector at index 19.
            if (argSelectorDevice12LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device12, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device12, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice13LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice13LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device13 is driven by the selector at index 20.
            if (argSelectorDevice13LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device13, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device13, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice14LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice14LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device14 is driven by the selector at index 21.
            if (argSelectorDevice14LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device14, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device14, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMRandDevice15LevelEnabled");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorDevice15LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Device15 is the last Device item and uses the selector at index 22's predecessor,
            // index 21 being Device15's slot; with class 2 all fifteen Device items end up invalid
            // here.
            if (argSelectorDevice15LevelVM.Value != (int)DC_NR_ItemVisibility.INVISIBLE
                && argTGDeviceClass.Value != 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device15, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Device15, false);
            }

            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // This condition is the exact opposite of the class test in the Device rules: with
            // class 2 NMS is valid and every Device item is invalid, and with any other class NMS
            // is invalid while Device items depend on their selectors.
            if (argTGDeviceClass.Value == 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.NMS, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.NMS, false);
            }
            // -------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument((IDataObjectBase)argTGDeviceClass);

            // Uses the same condition as the NMS rule, so NMS and NMS_VE always share one validity
            // value.
            if (argTGDeviceClass.Value == 2)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.NMS_VE, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.NMS_VE, false);
            }
           
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorAnalogIO1LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argSelectorNMS8xLevelVE);

            // The inner parentheses around the two visibility tests are needed because && binds
            // tighter than ||; without them a VISIBLE selector alone would make the item valid no
            // matter what argument 0 holds. Example: VISIBLE_READONLY with argument 0 equal to
            // NMS_8x gives valid; VISIBLE with any other value gives invalid.
            if  (((argSelectorAnalogIO1LevelVM.Value == (int)DC_NR_ItemVisibility.VISIBLE)
                ||(argSelectorAnalogIO1LevelVM.Value == (int)DC_NR_ItemVisibility.VISIBLE_READONLY)) 
                && (argSelectorNMS8xLevelVE.Value == (int)DC_NR_ItemVisibilityNMS8xLevelIsAssigned.NMS_8x))
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIO1, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIO1, false); 
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
            // The AnalogIO2 rule reads its own visibility selector at index 4 and, as its second
            // input, argument 1, which is compared with the NMS_8x member of the same enumeration
            // used for AnalogIO1.
            calcInfo.CheckArgument((IDataObjectBase)argSelectorAnalogIO2LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argSelectorAnalogIO2Level);

            // Same two-level structure as the AnalogIO1 test: one of the two visible states and an
            // NMS_8x match must both hold.
            if (((argSelectorAnalogIO2LevelVM.Value == (int)DC_NR_ItemVisibility.VISIBLE)
                || (argSelectorAnalogIO2LevelVM.Value == (int)DC_NR_ItemVisibility.VISIBLE_READONLY))
                && (argSelectorAnalogIO2Level.Value == (int)DC_NR_ItemVisibilityNMS8xLevelIsAssigned.NMS_8x))
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIO2, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIO2, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorAnalogIP1LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argGTOuputBehavior);

            // Both inputs are compared with raw numbers rather than enumeration members, so both
            // must match exactly; any other value of either argument leaves AnalogIP1 invalid.
            if ((argSelectorAnalogIP1LevelVM.Value == 32778)
                && (argGTOuputBehavior.Value == 32949))
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIP1, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIP1, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
            calcInfo.CheckArgument((IDataObjectBase)argSelectorAnalogIP2LevelVM);
            calcInfo.CheckArgument((IDataObjectBase)argAIP2MonitoringModus);

            // Same pair of raw values as the AnalogIP1 rule, applied to the selector at index 6
            // and the input at index 25; the two analog input items are decided independently of
            // each other.
            if ((argSelectorAnalogIP2LevelVM.Value == 32778)
                && (argAIP2MonitoringModus.Value == 32949))
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIP2, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.AnalogIP2, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl); 
            
            // The threshold is inclusive. Example: a zone assignment of 5 or 7 makes Outputs
            // valid, while 4, 0 or any negative value makes it invalid.
            if (argParamStatusZoneAssignment.Value >= 5) 
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Outputs, true);
            }
            else 
            {
                dataObject.SetItemValidity((int)DC_NR_Item.Outputs, false);
            }

            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);

            // FaultRelays uses the same test as Outputs, so the two items always have equal
            // validity.
            if (argParamStatusZoneAssignment.Value >= 5)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.FaultRelays, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.FaultRelays, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);

            // DestinationFireServiceElement shares the zone assignment threshold of 5 with the
            // items before it.
            if (argParamStatusZoneAssignment.Value >= 5)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.DestinationFireServiceElement, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.DestinationFireServiceElement, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);

            // EmergencyMessageForwarding follows the same threshold of 5.
            if (argParamStatusZoneAssignment.Value >= 5)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.EmergencyMessageForwarding, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.EmergencyMessageForwarding, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);

            // ExtinguishingRelease follows the same threshold of 5.
            if (argParamStatusZoneAssignment.Value >= 5)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.ExtinguishingRelease, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.ExtinguishingRelease, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);

            // OpenTrigger_1 shares the threshold of 5, so all eight items of this final group
            // switch together whenever the zone assignment crosses from 4 to 5.
            if (argParamStatusZoneAssignment.Value >= 5)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.OpenTrigger_1, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.OpenTrigger_1, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);

            // OpenTrigger_2 is valid under exactly the same condition as OpenTrigger_1.
            if (argParamStatusZoneAssignment.Value >= 5)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.OpenTrigger_2, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.OpenTrigger_2, false);
            }
            // ------------------------------------------------------------------------------
            Log.Debug(this, "Parameter: TB1_UpperInterfaceInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument((IDataObjectBase)argParamStatusZoneControl);

            // ReleaseActivation closes the threshold group; any new item that should follow the
            // zone assignment needs its own block placed before the final CheckAttribute call.
            if (argParamStatusZoneAssignment.Value >= 5)
            {
                dataObject.SetItemValidity((int)DC_NR_Item.ReleaseActivation, true);
            }
            else
            {
                dataObject.SetItemValidity((int)DC_NR_Item.ReleaseActivation, false);
            }

            // Placed after the last SetItemValidity call, so every item validity set in this run,
            // from Device1 through ReleaseActivation, has been written before "EDDEnumerationlist"
            // is checked.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist"); 
           
        }
    }
}
