/*
 * Reads and writes device parameters by address, wrapping the framework's data object tree behind
 * typed getters and setters. Each public accessor first turns address plus instance into a tree
 * node through a cached lookup and uses the node's "Value" data object. If no node exists, it
 * falls back to a data object under "$.Parameters." and otherwise logs the address and instance.
 * Writes go through private per-type setters. For a parameter the CalcInfo reports as online,
 * these refresh it instead of writing; otherwise they write only a changed value and then
 * subscribe this helper once to that object. The remaining members build localized texts, check
 * printed lengths, apply defaults and test a lock flag, and all lookups share one cache that lasts
 * as long as the helper.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Helper built around one data object. The constructor must run before any other member,
    /// because it creates the CalcInfo, the lookup cache and the subscriber list that every
    /// accessor uses.
    /// </summary>
    public class DeviceGetterSetterBasics : DeviceAttributeDependency
    {
        #region

        /// <summary>
        /// Cache of lookups keyed by the exact path string. FindSubnode stores nodes under keys
        /// like "A[0]" and FindDataObject stores attributes under keys like "$.Parameters.A", null
        /// results included, and nothing ever removes an entry.
        /// </summary>
        Hashtable _findCache;
        Hashtable _completeList;
        /// <summary>
        /// Data objects this helper has already subscribed to, so that AddListeningSubscriber
        /// registers with each object only once.
        /// </summary>
        ArrayList _listeningDOs;

        #endregion

        /// <summary>
        /// value must implement IAttribute, or the cast used to build the CalcInfo throws. That
        /// CalcInfo is the navigation root for every lookup and decides whether a parameter counts
        /// as online.
        /// </summary>
        public DeviceGetterSetterBasics(DataObjectBase value)
        {

            this.DataObject = value;
            this._calcInfo = new CalcInfo((IAttribute)value);
            // Both collections start empty and only grow for the lifetime of this instance.
            _findCache = new Hashtable();
            _listeningDOs = new ArrayList();
        }

        /// <summary>
        /// Left empty, so a calculation request from the framework changes nothing here; work
        /// happens only when callers invoke the accessors directly.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) { }

        /// <summary>
        /// Subscribes this helper to dataobject at most once: when the list already holds the
        /// object, the subscribe call is skipped. ArrayList.Contains decides identity through the
        /// object's Equals.
        /// </summary>
        private void AddListeningSubscriber(DataObjectBase dataobject)
        {
            if (!_listeningDOs.Contains(dataobject))
            {
                _listeningDOs.Add(dataobject);
                dataobject.AddListeningSubscriber(this);
            }
        }

        #region DataObject-Setter
       
        /// <summary>
        /// Pattern shared by every private typed setter below. An online parameter is refreshed
        /// through CalcInfo and the given value is dropped. An offline one is written only when it
        /// differs: writing 3 over 3 neither assigns nor subscribes, while writing 4 over 3 assigns
        /// and subscribes.
        /// </summary>
        private void SetValue(EDDEnumerated8DataObject dataobject, byte value)
        {
            // The online test comes first, so this setter never assigns Value on an object the
            // CalcInfo reports as online.
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                // Only a real change reaches the assignment and the subscription, so repeated
                // writes of one value leave the object untouched.
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }


        /// <summary>
        /// The same refresh-or-write flow, for 16-bit enumerated objects.
        /// </summary>
        private void SetValue(EDDEnumerated16DataObject dataobject, ushort value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// The same flow for 32-bit enumerated objects, using a plain uint comparison as the change
        /// test.
        /// </summary>
        private void SetValue(EDDEnumerated32DataObject dataobject, uint value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Unsigned 8-bit variant of the refresh-or-write pattern.
        /// </summary>
        private void SetValue(EDDU8DataObject dataobject, byte value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Unsigned 16-bit variant of the refresh-or-write pattern.
        /// </summary>
        private void SetValue(EDDU16DataObject dataobject, ushort value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit variant of the refresh-or-write pattern.
        /// </summary>
        private void SetValue(EDDU32DataObject dataobject, uint value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Signed 8-bit variant; it is reached from the public sbyte setter.
        /// </summary>
        private void SetValue(EDDI8DataObject dataobject, sbyte value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Signed 16-bit variant; it is reached from the public short setter.
        /// </summary>
        private void SetValue(EDDI16DataObject dataobject, short value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Signed 32-bit variant; it is reached from the public int setter.
        /// </summary>
        private void SetValue(EDDI32DataObject dataobject, int value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// The change test is exact float equality, so a value that differs only in its last bit is
        /// still written. A NaN never compares equal, so a NaN is written and subscribed on every
        /// call.
        /// </summary>
        private void SetValue(EDDFloatDataObject dataobject, float value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Double variant, with the same exact-equality change test as the float setter.
        /// </summary>
        private void SetValue(EDDDoubleDataObject dataobject, double value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }


        /// <summary>
        /// Fixed-point 32-bit variant. Whether the value counts as changed follows the inequality
        /// operator that KFloat32 defines.
        /// </summary>
        private void SetValue(KFloat32DataObject dataobject, KFloat32 value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                // The assignment replaces the whole KFloat32, so its decimal places are replaced
                // along with the number.
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Cross-width setter that stores a KFloat64 into a 32-bit fixed-point object. The change
        /// test compares the stored float with the incoming double narrowed to float, so 1.23456789
        /// becomes 1.2345679f before the comparison.
        /// </summary>
        private void SetValue(KFloat32DataObject dataobject, KFloat64 value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                // Only the numbers are compared, so an incoming value with the same number but
                // different DecimalPlaces causes no write.
                if (dataobject.Value.Value != (float)value.Value)
                {
                    // The new KFloat32 takes the narrowed number and the incoming DecimalPlaces.
                    KFloat32 wert = new KFloat32((float)value.Value, value.DecimalPlaces);
                    dataobject.Value = wert;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Fixed-point 64-bit variant; the change test uses the inequality operator that KFloat64
        /// defines.
        /// </summary>
        private void SetValue(KFloat64DataObject dataobject, KFloat64 value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Widening counterpart that stores a KFloat32 into a 64-bit object. Widening float to
        /// double is exact, so 0.1f is stored as about 0.100000001490116 rather than 0.1.
        /// </summary>
        private void SetValue(KFloat64DataObject dataobject, KFloat32 value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                // As in the narrowing setter, only the numbers are compared, so a change in
                // DecimalPlaces alone does not trigger a write.
                if (dataobject.Value.Value != value.Value)
                {
                    KFloat64 wert = new KFloat64((double)value.Value, value.DecimalPlaces);
                    dataobject.Value = wert;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

    	/// <summary>
    	/// Refresh-or-write for IP4 values; the change test relies on the inequality operator that
    	/// IP4 defines.
    	/// </summary>
    	private void SetValue(IP4DataObject dataobject, IP4 value)
    	{
	            if (_calcInfo.IsParameterOnline(dataobject))
	            {
	                _calcInfo.RefreshOnlineParameter(dataobject);
	            }
	            else
	            {
	                if (dataobject.Value != value)
	                {
	                    dataobject.Value = value;
	                    AddListeningSubscriber(dataobject);
	                }
	            }
    	}

        /// <summary>
        /// For strings, != compares contents, so assigning an equal string built elsewhere counts
        /// as no change.
        /// </summary>
        private void SetValue(EDDStringEUCDataObject dataobject, string value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        /// <summary>
        /// Plain string variant, used by the public string setter.
        /// </summary>
        private void SetValue(EDDStringDataObject dataobject, string value)
        {
            if (_calcInfo.IsParameterOnline(dataobject))
            {
                _calcInfo.RefreshOnlineParameter(dataobject);
            }
            else
            {
                if (dataobject.Value != value)
                {
                    dataobject.Value = value;
                    AddListeningSubscriber(dataobject);
                }
            }
        }

        #endregion

        #region public setter
        /// <summary>
        /// Writes a byte to a parameter that is either an 8-bit enumeration or an unsigned 8-bit
        /// value. The C# argument type picks the overload, so an int literal 5 lands in the int
        /// overload instead; pass (byte)5 to reach this one.
        /// </summary>
        public void SetValue(string address, ushort instance, byte value)
        {
            // The instance-qualified node is tried first: address A with instance 1 looks up
            // "A[1]".
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                IDataObjectBase dataobject;
                // The node's child named "Value" holds the data object that is actually read or
                // written.
                dataobject = subnode.GetDataObject("Value");

                // The enumerated type is tested before the plain unsigned type, and the same order
                // is kept in the fallback below.
                if (dataobject is EDDEnumerated8DataObject)
                {
                    SetValue(dataobject as EDDEnumerated8DataObject, value);
                }
                else if (dataobject is EDDU8DataObject)
                {
                    SetValue(dataobject as EDDU8DataObject, value);
                }
                else
                {
                    // A node whose Value has neither expected type is logged the same way as a
                    // missing parameter.
                    LogError(address, instance);
                }
            }
            else
            {

                // Fallback when no node exists: the bare address under "$.Parameters." is used and
                // the instance is ignored, so every instance number reaches the same object.
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;

                if (dob != null)
                {
                    // In this fallback, an object of neither expected type is left unchanged and
                    // nothing is logged; only a missing object is logged.
                    if(dob is EDDEnumerated8DataObject)
                    {
                        EDDEnumerated8DataObject dobe = dob as EDDEnumerated8DataObject;
                        SetValue(dobe, value);
                    }
                    else if(dob is EDDU8DataObject)
		    {
			EDDU8DataObject dobec = dob as EDDU8DataObject;
                        SetValue(dobec, value);
                    }
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }

        /// <summary>
        /// Same two-step lookup for 16-bit values, accepting either a 16-bit enumerated object or
        /// an unsigned 16-bit object.
        /// </summary>
        public void SetValue(string address, ushort instance, ushort value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                IDataObjectBase dataobject;
                dataobject = subnode.GetDataObject("Value");

                if (dataobject is EDDEnumerated16DataObject)
                {
                    SetValue(dataobject as EDDEnumerated16DataObject, value);
                }
                else if (dataobject is EDDU16DataObject)
                {
                    SetValue(dataobject as EDDU16DataObject, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
            else
            {                
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    if (dob is EDDEnumerated16DataObject)
                    {
                        EDDEnumerated16DataObject dobe = dob as EDDEnumerated16DataObject;
                        SetValue(dobe, value);
                    }
                    else if (dob is EDDU16DataObject)
                    {
                        EDDU16DataObject dobec = dob as EDDU16DataObject;
                        SetValue(dobec, value);
                    }
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }

        /// <summary>
        /// 32-bit unsigned counterpart; at both lookup steps the enumerated type is tried before
        /// the plain unsigned type.
        /// </summary>
        public void SetValue(string address, ushort instance, uint value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                IDataObjectBase dataobject;
                dataobject = subnode.GetDataObject("Value");

                if (dataobject is EDDEnumerated32DataObject)
                {
                    SetValue(dataobject as EDDEnumerated32DataObject, value);
                }
                else if(dataobject is EDDU32DataObject)
                {
                    SetValue(dataobject as EDDU32DataObject, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    if (dob is EDDEnumerated32DataObject)
                    {
                        SetValue(dob as EDDEnumerated32DataObject, value);
                    }
                    else if (dob is EDDU32DataObject)
                    {
                        SetValue(dob as EDDU32DataObject, value);
                    }
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }
        /// <summary>
        /// Signed 8-bit setter with a single target type. The node's Value is cast with as and
        /// handed to the private setter without a type test, so the parameter has to be an
        /// EDDI8DataObject.
        /// </summary>
        public void SetValue(string address, ushort instance, sbyte value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            EDDI8DataObject dataobject;
            if (subnode != null)
            {
                dataobject = subnode.GetDataObject("Value") as EDDI8DataObject;
                SetValue(dataobject, value);
            }
            else
            {
                // In the fallback the instance plays no part, and only a missing object is logged.
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDI8DataObject dobec = dob as EDDI8DataObject;
                    SetValue(dobec, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }
        /// <summary>
        /// Same single-type flow as the sbyte setter, for EDDI16DataObject parameters.
        /// </summary>
        public void SetValue(string address, ushort instance, short value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            EDDI16DataObject dataobject;
            if (subnode != null)
            {
                dataobject = subnode.GetDataObject("Value") as EDDI16DataObject;
                SetValue(dataobject, value);
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDI16DataObject dobec = dob as EDDI16DataObject;
                    SetValue(dobec, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }
        /// <summary>
        /// Int overload, which is also where unsuffixed integer literals land; through it only
        /// EDDI32DataObject parameters are written.
        /// </summary>
        public void SetValue(string address, ushort instance, int value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            EDDI32DataObject dataobject;
            if (subnode != null)
            {
                dataobject = subnode.GetDataObject("Value") as EDDI32DataObject;
                SetValue(dataobject, value);
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDI32DataObject dobec = dob as EDDI32DataObject;
                    SetValue(dobec, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }
        /// <summary>
        /// Plain float setter for EDDFloatDataObject. The fixed-point KFloat types are written
        /// through the overload that also takes a number of decimal places.
        /// </summary>
        public void SetValue(string address, ushort instance, float value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            EDDFloatDataObject dataobject;
            if (subnode != null)
            {
                dataobject = subnode.GetDataObject("Value") as EDDFloatDataObject;
                SetValue(dataobject, value);
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDFloatDataObject dobec = dob as EDDFloatDataObject;
                    SetValue(dobec, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }
        /// <summary>
        /// Plain double setter for EDDDoubleDataObject, following the same single-type flow.
        /// </summary>
        public void SetValue(string address, ushort instance, double value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            EDDDoubleDataObject dataobject;
            if (subnode != null)
            {                
                dataobject = subnode.GetDataObject("Value") as EDDDoubleDataObject;
                SetValue(dataobject, value);
            }
            else
            {
               DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDDoubleDataObject dobec = dob as EDDDoubleDataObject;
                    SetValue(dobec, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }

        /// <summary>
        /// Writes a float with nk decimal places into either fixed-point width. The KFloat32 is
        /// built before any lookup, so it is created even when the parameter is missing. A 64-bit
        /// target receives it widened by the cross-width private setter, with nk kept as
        /// DecimalPlaces.
        /// </summary>
        public void SetValue(string address, ushort instance, float value, byte nk)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            
            KFloat32 floatt = new KFloat32(value, nk);
            if (subnode != null)
            {
                IDataObjectBase dataobject;
                dataobject = subnode.GetDataObject("Value");

                if (dataobject is KFloat32DataObject)
                {
                    // The Value object is fetched from the node a second time to get a typed
                    // reference; the first fetch only served the type test.
                    KFloat32DataObject d = subnode.GetDataObject("Value") as KFloat32DataObject;
                    SetValue(d, floatt);

                }
                else if (dataobject is KFloat64DataObject)
                {
                    KFloat64DataObject dd = subnode.GetDataObject("Value") as KFloat64DataObject;
                    SetValue(dd, floatt);
                }
                else
                {
                    LogError(address, instance);
                }
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    if (dob is KFloat32DataObject)
                    {
                        KFloat32DataObject dobf = dob as KFloat32DataObject;
                         SetValue(dobf, floatt);
                    }
                    else if (dob is KFloat64DataObject)
                    {
                        KFloat64DataObject dobd = dob as KFloat64DataObject;
                         SetValue(dobd, floatt);
                    }
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }

        /// <summary>
        /// Unpacks a KFloat32 into its number and DecimalPlaces and re-enters the float-with-places
        /// setter, so the same lookup and dispatch apply.
        /// </summary>
        public void SetValue(string address, ushort instance, KFloat32 value)
        {
            SetValue(address, instance, (float)value.Value, value.DecimalPlaces);
        }
        

        /// <summary>
        /// Double counterpart of the float-with-places setter. Here the 64-bit target is tested
        /// first, and a 32-bit target receives the value narrowed to float by the cross-width
        /// private setter.
        /// </summary>
        public void SetValue(string address, ushort instance, double value, byte nk)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            KFloat64 floatt = new KFloat64(value, nk);
            if (subnode != null)
            {
                IDataObjectBase dataobject;
                dataobject = subnode.GetDataObject("Value");

                if (dataobject is KFloat64DataObject)
                {
                    KFloat64DataObject d = subnode.GetDataObject("Value") as KFloat64DataObject;
                    SetValue(d, floatt);

                }
                else if (dataobject is KFloat32DataObject)
                {
                    KFloat32DataObject dd = subnode.GetDataObject("Value") as KFloat32DataObject;
                    SetValue(dd, floatt);
                }
                else
                {
                    LogError(address, instance);
                }
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                     if (dob is KFloat64DataObject)
                    {
                        KFloat64DataObject dobf = dob as KFloat64DataObject;
                        SetValue(dobf, floatt);
                    }
                    else if (dob is KFloat32DataObject)
                    {
                        KFloat32DataObject dobd = dob as KFloat32DataObject;
                        SetValue(dobd, floatt);
                    }
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }

        /// <summary>
        /// Unpacks a KFloat64 into its number and DecimalPlaces and delegates to the
        /// double-with-places setter.
        /// </summary>
        public void SetValue(string address, ushort instance, KFloat64 value)
        {
            SetValue(address, instance, (double)value.Value, value.DecimalPlaces);
        }

        /// <summary>
        /// Casts the found object to EDDStringDataObject, so string objects of other types are not
        /// handled by this overload.
        /// </summary>
        public void SetValue(string address, ushort instance, String value)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            EDDStringDataObject dataobject;
            if (subnode != null)
            {
                dataobject = subnode.GetDataObject("Value") as EDDStringDataObject;
                SetValue(dataobject, value);
            }
            else
            {
               DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDStringDataObject dobec = dob as EDDStringDataObject;
                    SetValue(dobec, value);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }
        
        /// <summary>
        /// Builds an IP4 from four octets, for example 192, 168, 0, 10, and writes it straight to
        /// Value. Unlike the typed setters, it skips the online check and the change test, so it
        /// assigns and calls AddListeningSubscriber on every call.
        /// </summary>
        public void SetValue(string address, ushort instance, byte ip1, byte ip2, byte ip3, byte ip4)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            IP4DataObject dataobject;
            if (subnode != null)
            {
                dataobject = subnode.GetDataObject("Value") as IP4DataObject;
                // The octets are passed to the IP4 constructor in argument order.
                dataobject.Value = new IP4(ip1, ip2, ip3, ip4);
                AddListeningSubscriber(dataobject);
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    IP4DataObject dobec = dob as IP4DataObject;
                    dobec.Value = new IP4(ip1, ip2, ip3, ip4);
                    AddListeningSubscriber(dobec);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }

    	/// <summary>
    	/// Same unconditional write as the octet overload, taking a ready-made IP4.
    	/// </summary>
    	public void SetValue(string address, ushort instance, IP4 ip)
    	{
    		IDataObjectTreeNode subnode = FindSubnode(address, instance);
    		IP4DataObject dataobject;
    		
    		if (subnode != null)
    		{
    			dataobject = subnode.GetDataObject("Value") as IP4DataObject;
    			dataobject.Value = ip;
    			AddListeningSubscriber(dataobject);	
    		}
    		else
    		{
    			DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
    			
    			if (dob != null)
    			{
    				IP4DataObject dobec = dob as IP4DataObject;
    				dobec.Value = ip;
    				AddListeningSubscriber(dobec);
    			}
    			else
    			{
    				LogError(address, instance);
    			}
    		}
    	}
        #endregion

        #region public getter

        /// <summary>
        /// Returns the GlobalInstanceNumber of the Value object at instance 0 of address, as the
        /// container size. It has no "$.Parameters." fallback and does not log, so a missing node
        /// simply yields 0.
        /// </summary>
        public ushort GetContainerSize(string address)
        {
            ushort wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, 0);
            if (subnode != null)
            {
                DataObjectBase dataobject = subnode.GetDataObject("Value") as DataObjectBase;
                _calcInfo.CheckArgument(dataobject);
                // The cast narrows GlobalInstanceNumber to ushort.
                wert = (ushort)dataobject.GlobalInstanceNumber;
            }

            return wert;
        }

        /// <summary>
        /// Reads a plain string parameter; instance defaults to 0. When neither the node nor the
        /// "$.Parameters." object exists, it logs and returns the empty string. CheckArgument
        /// receives the cast object before its Value is read.
        /// </summary>
        public string GetValueString(string address, ushort instance = 0)
        {
            string wert = "";
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDStringDataObject dataobject = subnode.GetDataObject("Value") as EDDStringDataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
               DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDStringDataObject dobEDDString = dob as EDDStringDataObject;
                    _calcInfo.CheckArgument(dobEDDString);
                    wert = dobEDDString.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

        /// <summary>
        /// Returns the object's DefaultValue converted with ToString, not its current Value. Lookup
        /// and fallback work as in GetValueString, but here the instance must be given.
        /// </summary>
        public string GetValueStringDefault(string address, ushort instance)
        {
            string wert = "";
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDStringDataObject dataobject = subnode.GetDataObject("Value") as EDDStringDataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.DefaultValue.ToString();
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDStringDataObject dobEDDString = dob as EDDStringDataObject;
                    _calcInfo.CheckArgument(dobEDDString);
                    wert = dobEDDString.DefaultValue.ToString();
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

         /// <summary>
         /// Returns the EUC string data object itself rather than its text, so callers can read or
         /// change it. When neither lookup finds it, it logs and returns null.
         /// </summary>
         public EDDStringEUCDataObject GetDataObjectEDDString(string address, ushort instance)
        {
          
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDStringEUCDataObject dataobject = subnode.GetDataObject("Value") as EDDStringEUCDataObject;
                _calcInfo.CheckArgument(dataobject);

                return dataobject;
            }
            else
            {
               DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDStringEUCDataObject dobEDDString = dob as EDDStringEUCDataObject;
                    _calcInfo.CheckArgument(dobEDDString);

                    return dobEDDString;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return null;
        }

        /// <summary>
        /// Enumerated 8-bit getter. A missing parameter and a stored 0 both return 0, and only the
        /// log tells them apart.
        /// </summary>
        public byte GetValueEnum8(string address, ushort instance = 0)
        {
            byte wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDEnumerated8DataObject dataobject = subnode.GetDataObject("Value") as EDDEnumerated8DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated8DataObject dobee = dob as EDDEnumerated8DataObject;
                    _calcInfo.CheckArgument(dobee);
                    wert = dobee.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

        /// <summary>
        /// 16-bit enumerated getter with the same lookup order and 0 fallback; instance defaults to
        /// 0.
        /// </summary>
        public ushort GetValueEnum16(string address, ushort instance = 0)
        {
            ushort wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDEnumerated16DataObject dataobject = subnode.GetDataObject("Value") as EDDEnumerated16DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated16DataObject dobee = dob as EDDEnumerated16DataObject;
                    _calcInfo.CheckArgument(dobee);
                    wert = dobee.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

        /// <summary>
        /// 32-bit enumerated getter; unlike the 8-bit and 16-bit ones, the instance must be given.
        /// </summary>
        public uint GetValueEnum32(string address, ushort instance)
        {
            uint wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDEnumerated32DataObject dataobject = subnode.GetDataObject("Value") as EDDEnumerated32DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDEnumerated32DataObject dobee = dob as EDDEnumerated32DataObject;
                    _calcInfo.CheckArgument(dobee);
                    wert = dobee.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }
        /// <summary>
        /// Unsigned 8-bit getter: it tries node "address[instance]" first, then
        /// "$.Parameters.address", and otherwise logs and returns 0.
        /// </summary>
        public byte GetValueUint8(string address, ushort instance)
        {
            byte wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDU8DataObject dataobject = subnode.GetDataObject("Value") as EDDU8DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDU8DataObject dobec = dob as EDDU8DataObject;
                    _calcInfo.CheckArgument(dobec);
                    wert = dobec.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

        /// <summary>
        /// Unsigned 16-bit counterpart. IsParameterLocked reads its flag word of this type through
        /// its own lookup rather than through this getter.
        /// </summary>
        public ushort GetValueUint16(string address, ushort instance)
        {
            ushort wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDU16DataObject dataobject = subnode.GetDataObject("Value") as EDDU16DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDU16DataObject dobec = dob as EDDU16DataObject;
                    _calcInfo.CheckArgument(dobec);
                    wert = dobec.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

        /// <summary>
        /// Unsigned 32-bit getter with the same lookup order and 0 fallback.
        /// </summary>
        public uint GetValueUint32(string address, ushort instance)
        {
            uint wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDU32DataObject dataobject = subnode.GetDataObject("Value") as EDDU32DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDU32DataObject dobec = dob as EDDU32DataObject;
                    _calcInfo.CheckArgument(dobec);
                    wert = dobec.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

        /// <summary>
        /// Float getter for EDDFloatDataObject; returns 0 when the parameter is missing.
        /// </summary>
        public float GetValueFloat32(string address, ushort instance)
        {
            float wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDFloatDataObject dataobject = subnode.GetDataObject("Value") as EDDFloatDataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDFloatDataObject dobec = dob as EDDFloatDataObject;
                    _calcInfo.CheckArgument(dobec);
                    wert = dobec.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }

        /// <summary>
        /// Double getter for EDDDoubleDataObject; returns 0 when the parameter is missing.
        /// </summary>
        public double GetValueFloat64(string address, ushort instance)
        {
            double wert = 0;
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                EDDDoubleDataObject dataobject = subnode.GetDataObject("Value") as EDDDoubleDataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDDoubleDataObject dobec = dob as EDDDoubleDataObject;
                    _calcInfo.CheckArgument(dobec);
                    wert = dobec.Value;
                }
                else
                {
                    LogError(address, instance);
                }

            }
            return wert;
        }

       
    	public IP4 GetValueIP4(string address, ushort instance)
    	{
    		IP4 wert = new IP4(0, 0, 0, 0);
    		IDataObjectTreeNode subnode = FindSubnode(address, instance);
    		
    		if (subnode != null)
    		{
    			IP4DataObject dataobject = subnode.GetDataObject("Value") as IP4DataObject;
    			_calcInfo.CheckArgument(dataobject);
    			wert = dataobject.Value;
    		}
    		else
    		{
    			DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
    			if (dob != null)
    			{
    				IP4DataObject dobe = dob as IP4DataObject;
    				_calcInfo.CheckArgument(dobe);
    				wert = dobe.Value;
    			}
    			else
    			{
    				LogError(address, instance);
    			}
    		}
    		return wert;
    	}

        /// <summary>
        /// Fixed-point 32-bit getter; when the parameter is missing it returns a KFloat32 with
        /// value 0 and 0 decimal places.
        /// </summary>
        public KFloat32 GetValueKFloat32(string address, ushort instance)
        {
            KFloat32 wert = new KFloat32(0, 0);
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                KFloat32DataObject dataobject = subnode.GetDataObject("Value") as KFloat32DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    KFloat32DataObject dobec = dob as KFloat32DataObject;
                    _calcInfo.CheckArgument(dobec);
                    wert = dobec.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }
        /// <summary>
        /// Fixed-point 64-bit getter; when the parameter is missing it returns a KFloat64 with
        /// value 0 and 0 decimal places.
        /// </summary>
        public KFloat64 GetValueKFloat64(string address, ushort instance)
        {
            KFloat64 wert = new KFloat64(0, 0);
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            if (subnode != null)
            {
                KFloat64DataObject dataobject = subnode.GetDataObject("Value") as KFloat64DataObject;
                _calcInfo.CheckArgument(dataobject);
                wert = dataobject.Value;
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    KFloat64DataObject dobec = dob as KFloat64DataObject;
                    _calcInfo.CheckArgument(dobec);
                    wert = dobec.Value;
                }
                else
                {
                    LogError(address, instance);
                }
            }
            return wert;
        }
        #endregion
        #region "help functions"

        #region Choice

        /// <summary>
        /// Builds a localized text for entry number index in target's complete enumeration list.
        /// Returns null when target or its EnumList is null, and index must lie within the list
        /// that GetCompleteList returns.
        /// </summary>
        public LocalizedString GetFormatChoiceText(EDDEnumerated8DataObject target, int index, int value)
        {
            LocalizedString res = null;
            if (target != null && target.EnumList != null)
            {
                // The entry's description supplies the namespace, id, uuid and default text; " "
                // and value are passed as further arguments.
                LocalizedString descr = target.EnumList.GetCompleteList()[index].Description;
                res = new LocalizedString(descr.ResourceNamespace, descr.Id, descr.Uuid, descr.DefaultText, " ", value);
            }
            return res;
        }

        /// <summary>
        /// Same construction from a given list item. target and its EnumList are only tested for
        /// null; the text comes from item alone.
        /// </summary>
        public LocalizedString GetFormatChoiceText(EDDEnumerated8DataObject target, EnumListItem item, int value)
        {
            LocalizedString res = null;
            if (target != null && target.EnumList != null)
            {
                LocalizedString descr = item.Description;
                res = new LocalizedString(descr.ResourceNamespace, descr.Id, descr.Uuid, descr.DefaultText, " ", value);
            }
            return res;
        }

        /// <summary>
        /// Wraps target's current text in the "1_Argument" resource of DeviceModelResources, with
        /// default text "{0}" and the value as the argument.
        /// </summary>
        public LocalizedString GetChoiceTextFromValue(EDDStringEUCDataObject target)
        {
            LocalizedString res = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", target.Value);
            return res;
        }

        /// <summary>
        /// Same wrapping for a plain string.
        /// </summary>
        public LocalizedString GetChoiceTextFromValue(string value)
        {
            LocalizedString res = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", value);
            return res;
        }

        #endregion

        /// <summary>
        /// Sets target's ErrorHelp to the DeviceModelResources entry named errorId, with an empty
        /// default text.
        /// </summary>
        public void SetErrorTextById(DataObjectBase target, string errorId)
        {
            LocalizedStringValue res = new LocalizedStringValue("DeviceModelResources", errorId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-");
            target.ErrorHelp = res;
        }

        /// <summary>
        /// Builds a label value for resource id textId from DeviceModelResources, with an empty
        /// default text.
        /// </summary>
        public LocalizedStringValue GetLabelFromTextNo(string textId)
        {
            LocalizedStringValue res = new LocalizedStringValue("DeviceModelResources", textId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-");
            return res;
        }
        /// <summary>
        /// Yields the same value as the one-argument overload given the same textId.
        /// </summary>
        public LocalizedStringValue GetLabelFromTextNo(string help1, string help2, string textId)
        {
            LocalizedStringValue res = new LocalizedStringValue("DeviceModelResources", textId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-");
            return res;
        }
        #region string functions
        
        /// <summary>
        /// An equality test shaped like a compare: it returns 0 for equal strings and -1 otherwise,
        /// never a positive result, so it cannot order strings. Two nulls count as equal.
        /// </summary>
        public int StringCompare(string text1, string text2)
        {

            if (text1 != text2)
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Case-insensitive variant: both texts are lowercased with the current culture before the
        /// comparison, so "Abc" and "aBC" give 0. Neither argument may be null, since ToLower is
        /// called on both.
        /// </summary>
        public int StringICompare(string text1, string text2)
        {

            if (text1.ToLower() != text2.ToLower())
            {
                return -1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Wraps any text in the "1_Argument" resource with default "{0}", like
        /// GetChoiceTextFromValue, but returns a LocalizedStringValue.
        /// </summary>
        public LocalizedStringValue ConvertStringToLocalizedStringValue(string text)
        {
            LocalizedStringValue res = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", text);
            return res;
        }

        #endregion

        #region sonstige

        /// <summary>
        /// Applies a SetDefaultVisitor to the whole hierarchy under subnode 0 of the CalcInfo
        /// navigation.
        /// </summary>
        public void SetPresetValues()
        {
            IDataObjectTreeNode dataobject = this._calcInfo.IDataObjectNavigation.GetSubnode(0);
            SetDefaultVisitor visitor = new SetDefaultVisitor();
            bool oldState = dataobject.Decorating;
            // Decorating is turned on for the walk and then set back to its saved value, so the
            // caller finds the flag as it was.
            dataobject.Decorating = true;
            dataobject.VisitHierarchy(visitor);
            dataobject.Decorating = oldState;
        }

        #endregion

        #region SONSTIGES

        /// <summary>
        /// Replaces every literal "%%d" in an EUC string parameter with nr, so "Channel %%d" with
        /// nr 3 becomes "Channel 3". The new text is assigned and the subscription is attempted
        /// even when no marker was present, and the online check of the typed setters is not
        /// applied.
        /// </summary>
        public void SetDefaultValue(string address, ushort instance, int nr)
        {
            IDataObjectTreeNode subnode = FindSubnode(address, instance);
            EDDStringEUCDataObject dataobject;
            string oldString;
            if (subnode != null)
            {
                dataobject = subnode.GetDataObject("Value") as EDDStringEUCDataObject;
                oldString = dataobject.Value;
                // Value must not be null, since Replace is called on it; text without the marker
                // comes back unchanged.
                dataobject.Value = oldString.Replace("%%d", nr.ToString());
                AddListeningSubscriber(dataobject);
            }
            else
            {
                DataObjectBase dob = FindDataObject("$.Parameters." + address) as DataObjectBase;
                if (dob != null)
                {
                    EDDStringEUCDataObject dobec = dob as EDDStringEUCDataObject;
                    oldString = dobec.Value;
                    dobec.Value = oldString.Replace("%%d", nr.ToString());
                    AddListeningSubscriber(dobec);
                }
                else
                {
                    LogError(address, instance);
                }
            }
        }

        /// <summary>
        /// Tests whether the number in a KFloat32 object, printed with exactly its DecimalPlaces,
        /// fits in len characters. With DecimalPlaces 2 the format is "{0:0.00}", so 123.456 prints
        /// as "123.46" (6 characters) and fails for len 5. The count includes any minus sign and
        /// the current culture's decimal separator.
        /// </summary>
        public bool CheckLengthKFloat32(DataObjectBase dob, int len)
        {
            int stellen = 0;
            double zahl = 0.0;
            KFloat32DataObject dobFloat = dob as KFloat32DataObject;
            stellen = dobFloat.Value.DecimalPlaces;
            zahl = dobFloat.Value.Value;

            // This string holds 32 zeros, so DecimalPlaces must be between 0 and 32 for Substring
            // to succeed.
            string nullen = "00000000000000000000000000000000";
            string formatstring = "{0:0.";
            formatstring += nullen.Substring(0, stellen);
            formatstring += "}";
            string zeichenausgabe = string.Format(formatstring, zahl);
            if (zeichenausgabe.Length > len)
            {

                // When the check fails, ErrorHelp shows the object's Min and Max in a single text,
                // the number itself is left unchanged, and false is returned.
                string minmaxstring = string.Format("Min: {0} Max: {1}", dobFloat.Min, dobFloat.Max);
                dobFloat.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", minmaxstring);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 64-bit counterpart of CheckLengthKFloat32, with the same formatting and error text.
        /// </summary>
        public bool CheckLengthKFloat64(DataObjectBase dob, int len)
        {
            int stellen = 0;
            double zahl = 0.0;
            KFloat64DataObject dobFloat = dob as KFloat64DataObject;
            stellen = dobFloat.Value.DecimalPlaces;
            zahl = dobFloat.Value.Value;

            string nullen = "00000000000000000000000000000000";
            string formatstring = "{0:0.";
            formatstring += nullen.Substring(0, stellen);
            formatstring += "}";
            string zeichenausgabe = string.Format(formatstring, zahl);
            if (zeichenausgabe.Length > len)
            {
                string minmaxstring = string.Format("Min: {0} Max: {1}", dobFloat.Min, dobFloat.Max);
                dobFloat.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", minmaxstring);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Length check for text that measures only EDDStringEUCDataObject values: 12 characters
        /// against len 10 sets ErrorHelp to "max. Length: 10" and returns false. Any other object
        /// type passes with true.
        /// </summary>
        public bool CheckLengthText(DataObjectBase dob, int len)
        {
            if (dob is EDDStringEUCDataObject)
            {
                EDDStringEUCDataObject stringDataObject = dob as EDDStringEUCDataObject;
                if (stringDataObject.Value.Length > len) 
                {
                    string minmaxstring = "max. Length: " + len;
                    stringDataObject.ErrorHelp = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", minmaxstring);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Reports a lock from the unsigned 16-bit parameter "$.Parameters.P_CDI41". The result is
        /// true when either of its two lowest bits is set: 0x0002 or 0x0003 give true, and 0x0004
        /// gives false. A missing parameter counts as unlocked.
        /// </summary>
        public bool IsParameterLocked()
        {
            DataObjectBase cdi4 = FindDataObject("$.Parameters.P_CDI41") as DataObjectBase;
            if (cdi4 != null)
            {
                EDDU16DataObject cdi4u16 = cdi4 as EDDU16DataObject;
                this._calcInfo.CheckArgument(cdi4u16);
                if ((cdi4u16.Value & 0x0001) == 0x0001 || (cdi4u16.Value & 0x0002) == 0x0002)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Reports a failed lookup through Log.Error with this helper as the source, naming the
        /// address and the instance; the message text is in German.
        /// </summary>
        protected void LogError(string address, uint instance)
        {
            Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
        }

        /// <summary>
        /// Resolves "address[instance]" through the CalcInfo navigation and caches the result, null
        /// included. After a first miss, the same path keeps returning null without asking the
        /// navigation again.
        /// </summary>
        private IDataObjectTreeNode FindSubnode(string address, int instance)
        {
            IDataObjectTreeNode result = null;
            // The instance is appended in decimal, so address A with instance 12 gives "A[12]".
            string path = address + "[" + instance + "]";
            if (_findCache.ContainsKey(path))
            {
                result = _findCache[path] as IDataObjectTreeNode;
            }
            else
            {
                result = this._calcInfo.IDataObjectNavigation.FindSubnode(path);
                // Hashtable.Add throws on a duplicate key; the ContainsKey test above ensures each
                // path is added only once.
                _findCache.Add(path, result);
            }
            return result;
        }

        /// <summary>
        /// Looks up an attribute by its full path, such as "$.Parameters.A", using the same cache
        /// as FindSubnode, so a path that is missing at first stays missing for this instance.
        /// </summary>
        private IAttribute FindDataObject(string address)
        {
            IAttribute result = null;
            if (_findCache.ContainsKey(address))
            {
                result = _findCache[address] as IAttribute;
            }
            else
            {
                result = this._calcInfo.IDataObjectNavigation.FindDataObject(address);
                _findCache.Add(address, result);
            }
            return result;
        }
        #endregion
        #endregion
    }
}
