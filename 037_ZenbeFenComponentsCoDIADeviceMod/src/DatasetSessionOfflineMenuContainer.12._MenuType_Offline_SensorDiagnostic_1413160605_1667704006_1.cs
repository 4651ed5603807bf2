/*
 * Builds a group of offline menu nodes for a Profibus offline session, and every region follows
 * the same pattern. A static Type field names the menu class. A static factory returns its
 * decorators: constraint marker, style, offline access, item list, label and user-level rule. A
 * virtual property creates the node through CreateDataObject on first read and caches it in a
 * backing field. Several regions reuse one menu class under different suffixes, and each suffix
 * yields its own cached instance. Some regions add a static item-information store, two add an
 * initialization method that reads the property early, and most expose Set/Get calls that return
 * null.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Information;
using CoDIA.Extension.Frameworks.ProcessDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ProcessDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ProcessDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EddDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.ProcessDataObjects.DataObjects.ProtocolSpecific.Profibus;
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_Offline_DeviceDescription;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.EddMenus_Architectures;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Default_DerivedConstraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.MenuItemsList_Definitions;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Static_Choices;
using CoDIA.Extension.Frameworks.ProcessDataObjects.DataObjects.DerivedConstraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        #region Offline Menu -- Offline_SensorDiagnostic_1413160605_1667704006_1
        /// <summary>
        /// Type handed to CreateDataObject whenever the getter below builds this node. The getter
        /// casts the result to this same class. If this field is pointed at another class, the cast
        /// must change with it, or every first read throws InvalidCastException.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_SensorDiagnostic_1413160605_1667704006_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SensorDiagnostic_1413160605_1667704006);

        /// <summary>
        /// Returns a new array on every call, so no two menus and no two creations share decorator
        /// instances. The getter calls it only while its backing field is null, which in the usual
        /// flow means once per session object. The entries, in order, are: menu constraint marker,
        /// Group style, offline access, the item-list type for this menu, the label, and a
        /// user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs()
        {
            // The user-level entry reads _String_Parameters_LocalUserLevel from inside a static
            // method, so that member must be static or const and is shared by every menu here. Its
            // first argument is 1 in this region and in most others; the Echo fine adjustment
            // region passes 3 and the Table region passes 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "0fe714dc-4a33-1e3b-35d9-d0efbe9aafb3", "Sensor diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates the sensor diagnostics node on first read and caches it. Trace: the first read
        /// finds the backing field null, builds the attribute array, passes the type and array to
        /// CreateDataObject, then casts and stores the result. The second read goes straight to the
        /// return, so both reads yield the same reference. The property is virtual, so an override
        /// that does not call base skips this caching entirely.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SensorDiagnostic_1413160605_1667704006 Offline_SensorDiagnostic_1413160605_1667704006_1
        { 
            get {  
                // Null is the only trigger for creation. If CreateDataObject returns null, the
                // field stays null, and the next read calls it again and builds a fresh attribute
                // array.
                if (this._Offline_SensorDiagnostic_1413160605_1667704006_1 == null) {
                    // The explicit cast turns the base-typed result of CreateDataObject into the
                    // menu class. A result of any other runtime type throws InvalidCastException
                    // before the assignment, which leaves the field null for the next attempt.
                    this._Offline_SensorDiagnostic_1413160605_1667704006_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SensorDiagnostic_1413160605_1667704006)this.CreateDataObject(_MenuType_Offline_SensorDiagnostic_1413160605_1667704006_1, Offline_SensorDiagnostic_1413160605_1667704006_1_Attrs(), false);
                }

                // After the first successful read, every read returns this cached node until the
                // backing field is cleared.
                return this._Offline_SensorDiagnostic_1413160605_1667704006_1; 
            } 
        }
        
        /// <summary>
        /// Describes the arguments of the Set call as null rather than as an empty array. A caller
        /// that loops over the result must test for null first, because a foreach over null throws
        /// NullReferenceException.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SensorDiagnostic_1413160605_1667704006_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Entry point without a scope: it forwards to the scoped overload with a null scope. Both
        /// overloads are virtual, so a subclass that overrides only the scoped one also changes
        /// what this one returns.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorDiagnostic_1413160605_1667704006_1_Set() 
        {
            return this.Offline_SensorDiagnostic_1413160605_1667704006_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null whatever asyncScope holds, including null. The scope is never read, so the
        /// two Set overloads give the same result.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorDiagnostic_1413160605_1667704006_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Follows the same null convention as the Set descriptors: Get gets no parameter array
        /// either.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SensorDiagnostic_1413160605_1667704006_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Passes a null scope on, so Get() and Get(null) behave as the same call.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorDiagnostic_1413160605_1667704006_1_Get() 
        {
            return this.Offline_SensorDiagnostic_1413160605_1667704006_1_Get( null ); 
        }
        
        /// <summary>
        /// Never reads asyncScope and always yields a null EmptyResult. A caller that dereferences
        /// the result must check for null first.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorDiagnostic_1413160605_1667704006_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_Values_1414345795_1086830813_1
        /// <summary>
        /// First of six regions (suffixes _1 to _6) that all point at the same menu class. Each
        /// suffix keeps its own backing field, so the session can hold up to six separate instances
        /// of one class instead of one shared object.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813);

        /// <summary>
        /// Differs from the other five factories only in the item-list type and the label key and
        /// text, which carry index 1 here. The style, access and user-level entries are identical
        /// across all six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_1_Attrs()
        {
            // Label key AnalogInputX_LangNeutral_1 with text Analog input 1 appears again in the
            // Offline_AnalogInput_X_1487396856_23103618_1 region, with a different third argument.
            // The two distinct menu classes therefore show the same visible label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "7029884e-9241-d3f0-dfec-2924563f5e5e", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Example: reading this property and then the _2 property calls CreateDataObject twice
        /// with the same Type but different attribute arrays, and returns two distinct objects.
        /// Reading this property again returns the first object without a further call.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 Offline_AnalogInput_X_Values_1414345795_1086830813_1
        { 
            get {  
                // Checks only this region's own field, so creating a sibling suffix never counts
                // as creating this one.
                if (this._Offline_AnalogInput_X_Values_1414345795_1086830813_1 == null) {
                    // Uses the same cast as the five sibling getters because all six share one
                    // menu class; only the Type field and factory names carry the suffix.
                    this._Offline_AnalogInput_X_Values_1414345795_1086830813_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_1, Offline_AnalogInput_X_Values_1414345795_1086830813_1_Attrs(), false);
                }

                // Returns the instance tied to suffix _1, which is never the object held by
                // another suffix.
                return this._Offline_AnalogInput_X_Values_1414345795_1086830813_1; 
            } 
        }
        
        /// <summary>
        /// Null descriptor array for Set, matching every other region that defines one.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Forwards with a null scope; the scoped overload below decides the result.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_1_Set() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null without touching asyncScope, so any scope value gives the same outcome.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null descriptor array for Get; callers must treat it as "no parameters" and check for
        /// null.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Parameterless Get delegates to the scoped overload, so overriding that overload covers
        /// both entry points.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_1_Get() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_1_Get( null ); 
        }
        
        /// <summary>
        /// Always null, whether or not the node has been created, because the property is never
        /// read here.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_Values_1414345795_1086830813_2
        /// <summary>
        /// Second suffix of the shared menu class. It has its own Type field even though the value
        /// is identical to the _1 field, so each region stays self-contained.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_2 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813);

        /// <summary>
        /// Selects the _2 item-list type and the label key ending in _2 with text Analog input 2.
        /// These two entries are what tell this node apart from the other five.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "7029884e-9341-d3f0-dfec-2924563f5e5e", "Analog input 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Caches the _2 instance. Trace: if _1 is already cached and this field is null, a read
        /// here still calls CreateDataObject once and stores a second, separate object.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 Offline_AnalogInput_X_Values_1414345795_1086830813_2
        { 
            get {  
                // Null-only trigger: an earlier failed creation leaves the field null, so the next
                // read retries.
                if (this._Offline_AnalogInput_X_Values_1414345795_1086830813_2 == null) {
                    // A cast failure throws before the assignment, so a mismatched result is never
                    // cached.
                    this._Offline_AnalogInput_X_Values_1414345795_1086830813_2 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_2, Offline_AnalogInput_X_Values_1414345795_1086830813_2_Attrs(), false);
                }

                // Hands back the cached _2 node, which stays separate from the _1 and _3 to _6
                // nodes.
                return this._Offline_AnalogInput_X_Values_1414345795_1086830813_2; 
            } 
        }
        
        /// <summary>
        /// Set has no parameter descriptors: the method returns null.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_2_SetParameters() {
           return null;
        }

        /// <summary>
        /// Routes to the scoped overload with null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_2_Set() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_2_Set( null ); 
        }
        
        /// <summary>
        /// Result is null regardless of scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_2_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Get has no parameter descriptors either: the method returns null.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_2_GetParameters() {
           return null;
        }

        /// <summary>
        /// Delegates with a null scope, so both Get overloads share one outcome.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_2_Get() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_2_Get( null ); 
        }
        
        /// <summary>
        /// Returns null; the _2 node itself is never consulted.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_2_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_Values_1414345795_1086830813_3
        /// <summary>
        /// Third suffix of the shared menu class. It sits between _2 and _4 and follows the same
        /// Type, factory and cached-getter layout.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_3 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813);

        /// <summary>
        /// Only the item-list type and the label (key ending _3, text Analog input 3) differ from
        /// the sibling factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "7029884e-9441-d3f0-dfec-2924563f5e5e", "Analog input 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates the _3 node on first read. Accessing this property never touches the other
        /// suffixes' fields, so each suffix is created independently and only on demand.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 Offline_AnalogInput_X_Values_1414345795_1086830813_3
        { 
            get {  
                // The field stays null until a creation succeeds; each failed attempt leaves it
                // null for the next read.
                if (this._Offline_AnalogInput_X_Values_1414345795_1086830813_3 == null) {
                    // Casts to the shared menu class; any other runtime type throws here and
                    // nothing is stored.
                    this._Offline_AnalogInput_X_Values_1414345795_1086830813_3 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_3, Offline_AnalogInput_X_Values_1414345795_1086830813_3_Attrs(), false);
                }

                // Same reference on every read once cached.
                return this._Offline_AnalogInput_X_Values_1414345795_1086830813_3; 
            } 
        }
        
        /// <summary>
        /// Null stands for "no Set parameters".
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_3_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope forwarding keeps a single implementation for both Set overloads.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_3_Set() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_3_Set( null ); 
        }
        
        /// <summary>
        /// Returns null and does not depend on the menu node or the scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_3_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null stands for "no Get parameters".
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_3_GetParameters() {
           return null;
        }

        /// <summary>
        /// Forwards to the scoped Get with null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_3_Get() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_3_Get( null ); 
        }
        
        /// <summary>
        /// Null result for any scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_3_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_Values_1414345795_1086830813_4
        /// <summary>
        /// Fourth suffix of the shared menu class, with its own Type field and backing field.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_4 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813);

        /// <summary>
        /// The decorator list differs from the sibling factories only in the _4 item-list type and
        /// the label key and text ending in 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_4_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "7029884e-9541-d3f0-dfec-2924563f5e5e", "Analog input 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Caches the _4 node. Example: two reads create it once; reading _5 in between does not
        /// affect this field.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 Offline_AnalogInput_X_Values_1414345795_1086830813_4
        { 
            get {  
                // Creation is keyed purely on this field being null.
                if (this._Offline_AnalogInput_X_Values_1414345795_1086830813_4 == null) {
                    // The cast type is shared with the other five suffixes, so changing the menu
                    // class for one suffix alone would need its own cast.
                    this._Offline_AnalogInput_X_Values_1414345795_1086830813_4 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_4, Offline_AnalogInput_X_Values_1414345795_1086830813_4_Attrs(), false);
                }

                // Returns the per-suffix cached instance.
                return this._Offline_AnalogInput_X_Values_1414345795_1086830813_4; 
            } 
        }
        
        /// <summary>
        /// Returns no Set parameter list (null).
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_4_SetParameters() {
           return null;
        }

        /// <summary>
        /// Forwards with null scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_4_Set() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_4_Set( null ); 
        }
        
        /// <summary>
        /// Null regardless of asyncScope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_4_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Returns no Get parameter list (null).
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_4_GetParameters() {
           return null;
        }

        /// <summary>
        /// Forwards with null scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_4_Get() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_4_Get( null ); 
        }
        
        /// <summary>
        /// Null regardless of asyncScope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_4_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_Values_1414345795_1086830813_5
        /// <summary>
        /// Fifth suffix of the shared menu class.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_5 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813);

        /// <summary>
        /// Selects the _5 item-list type and label, and otherwise matches its siblings entry for
        /// entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_5_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_5_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "7029884e-9641-d3f0-dfec-2924563f5e5e", "Analog input 5", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches the _5 node on first read. The attribute array is built only on that
        /// read, so later reads allocate nothing.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 Offline_AnalogInput_X_Values_1414345795_1086830813_5
        { 
            get {  
                // A null field means not yet created, or an earlier attempt produced null.
                if (this._Offline_AnalogInput_X_Values_1414345795_1086830813_5 == null) {
                    // The cast keeps the cached field strongly typed as the shared menu class.
                    this._Offline_AnalogInput_X_Values_1414345795_1086830813_5 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_5, Offline_AnalogInput_X_Values_1414345795_1086830813_5_Attrs(), false);
                }

                // Returns the _5 instance.
                return this._Offline_AnalogInput_X_Values_1414345795_1086830813_5; 
            } 
        }
        
        /// <summary>
        /// Null descriptor array for Set.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_5_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope overload of Set.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_5_Set() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_5_Set( null ); 
        }
        
        /// <summary>
        /// Returns null; asyncScope is unused.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_5_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null descriptor array for Get.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_5_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope overload of Get.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_5_Get() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_5_Get( null ); 
        }
        
        /// <summary>
        /// Returns null; asyncScope is unused.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_5_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_Values_1414345795_1086830813_6
        /// <summary>
        /// Sixth and last suffix of the shared menu class. It completes the set of six independent
        /// nodes.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_6 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813);

        /// <summary>
        /// Uses the _6 item-list type and the label key and text ending in 6; every other entry
        /// matches suffixes _1 to _5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_6_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_6_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "7029884e-9741-d3f0-dfec-2924563f5e5e", "Analog input 6", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates the _6 node on demand. With all six suffixes read once, CreateDataObject has run
        /// six times for one Type, each time with a different attribute array.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813 Offline_AnalogInput_X_Values_1414345795_1086830813_6
        { 
            get {  
                // Retries creation on every read while the field remains null.
                if (this._Offline_AnalogInput_X_Values_1414345795_1086830813_6 == null) {
                    // Casts the created object to the shared class before caching it.
                    this._Offline_AnalogInput_X_Values_1414345795_1086830813_6 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_Values_1414345795_1086830813)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_Values_1414345795_1086830813_6, Offline_AnalogInput_X_Values_1414345795_1086830813_6_Attrs(), false);
                }

                // Returns the cached _6 node.
                return this._Offline_AnalogInput_X_Values_1414345795_1086830813_6; 
            } 
        }
        
        /// <summary>
        /// Set takes no described parameters: null.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_6_SetParameters() {
           return null;
        }

        /// <summary>
        /// Delegates to the scoped Set with null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_6_Set() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_6_Set( null ); 
        }
        
        /// <summary>
        /// Null for every scope value.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_6_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Get takes no described parameters: null.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_Values_1414345795_1086830813_6_GetParameters() {
           return null;
        }

        /// <summary>
        /// Delegates to the scoped Get with null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_6_Get() 
        {
            return this.Offline_AnalogInput_X_Values_1414345795_1086830813_6_Get( null ); 
        }
        
        /// <summary>
        /// Null for every scope value.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_Values_1414345795_1086830813_6_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AdministrationPage_1425033162_1338624615_1
        /// <summary>
        /// The item-information store just below reads this field while static fields are
        /// initialized. C# runs static initializers in textual order within a file, so this
        /// declaration must stay above the store. If the store ran first it would see null, and the
        /// first use of the class would fail with a TypeInitializationException.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AdministrationPage_1425033162_1338624615_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AdministrationPage_1425033162_1338624615);
        //
        // This attribute is used to keep track of all underlying menu items.
        //
        public static readonly global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectPropertyInformation Offline_AdministrationPage_1425033162_1338624615_1_ItemInformationStore = global::CoDIA.Extension.Frameworks.DataObjects.Framework.ItemInformationAttributeMetaInfo.CreateInterestAttributeMetaInformation(_MenuType_Offline_AdministrationPage_1425033162_1338624615_1, _MenuType_Offline_AdministrationPage_1425033162_1338624615_1.IsInterface || _MenuType_Offline_AdministrationPage_1425033162_1338624615_1.IsAbstract ? null : (global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute[]) System.Attribute.GetCustomAttributes(_MenuType_Offline_AdministrationPage_1425033162_1338624615_1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute)));

        /// <summary>
        /// The store above passes null when the menu class is an interface or abstract. Otherwise
        /// it passes the ItemInformationAttribute instances found on the class, which is an empty
        /// array, not null, when none are applied. It is static readonly, so it is computed once
        /// per process and shared by every session object, unlike the per-instance node the getter
        /// creates.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1425033162_1338624615_1_Attrs()
        {
            // Page style is used here, in contrast to the Group style of the diagnostic and
            // analog-input menus above; the access, constraint and user-level entries are
            // unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0f2313f0-3d3f-f4a5-d093-bfe3e8eca0c0", "Administration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches the administration page node. The static store above does not create
        /// this node; it only describes attributes of its class, so the node still appears only on
        /// first read.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AdministrationPage_1425033162_1338624615 Offline_AdministrationPage_1425033162_1338624615_1
        { 
            get {  
                // Creation starts only while this field is null.
                if (this._Offline_AdministrationPage_1425033162_1338624615_1 == null) {
                    // Casts to the administration page class; a mismatch throws before anything is
                    // stored.
                    this._Offline_AdministrationPage_1425033162_1338624615_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AdministrationPage_1425033162_1338624615)this.CreateDataObject(_MenuType_Offline_AdministrationPage_1425033162_1338624615_1, Offline_AdministrationPage_1425033162_1338624615_1_Attrs(), false);
                }

                // Returns the cached page node.
                return this._Offline_AdministrationPage_1425033162_1338624615_1; 
            } 
        }
        
        /// <summary>
        /// No Set parameter descriptors: returns null.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AdministrationPage_1425033162_1338624615_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Parameterless Set passes a null scope on.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AdministrationPage_1425033162_1338624615_1_Set() 
        {
            return this.Offline_AdministrationPage_1425033162_1338624615_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null without reading asyncScope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AdministrationPage_1425033162_1338624615_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// No Get parameter descriptors: returns null.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AdministrationPage_1425033162_1338624615_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Parameterless Get passes a null scope on.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AdministrationPage_1425033162_1338624615_1_Get() 
        {
            return this.Offline_AdministrationPage_1425033162_1338624615_1_Get( null ); 
        }
        
        /// <summary>
        /// Returns null without reading asyncScope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AdministrationPage_1425033162_1338624615_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_TrendPage_1431008321_1832543119_1
        /// <summary>
        /// Must stay declared before the item-information store below, for the same textual-order
        /// reason as in the administration region; the store reads this field during static
        /// initialization.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_TrendPage_1431008321_1832543119_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_TrendPage_1431008321_1832543119);
        //
        // This attribute is used to keep track of all underlying menu items.
        //
        public static readonly global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectPropertyInformation Offline_TrendPage_1431008321_1832543119_1_ItemInformationStore = global::CoDIA.Extension.Frameworks.DataObjects.Framework.ItemInformationAttributeMetaInfo.CreateInterestAttributeMetaInformation(_MenuType_Offline_TrendPage_1431008321_1832543119_1, _MenuType_Offline_TrendPage_1431008321_1832543119_1.IsInterface || _MenuType_Offline_TrendPage_1431008321_1832543119_1.IsAbstract ? null : (global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute[]) System.Attribute.GetCustomAttributes(_MenuType_Offline_TrendPage_1431008321_1832543119_1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute)));

        /// <summary>
        /// Builds a Page-style decorator list for the data logging page. Its label description
        /// argument is a specific string rather than the default text most labels use, while the
        /// other entries match the administration page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendPage_1431008321_1832543119_1_Attrs()
        {
            // Style, access and user level here match the administration page; the item list and
            // label are what set this page apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1431008321_1832543119_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "92c7e29e-e9c5-8b9b-9ea5-95555948446f", "Data logging", "Tooling Page #43 + #100"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates the data logging page on first read and returns the cached instance on later
        /// reads.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_TrendPage_1431008321_1832543119 Offline_TrendPage_1431008321_1832543119_1
        { 
            get {  
                // Retries while null.
                if (this._Offline_TrendPage_1431008321_1832543119_1 == null) {
                    // Stores the cast result so later reads skip CreateDataObject.
                    this._Offline_TrendPage_1431008321_1832543119_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_TrendPage_1431008321_1832543119)this.CreateDataObject(_MenuType_Offline_TrendPage_1431008321_1832543119_1, Offline_TrendPage_1431008321_1832543119_1_Attrs(), false);
                }

                // Returns the same object on every read once created.
                return this._Offline_TrendPage_1431008321_1832543119_1; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_TrendPage_1431008321_1832543119_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Forwards with null scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_TrendPage_1431008321_1832543119_1_Set() 
        {
            return this.Offline_TrendPage_1431008321_1832543119_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_TrendPage_1431008321_1832543119_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_TrendPage_1431008321_1832543119_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Forwards with null scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_TrendPage_1431008321_1832543119_1_Get() 
        {
            return this.Offline_TrendPage_1431008321_1832543119_1_Get( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_TrendPage_1431008321_1832543119_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_SafetySettingsExpert_1431820332_1667704006_1
        /// <summary>
        /// Also feeds an item-information store, even though this menu uses Group style. Whether a
        /// region has a store is therefore independent of its menu style.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_SafetySettingsExpert_1431820332_1667704006_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SafetySettingsExpert_1431820332_1667704006);
        //
        // This attribute is used to keep track of all underlying menu items.
        //
        public static readonly global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectPropertyInformation Offline_SafetySettingsExpert_1431820332_1667704006_1_ItemInformationStore = global::CoDIA.Extension.Frameworks.DataObjects.Framework.ItemInformationAttributeMetaInfo.CreateInterestAttributeMetaInformation(_MenuType_Offline_SafetySettingsExpert_1431820332_1667704006_1, _MenuType_Offline_SafetySettingsExpert_1431820332_1667704006_1.IsInterface || _MenuType_Offline_SafetySettingsExpert_1431820332_1667704006_1.IsAbstract ? null : (global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute[]) System.Attribute.GetCustomAttributes(_MenuType_Offline_SafetySettingsExpert_1431820332_1667704006_1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute)));

        /// <summary>
        /// Group style with offline access and user level 1, labelled Safety settings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1431820332_1667704006_1_Attrs()
        {
            // Only the item-list type and label separate this factory from the other Group-style
            // factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "22e108f7-5e28-fc00-1ad5-d1e4ddf0dbf3", "Safety settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches the safety settings node on first read.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SafetySettingsExpert_1431820332_1667704006 Offline_SafetySettingsExpert_1431820332_1667704006_1
        { 
            get {  
                // Null-only creation check.
                if (this._Offline_SafetySettingsExpert_1431820332_1667704006_1 == null) {
                    // Casts to the safety settings class before storing.
                    this._Offline_SafetySettingsExpert_1431820332_1667704006_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SafetySettingsExpert_1431820332_1667704006)this.CreateDataObject(_MenuType_Offline_SafetySettingsExpert_1431820332_1667704006_1, Offline_SafetySettingsExpert_1431820332_1667704006_1_Attrs(), false);
                }

                // Returns the cached node.
                return this._Offline_SafetySettingsExpert_1431820332_1667704006_1; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SafetySettingsExpert_1431820332_1667704006_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope forwarding for Set.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SafetySettingsExpert_1431820332_1667704006_1_Set() 
        {
            return this.Offline_SafetySettingsExpert_1431820332_1667704006_1_Set( null ); 
        }
        
        /// <summary>
        /// Null result for any scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SafetySettingsExpert_1431820332_1667704006_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SafetySettingsExpert_1431820332_1667704006_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope forwarding for Get.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SafetySettingsExpert_1431820332_1667704006_1_Get() 
        {
            return this.Offline_SafetySettingsExpert_1431820332_1667704006_1_Get( null ); 
        }
        
        /// <summary>
        /// Null result for any scope.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SafetySettingsExpert_1431820332_1667704006_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_DeviceCheckExpert_1463504072_1270675639_1
        /// <summary>
        /// Unlike the other regions, this one defines no parameter descriptors and no Set or Get
        /// calls: only the Type, the attribute factory and the caching getter.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_DeviceCheckExpert_1463504072_1270675639_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_DeviceCheckExpert_1463504072_1270675639);

        /// <summary>
        /// Group style, offline access, user level 1, labelled Device check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_1463504072_1270675639_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "f8e11272-d7c3-6ad8-b7cc-e2efddbe7bae", "Device check", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// This getter is the region's only public member. Reading it creates the device check node
        /// once and returns the cached instance afterwards.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_DeviceCheckExpert_1463504072_1270675639 Offline_DeviceCheckExpert_1463504072_1270675639_1
        { 
            get {  
                // Creates only while the field is null.
                if (this._Offline_DeviceCheckExpert_1463504072_1270675639_1 == null) {
                    // A cast failure throws before the assignment, leaving the field null.
                    this._Offline_DeviceCheckExpert_1463504072_1270675639_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_DeviceCheckExpert_1463504072_1270675639)this.CreateDataObject(_MenuType_Offline_DeviceCheckExpert_1463504072_1270675639_1, Offline_DeviceCheckExpert_1463504072_1270675639_1_Attrs(), false);
                }

                // Returns the cached device check node.
                return this._Offline_DeviceCheckExpert_1463504072_1270675639_1; 
            } 
        }
        #endregion
        
        #region Offline Menu -- Offline_EchoFineAdjustment_1464333906_1667704006_1
        /// <summary>
        /// Type for the echo fine adjustment node, created only through the getter below.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_EchoFineAdjustment_1464333906_1667704006_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_EchoFineAdjustment_1464333906_1667704006);

        /// <summary>
        /// The only factory in this class whose user-level entry starts with 3 instead of 1; every
        /// other entry follows the Group-style pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_1464333906_1667704006_1_Attrs()
        {
            // Changing that first user-level argument affects only this node, because each factory
            // builds its own array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "03eb08b3-4c33-0618-3c23-37e9fcbfa696", "Echo fine adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches the echo fine adjustment node on first read.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_EchoFineAdjustment_1464333906_1667704006 Offline_EchoFineAdjustment_1464333906_1667704006_1
        { 
            get {  
                // Null check guarding one-time creation.
                if (this._Offline_EchoFineAdjustment_1464333906_1667704006_1 == null) {
                    // Casts to the echo fine adjustment class before caching.
                    this._Offline_EchoFineAdjustment_1464333906_1667704006_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_EchoFineAdjustment_1464333906_1667704006)this.CreateDataObject(_MenuType_Offline_EchoFineAdjustment_1464333906_1667704006_1, Offline_EchoFineAdjustment_1464333906_1667704006_1_Attrs(), false);
                }

                // Returns the cached node.
                return this._Offline_EchoFineAdjustment_1464333906_1667704006_1; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_EchoFineAdjustment_1464333906_1667704006_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Set overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_EchoFineAdjustment_1464333906_1667704006_1_Set() 
        {
            return this.Offline_EchoFineAdjustment_1464333906_1667704006_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_EchoFineAdjustment_1464333906_1667704006_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_EchoFineAdjustment_1464333906_1667704006_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Get overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_EchoFineAdjustment_1464333906_1667704006_1_Get() 
        {
            return this.Offline_EchoFineAdjustment_1464333906_1667704006_1_Get( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_EchoFineAdjustment_1464333906_1667704006_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_SensorsPage_1465984932_1667704006_1
        /// <summary>
        /// Declared above the store that reads it, as static initializers run in textual order
        /// within a file. This region also has an initialization method, so the node is created
        /// early instead of waiting for a first read.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_SensorsPage_1465984932_1667704006_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SensorsPage_1465984932_1667704006);
        //
        // This attribute is used to keep track of all underlying menu items.
        //
        public static readonly global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectPropertyInformation Offline_SensorsPage_1465984932_1667704006_1_ItemInformationStore = global::CoDIA.Extension.Frameworks.DataObjects.Framework.ItemInformationAttributeMetaInfo.CreateInterestAttributeMetaInformation(_MenuType_Offline_SensorsPage_1465984932_1667704006_1, _MenuType_Offline_SensorsPage_1465984932_1667704006_1.IsInterface || _MenuType_Offline_SensorsPage_1465984932_1667704006_1.IsAbstract ? null : (global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute[]) System.Attribute.GetCustomAttributes(_MenuType_Offline_SensorsPage_1465984932_1667704006_1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute)));
        //
        // It is important to force the menu instantiation.
        //
        [global::CoDIA.Infrastructure.Frameworks.DataObjects.Attributes.DataObjectInitializationMethodAttribute()]
        public virtual void Offline_SensorsPage_1465984932_1667704006_1_ForceInitialization()
        {
            // Reading the property into a discard runs the getter's create-on-null path, so once
            // this method returns the backing field holds the sensor page. A second call finds the
            // field set and creates nothing. The method is virtual, so an override that skips this
            // read leaves creation to the first ordinary access.
            var _ = this.Offline_SensorsPage_1465984932_1667704006_1;
        }

        /// <summary>
        /// Page-style factory labelled Sensor, with user level 1. It runs during the initialization
        /// method above if that method runs before any other read.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1465984932_1667704006_1_Attrs()
        {
            // The description argument of the label is a specific string rather than the default
            // text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "a6d7aa9e-14fd-baa4-3938-31584b54404b", "Sensor", "Tooling Page #53"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches the sensor page. The initialization method above and ordinary reads
        /// both go through this getter, so whichever comes first does the creation.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SensorsPage_1465984932_1667704006 Offline_SensorsPage_1465984932_1667704006_1
        { 
            get {  
                // Null check shared by the initialization path and normal reads.
                if (this._Offline_SensorsPage_1465984932_1667704006_1 == null) {
                    // Casts to the sensor page class before storing.
                    this._Offline_SensorsPage_1465984932_1667704006_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SensorsPage_1465984932_1667704006)this.CreateDataObject(_MenuType_Offline_SensorsPage_1465984932_1667704006_1, Offline_SensorsPage_1465984932_1667704006_1_Attrs(), false);
                }

                // Returns the cached page node.
                return this._Offline_SensorsPage_1465984932_1667704006_1; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SensorsPage_1465984932_1667704006_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Set overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorsPage_1465984932_1667704006_1_Set() 
        {
            return this.Offline_SensorsPage_1465984932_1667704006_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorsPage_1465984932_1667704006_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SensorsPage_1465984932_1667704006_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Get overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorsPage_1465984932_1667704006_1_Get() 
        {
            return this.Offline_SensorsPage_1465984932_1667704006_1_Get( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SensorsPage_1465984932_1667704006_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_SimulationExpertPage1_1475224514_1359339487_1
        /// <summary>
        /// Must stay above the store that reads it. This is the second region with an
        /// initialization method, and the other is the sensor page; the two follow identical steps.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_SimulationExpertPage1_1475224514_1359339487_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SimulationExpertPage1_1475224514_1359339487);
        //
        // This attribute is used to keep track of all underlying menu items.
        //
        public static readonly global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectPropertyInformation Offline_SimulationExpertPage1_1475224514_1359339487_1_ItemInformationStore = global::CoDIA.Extension.Frameworks.DataObjects.Framework.ItemInformationAttributeMetaInfo.CreateInterestAttributeMetaInformation(_MenuType_Offline_SimulationExpertPage1_1475224514_1359339487_1, _MenuType_Offline_SimulationExpertPage1_1475224514_1359339487_1.IsInterface || _MenuType_Offline_SimulationExpertPage1_1475224514_1359339487_1.IsAbstract ? null : (global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute[]) System.Attribute.GetCustomAttributes(_MenuType_Offline_SimulationExpertPage1_1475224514_1359339487_1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute)));
        //
        // It is important to force the menu instantiation.
        //
        [global::CoDIA.Infrastructure.Frameworks.DataObjects.Attributes.DataObjectInitializationMethodAttribute()]
        public virtual void Offline_SimulationExpertPage1_1475224514_1359339487_1_ForceInitialization()
        {
            // The discard read creates the simulation page the first time this runs; later calls
            // only return the cached instance through the getter.
            var _ = this.Offline_SimulationExpertPage1_1475224514_1359339487_1;
        }

        /// <summary>
        /// Page-style factory labelled Simulation 1, with user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_1475224514_1359339487_1_Attrs()
        {
            // Only the item-list type and label differ from the sensor page's factory.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "2b0c18e5-550c-ef0a-cdac-a5d0d3efe4be", "Simulation 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches the simulation page; it is reached both from the initialization
        /// method above and from ordinary reads.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SimulationExpertPage1_1475224514_1359339487 Offline_SimulationExpertPage1_1475224514_1359339487_1
        { 
            get {  
                // Creates only while the field is null.
                if (this._Offline_SimulationExpertPage1_1475224514_1359339487_1 == null) {
                    // Casts to the simulation page class before caching.
                    this._Offline_SimulationExpertPage1_1475224514_1359339487_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_SimulationExpertPage1_1475224514_1359339487)this.CreateDataObject(_MenuType_Offline_SimulationExpertPage1_1475224514_1359339487_1, Offline_SimulationExpertPage1_1475224514_1359339487_1_Attrs(), false);
                }

                // Returns the cached simulation page.
                return this._Offline_SimulationExpertPage1_1475224514_1359339487_1; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SimulationExpertPage1_1475224514_1359339487_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Set overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SimulationExpertPage1_1475224514_1359339487_1_Set() 
        {
            return this.Offline_SimulationExpertPage1_1475224514_1359339487_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SimulationExpertPage1_1475224514_1359339487_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_SimulationExpertPage1_1475224514_1359339487_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Get overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SimulationExpertPage1_1475224514_1359339487_1_Get() 
        {
            return this.Offline_SimulationExpertPage1_1475224514_1359339487_1_Get( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_SimulationExpertPage1_1475224514_1359339487_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_LinPage_TableExpert_1484214886_2127960746_1
        /// <summary>
        /// Declared before the store that reads it during static initialization.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_LinPage_TableExpert_1484214886_2127960746_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_LinPage_TableExpert_1484214886_2127960746);
        //
        // This attribute is used to keep track of all underlying menu items.
        //
        public static readonly global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectPropertyInformation Offline_LinPage_TableExpert_1484214886_2127960746_1_ItemInformationStore = global::CoDIA.Extension.Frameworks.DataObjects.Framework.ItemInformationAttributeMetaInfo.CreateInterestAttributeMetaInformation(_MenuType_Offline_LinPage_TableExpert_1484214886_2127960746_1, _MenuType_Offline_LinPage_TableExpert_1484214886_2127960746_1.IsInterface || _MenuType_Offline_LinPage_TableExpert_1484214886_2127960746_1.IsAbstract ? null : (global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute[]) System.Attribute.GetCustomAttributes(_MenuType_Offline_LinPage_TableExpert_1484214886_2127960746_1, typeof(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ItemInformationAttribute)));

        /// <summary>
        /// The only factory with user level 2; the Page style and offline access match the other
        /// pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_1484214886_2127960746_1_Attrs()
        {
            // The label key is Table, and its description argument is a specific string rather
            // than the default text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "969c9d65-d5b7-8f9a-7ed9-bee0f301b13f", "Table", "Tooling Page #11c"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches the table page node on first read.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_LinPage_TableExpert_1484214886_2127960746 Offline_LinPage_TableExpert_1484214886_2127960746_1
        { 
            get {  
                // Null check before creation.
                if (this._Offline_LinPage_TableExpert_1484214886_2127960746_1 == null) {
                    // Casts to the table page class before storing.
                    this._Offline_LinPage_TableExpert_1484214886_2127960746_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_LinPage_TableExpert_1484214886_2127960746)this.CreateDataObject(_MenuType_Offline_LinPage_TableExpert_1484214886_2127960746_1, Offline_LinPage_TableExpert_1484214886_2127960746_1_Attrs(), false);
                }

                // Returns the cached table page.
                return this._Offline_LinPage_TableExpert_1484214886_2127960746_1; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_LinPage_TableExpert_1484214886_2127960746_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Set overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_LinPage_TableExpert_1484214886_2127960746_1_Set() 
        {
            return this.Offline_LinPage_TableExpert_1484214886_2127960746_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_LinPage_TableExpert_1484214886_2127960746_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_LinPage_TableExpert_1484214886_2127960746_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Get overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_LinPage_TableExpert_1484214886_2127960746_1_Get() 
        {
            return this.Offline_LinPage_TableExpert_1484214886_2127960746_1_Get( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_LinPage_TableExpert_1484214886_2127960746_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_1487396856_23103618_1
        /// <summary>
        /// First of three regions sharing a second analog-input menu class, which is distinct from
        /// the class used by the six Values regions. Each of the three suffixes again gets its own
        /// cached instance.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_1487396856_23103618_1 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618);

        /// <summary>
        /// Reuses the label key and text of the Values _1 region with a different third argument,
        /// so two different classes show the label Analog input 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_1_Attrs()
        {
            // Group style, offline access, user level 1; the item-list type carries this class's
            // own suffix _1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "fe1c1e05-7a7b-2f33-0d0f-fce6c89e9e98", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches suffix _1 of this class. This field is separate from the Values _1
        /// field, so reading both creates two objects of two different classes.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618 Offline_AnalogInput_X_1487396856_23103618_1
        { 
            get {  
                // Null-only trigger for creation.
                if (this._Offline_AnalogInput_X_1487396856_23103618_1 == null) {
                    // The cast targets this class, not the Values class, even though the labels
                    // match.
                    this._Offline_AnalogInput_X_1487396856_23103618_1 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_1487396856_23103618_1, Offline_AnalogInput_X_1487396856_23103618_1_Attrs(), false);
                }

                // Returns the cached _1 node.
                return this._Offline_AnalogInput_X_1487396856_23103618_1; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_1487396856_23103618_1_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Set overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_1_Set() 
        {
            return this.Offline_AnalogInput_X_1487396856_23103618_1_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_1_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_1487396856_23103618_1_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Get overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_1_Get() 
        {
            return this.Offline_AnalogInput_X_1487396856_23103618_1_Get( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_1_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_1487396856_23103618_2
        /// <summary>
        /// Second suffix of this analog-input class.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_1487396856_23103618_2 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618);

        /// <summary>
        /// Uses label key AnalogInputX_LangNeutral_2 and the _2 item-list type of this class; the
        /// rest matches suffix _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "fe1c1e05-7a7b-2f33-0d0f-fce7c89e9e98", "Analog input 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches suffix _2. Example: after reading _1 and _2, CreateDataObject has run
        /// twice with the same Type and different attribute arrays.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618 Offline_AnalogInput_X_1487396856_23103618_2
        { 
            get {  
                // Retries while the field is null.
                if (this._Offline_AnalogInput_X_1487396856_23103618_2 == null) {
                    // Casts to the shared class of this group of three.
                    this._Offline_AnalogInput_X_1487396856_23103618_2 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_1487396856_23103618_2, Offline_AnalogInput_X_1487396856_23103618_2_Attrs(), false);
                }

                // Returns the cached _2 node.
                return this._Offline_AnalogInput_X_1487396856_23103618_2; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_1487396856_23103618_2_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Set overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_2_Set() 
        {
            return this.Offline_AnalogInput_X_1487396856_23103618_2_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_2_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_1487396856_23103618_2_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Get overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_2_Get() 
        {
            return this.Offline_AnalogInput_X_1487396856_23103618_2_Get( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_2_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
        
        #region Offline Menu -- Offline_AnalogInput_X_1487396856_23103618_3
        /// <summary>
        /// Third and last suffix of this analog-input class.
        /// </summary>
        private static readonly global::System.Type _MenuType_Offline_AnalogInput_X_1487396856_23103618_3 = typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618);

        /// <summary>
        /// Label key and text end in 3 and the item-list type carries suffix _3; every other entry
        /// matches _1 and _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "fe1c1e05-7a7b-2f33-0d0f-fce8c89e9e98", "Analog input 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Creates and caches suffix _3 on first read, independent of the other two suffixes.
        /// </summary>
        public virtual ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618 Offline_AnalogInput_X_1487396856_23103618_3
        { 
            get {  
                // Creation only while the field is null.
                if (this._Offline_AnalogInput_X_1487396856_23103618_3 == null) {
                    // A cast failure throws before anything is cached.
                    this._Offline_AnalogInput_X_1487396856_23103618_3 =
                      (ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline.Online_Offline_AnalogInput_X_1487396856_23103618)this.CreateDataObject(_MenuType_Offline_AnalogInput_X_1487396856_23103618_3, Offline_AnalogInput_X_1487396856_23103618_3_Attrs(), false);
                }

                // Returns the cached _3 node.
                return this._Offline_AnalogInput_X_1487396856_23103618_3; 
            } 
        }
        
        /// <summary>
        /// Null Set descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_1487396856_23103618_3_SetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Set overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_3_Set() 
        {
            return this.Offline_AnalogInput_X_1487396856_23103618_3_Set( null ); 
        }
        
        /// <summary>
        /// Returns null.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_3_Set( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        
        /// <summary>
        /// Null Get descriptors.
        /// </summary>
        public static global::CoDIA.Extension.Frameworks.DataObjects.Framework.MethodParameter[] Offline_AnalogInput_X_1487396856_23103618_3_GetParameters() {
           return null;
        }

        /// <summary>
        /// Null-scope Get overload.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_3_Get() 
        {
            return this.Offline_AnalogInput_X_1487396856_23103618_3_Get( null ); 
        }
        
        /// <summary>
        /// Returns null without reading asyncScope or the node.
        /// </summary>
        public virtual global::CoDIA.Extension.Frameworks.DataObjects.DataTypes.EmptyResult Offline_AnalogInput_X_1487396856_23103618_3_Get( global::CoDIA.Services.Frameworks.EmbeddedEventDispatcher.IEventRequestScope asyncScope) 
        {
            return null; 
        }
        #endregion
    }
}
