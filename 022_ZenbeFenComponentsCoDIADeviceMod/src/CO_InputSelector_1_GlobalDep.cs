/*
 * Sets device-writability and the item validity of an enumerated parameter from two arguments.
 * Writability comes first: the parameter is writable only if bits 8 to 12 of the bit-enumerated
 * argument 1 are all clear, and this is reported under "Handling". Then five items are switched on
 * or off from argument 0. Items 2, 3, 4 and 8 are valid when it is 32940 or 32938, and item 6 is
 * valid only for 32940. After all five, a single "EDDEnumerationlist" report follows. Items not
 * named here are left as they are.
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Frameworks.EDD;
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo;
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo.DataTypes; 
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo.Devices;    
using CoDIA.Extension.EDDDataTypes.AUnityTechEDDInfo.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;    
using CoDIA.Extension.Frameworks.DataObjects;    
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;  
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic;   
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.UnitInformation;  
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.ParameterLogicBase;    
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.IEnumeration;    
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.INumeric;   
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.IFloatingPoint;  
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.ParameterLogic.IString;   
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
   /// <summary>
   /// No fields. Each DoCalculate call fully rewrites writability and the validity of items 2, 3,
   /// 4, 6 and 8.
   /// </summary>
   public class CO_InputSelector_1_GlobalDep : AttributeDependency {

      public override void DoCalculate(CalcInfo calcInfo) {
         EDDEnumerated16DataObject eddEnumerated16DataObject1 = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject eddEnumerated16DataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
         // Slot 0 must be an EDDEnumerated16DataObject and slot 1 an EDDBitEnumerated16DataObject.
         // A mismatch leaves null, and the Value read throws.
         EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug((object) this, "Parameter: CO_InputSelector_1 start WriteProtection Dependency");
         calcInfo.CheckArgument((IDataObjectBase) eddBitEnumerated16DataObject);
         // Bits 8 to 12 (masks 256 to 4096) each block writes. For example, 1280 (bits 8 and 10)
         // gives read-only, while 0 gives writable.
         if ((((U16DataObject) eddBitEnumerated16DataObject).Value & 2048) != 2048 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 256) != 256 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 1024) != 1024 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 512) != 512 && (((U16DataObject) eddBitEnumerated16DataObject).Value & 4096) != 4096) {
            ((DataObjectBase) eddEnumerated16DataObject1).IsDeviceWritable = true;
         } else {
            ((DataObjectBase) eddEnumerated16DataObject1).IsDeviceWritable = false;
         }
         // The writability report comes before any item validity is touched, so it does not depend
         // on argument 0.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject1, "Handling");
         Log.Debug((object) this, "Parameter: CO_InputSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // Worked cases: 32938 or 32940 enables item 2, and any other value disables it.
         if (((U16DataObject) eddEnumerated16DataObject2).Value == 32940 || ((U16DataObject) eddEnumerated16DataObject2).Value == 32938) {
            // SetItemValidity takes the item index as its first argument and the validity flag as
            // its second.
            eddEnumerated16DataObject1.SetItemValidity(2, true);
         } else {
            eddEnumerated16DataObject1.SetItemValidity(2, false);
         }
         Log.Debug((object) this, "Parameter: CO_InputSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // This uses the same two-value test as item 2, so items 2 and 3 are always enabled or
         // disabled together.
         if (((U16DataObject) eddEnumerated16DataObject2).Value == 32940 || ((U16DataObject) eddEnumerated16DataObject2).Value == 32938) {
            eddEnumerated16DataObject1.SetItemValidity(3, true);
         } else {
            eddEnumerated16DataObject1.SetItemValidity(3, false);
         }
         Log.Debug((object) this, "Parameter: CO_InputSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // This is the same two-value test again; item 4 follows items 2 and 3.
         if (((U16DataObject) eddEnumerated16DataObject2).Value == 32940 || ((U16DataObject) eddEnumerated16DataObject2).Value == 32938) {
            eddEnumerated16DataObject1.SetItemValidity(4, true);
         } else {
            eddEnumerated16DataObject1.SetItemValidity(4, false);
         }
         Log.Debug((object) this, "Parameter: CO_InputSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // Item 6 alone uses the narrower test. With 32938, items 2, 3, 4 and 8 are valid but item
         // 6 is not. With 32940, all five are valid.
         if (((U16DataObject) eddEnumerated16DataObject2).Value == 32940) {
            eddEnumerated16DataObject1.SetItemValidity(6, true);
         } else {
            eddEnumerated16DataObject1.SetItemValidity(6, false);
         }
         Log.Debug((object) this, "Parameter: CO_InputSelector_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
         calcInfo.CheckArgument((IDataObjectBase) eddEnumerated16DataObject2);
         // Item 8 shares the two-value test with items 2, 3 and 4.
         if (((U16DataObject) eddEnumerated16DataObject2).Value == 32940 || ((U16DataObject) eddEnumerated16DataObject2).Value == 32938) {
            eddEnumerated16DataObject1.SetItemValidity(8, true);
         } else {
            eddEnumerated16DataObject1.SetItemValidity(8, false);
         }
         // One report covers all five SetItemValidity calls above.
         calcInfo.CheckAttribute((IDataObjectBase) eddEnumerated16DataObject1, "EDDEnumerationlist");
      }
   }
}
