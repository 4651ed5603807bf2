/*
 * Gives calculation code typed read and write access to device parameters kept in a data-object
 * tree, and registers a listener on the objects it reads or changes. Each public getter or setter
 * first resolves an address and instance to a tree node's "Value" object. If that fails, it tries
 * a flat path built as "$.Parameters." plus the address. Both lookups go through one cache shared
 * for the lifetime of the instance. Writes go through private typed setters, which either refresh
 * an online parameter or change the offline value and then subscribe to it. The remaining methods
 * build localized texts, check value lengths, apply defaults and read a lock flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {

	/// <summary>
	/// Derives from DeviceAttributeDependency so an instance can itself be registered as the
	/// listener on data objects when no other dependency is supplied. The overridden DoCalculate is
	/// empty, so an instance computes nothing by itself; its work happens only when callers invoke
	/// the getters and setters.
	/// </summary>
	public class DeviceGetterSetterBasics : DeviceAttributeDependency {

		/// <summary>
		/// Holds results of both FindSubnode and FindDataObject. Because the values are stored
		/// through Hashtable.Add, a null result from navigation is stored too. ContainsKey then
		/// reports the key, so an address that was not found once is never searched again and keeps
		/// reading back as null. Subnode keys end with a bracketed index, and internal data-object
		/// keys begin with "$.Parameters.", which keeps the two kinds of entries apart.
		/// </summary>
		private System.Collections.Hashtable _findCache;

		/// <summary>
		/// Data objects that have already been given a listener by this instance.
		/// AddListeningSubscriber checks this list, so each object is subscribed at most once,
		/// however many getters and setters touch it.
		/// </summary>
		private System.Collections.ArrayList _listeningDOs;

		/// <summary>
		/// Listener handed to each touched data object. When it is null, the instance registers
		/// itself instead.
		/// </summary>
		private DeviceAttributeDependency _dependency;

		/// <summary>
		/// dependency may be null; AddListeningSubscriber then falls back to this instance.
		/// calcInfo is stored in _calcInfo and serves every lookup, online check, refresh and
		/// argument check, so it has to be usable before any getter or setter runs. Both caches
		/// start empty for each new instance.
		/// </summary>
		public DeviceGetterSetterBasics (DeviceAttributeDependency dependency, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value) {
			this.DataObject = value;
			this._calcInfo = calcInfo;
			_findCache = new System.Collections.Hashtable();
			_listeningDOs = new System.Collections.ArrayList();
			_dependency = dependency;
		}

		/// <summary>
		/// Left empty on purpose: calling it changes no state. All behaviour of this class comes
		/// from the helper methods that generated calculation code calls.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
		}

		/// <summary>
		/// Add dependency to list of listening DOs (if not yet listening)
		/// </summary>
		/// <param name="dataobject"></param>
		private void AddListeningSubscriber (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobject) {
			// ArrayList.Contains is a linear search by equality. The check means that reading the
			// same parameter many times in one calculation still adds only a single subscription
			// to that data object.
			if ((_listeningDOs.Contains(dataobject) == false)) {
				_listeningDOs.Add(dataobject);
				// Exactly one listener is registered per data object: the supplied dependency when
				// there is one, otherwise this instance.
				if ((_dependency != null)) {
					dataobject.AddListeningSubscriber(_dependency);
				}
				else {
					dataobject.AddListeningSubscriber(this);
				}
			}
		}

		/// <summary>
		/// EDDEnumerated8DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataobject, byte value) {
			// Pattern shared by every private typed setter. An online parameter is not written
			// locally; calcInfo is asked to refresh it instead, and the requested value is
			// dropped. Only an offline parameter takes the new value.
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				// Writing only on a real change avoids a change for an equal value. It also means
				// the object is subscribed here only when it was actually modified: writing 3 over
				// a stored 3 neither sets nor subscribes.
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDEnumerated16DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataobject, ushort value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDEnumerated32DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject dataobject, uint value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDBitEnumerated16DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dataobject, ushort value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDU8DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataobject, byte value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDU16DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dataobject, ushort value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDU32DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject dataobject, uint value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDI8DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI8DataObject dataobject, sbyte value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDI16DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI16DataObject dataobject, short value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDI32DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject dataobject, int value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDFloatDataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataobject, float value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				// Float comparison with != follows IEEE rules: NaN is unequal to itself, so
				// writing NaN over a stored NaN assigns and subscribes on every call, while 0.0f
				// and -0.0f compare equal and are not rewritten.
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDDoubleDataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject dataobject, double value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// KFloat32DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject dataobject, global::CoDIA.Extension.DataTypes.KFloat32 value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// KFloat32DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject dataobject, global::CoDIA.Extension.DataTypes.KFloat64 value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				// The incoming double is narrowed to float before the comparison, so any
				// difference lost in rounding counts as no change. For example, 1.23456789 narrows
				// to about 1.2345679, and if the object already holds that float nothing is
				// written. Decimal places are not compared, so the same number with other
				// DecimalPlaces is not written either. When a write does happen, the new KFloat32
				// takes the incoming DecimalPlaces.
				if ((dataobject.Value.Value != ((float) (value.Value)))) {
					global::CoDIA.Extension.DataTypes.KFloat32 outValue = new global::CoDIA.Extension.DataTypes.KFloat32(((float) (value.Value)), value.DecimalPlaces);
					dataobject.Value = outValue;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// KFloat64DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject dataobject, global::CoDIA.Extension.DataTypes.KFloat64 value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// KFloat64DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject dataobject, global::CoDIA.Extension.DataTypes.KFloat32 value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				// The float is widened to double for the comparison, which is exact, so the
				// widened value is what gets compared and stored. For example, 0.1f widens to
				// about 0.10000000149; if the object holds the double 0.1, the values differ and
				// the widened number is written. As in the opposite conversion, DecimalPlaces
				// alone never trigger a write.
				if ((dataobject.Value.Value != value.Value)) {
					global::CoDIA.Extension.DataTypes.KFloat64 outValue = new global::CoDIA.Extension.DataTypes.KFloat64(((double) (value.Value)), value.DecimalPlaces);
					dataobject.Value = outValue;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// IP4DataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject dataobject, global::CoDIA.Extension.DataTypes.IP4 value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDStringEUCDataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject dataobject, string value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				// String != in C# compares values ordinally and case-sensitively, so "A" written
				// over "a" counts as a change and is stored.
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDStringDataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject dataobject, string value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// EDDStringPasswordDataObject
		/// </summary>
		/// <param name="dataobject"></param>
		/// <param name="value"></param>
		private void SetValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject dataobject, string value) {
			if (this._calcInfo.IsParameterOnline(dataobject)) {
				this._calcInfo.RefreshOnlineParameter(dataobject);
			}
			else {
				if ((dataobject.Value != value)) {
					dataobject.Value = value;
					AddListeningSubscriber(dataobject);
				}
			}
		}

		/// <summary>
		/// If the value of parameter is directly needed (e.g. ATOS function updates local variable)
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		public void RefreshValue (string address, ushort instance) {
			// Rereads a parameter without writing it, so code that needs the current value can
			// fetch it first. Lookup follows the same two-step order as the setters.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob = node.GetDataObject("Value");
				if ((dob != null)) {
					// Both refreshes are requested in this order on the found object. Unlike the
					// setters and getters, this method writes nothing and adds no listener.
					this._calcInfo.RefreshOnlineParameter(dob);
					this._calcInfo.RefreshParameter(dob);
				}
			}
			else {
				// The fallback ignores instance: "P_A" with any instance becomes
				// "$.Parameters.P_A". When neither lookup succeeds, the method simply does nothing
				// and, unlike the setters, logs nothing.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob2 = dataobj;
					if ((dob2 != null)) {
						this._calcInfo.RefreshOnlineParameter(dob2);
						this._calcInfo.RefreshParameter(dob2);
					}
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDEnumerated8DataObject/EDDU8DataObject
		/// Setter functions that are called by code generator which contains the address and index of the datatype which has to be changed
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, byte value) {
			// The overload is chosen by the static type of value, so callers select the target
			// kind by casting. SetValue("A", 0, (byte)5) lands here, while a bare literal 5 is an
			// int and binds to the EDDI32 overload instead.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob = node.GetDataObject("Value");
				// In the node path, the 8-bit enum type is tested before the unsigned 8-bit type;
				// a Value object of any other type is only logged and left unchanged.
				if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)) {
					SetValue((dob as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject), value);
				}
				else if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject)) {
					SetValue((dob as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject), value);
				}
				else {
					LogError(address, instance);
				}
			}
			else {
				// In the fallback path, only a lookup miss is logged. The instance argument plays
				// no part in the flat path, so every instance maps to the same parameter.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject)) {
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dob = (dataobj 
									as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
						SetValue(dob, value);
					}
					else {
						if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject)) {
							global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dob = (dataobj 
										as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
							SetValue(dob, value);
						}
					}
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDEnumerated16DataObject/EDDU16DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, ushort value) {
			// Serves both 16-bit enums and unsigned 16-bit integers. Bit-enumerated objects also
			// hold a ushort and use SetValueMultiChoice instead, because a second method with this
			// same parameter list cannot be overloaded.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob = node.GetDataObject("Value");
				if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)) {
					SetValue((dob as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject), value);
				}
				else if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)) {
					SetValue((dob as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject), value);
				}
				else {
					LogError(address, instance);
				}
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)) {
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dob = (dataobj 
									as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
						SetValue(dob, value);
					}
					else {
						if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject)) {
							global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dob = (dataobj 
										as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
							SetValue(dob, value);
						}
					}
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDEnumerated32/EDDU32DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, uint value) {
			// Same two-step resolution and type dispatch as the 8- and 16-bit versions, here for
			// 32-bit enums and unsigned 32-bit integers.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob = node.GetDataObject("Value");
				if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject)) {
					SetValue((dob as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject), value);
				}
				else if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject)) {
					SetValue((dob as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject), value);
				}
				else {
					LogError(address, instance);
				}
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject)) {
						SetValue((dataobj 
										as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject), value);
					}
					else {
						if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject)) {
							SetValue((dataobj 
										as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject), value);
						}
					}
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDBitEnumerated16DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValueMultiChoice (string address, ushort instance, ushort value) {
			// Has its own name because SetValue(string, ushort, ushort) already exists for 16-bit
			// enums and unsigned integers. Here a Value object of the wrong type is logged in both
			// the node path and the fallback path.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob = node.GetDataObject("Value");
				if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)) {
					SetValue((dob as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject), value);
				}
				else {
					LogError(address, instance);
				}
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject)) {
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject dob = (dataobj 
									as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
						SetValue(dob, value);
					}
					else {
						LogError(address, instance);
					}
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDI8DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, sbyte value) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				// A precondition shared by the signed, floating and string setters below: the
				// Value object must be of the named type, because the cast is made without a type
				// test.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI8DataObject dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI8DataObject);
				SetValue(dob, value);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI8DataObject dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI8DataObject);
					SetValue(dob, value);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDI16DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, short value) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI16DataObject dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI16DataObject);
				SetValue(dob, value);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI16DataObject dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI16DataObject);
					SetValue(dob, value);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDI32DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, int value) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject);
				SetValue(dob, value);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject);
					SetValue(dob, value);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDFloatDataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, float value) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				SetValue(dob, value);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
					SetValue(dob, value);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDDoubleDataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, double value) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject);
				SetValue(dob, value);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject);
					SetValue(dob, value);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for KFloat32 and Float64 datatypes
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		/// <param name="nk"></param>
		public void SetValue (string address, ushort instance, float value, byte nk) {
			// kValue is built before the lookup; for example, 12.5f with nk 1 becomes a KFloat32
			// of 12.5 with 1 decimal place. Either KFloat object type is accepted. A KFloat64
			// target receives the value through the widening private overload.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			global::CoDIA.Extension.DataTypes.KFloat32 kValue = new global::CoDIA.Extension.DataTypes.KFloat32(value, nk);
			if ((node != null)) {
				global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob = node.GetDataObject("Value");
				// The 32-bit type is tried first, matching the float argument; the 64-bit type is
				// the alternative.
				if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject kfDob = (node.GetDataObject("Value") 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject);
					SetValue(kfDob, kValue);
				}
				else if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject kfDob = (node.GetDataObject("Value") 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject);
					SetValue(kfDob, kValue);
				}
				else {
					LogError(address, instance);
				}
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)) {
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject kfDob = (dataobj 
									as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject);
						SetValue(kfDob, kValue);
					}
					else {
						if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject)) {
							global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject kfDob = (dataobj 
										as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject);
							SetValue(kfDob, kValue);
						}
					}
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value method for KFloat32 datatype
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, global::CoDIA.Extension.DataTypes.KFloat32 value) {
			// Unpacks the struct and forwards its number and DecimalPlaces, so this call takes the
			// same path as the float-with-nk overload.
			SetValue(address, instance, ((float) (value.Value)), value.DecimalPlaces);
		}

		/// <summary>
		/// Set value function for KFloat32 and Float64 datatypes
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		/// <param name="nk"></param>
		public void SetValue (string address, ushort instance, double value, byte nk) {
			// Mirror of the float version, for doubles. kValue is a KFloat64 here, so a KFloat32
			// target receives it narrowed to float by the private overload.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			global::CoDIA.Extension.DataTypes.KFloat64 kValue = new global::CoDIA.Extension.DataTypes.KFloat64(value, nk);
			if ((node != null)) {
				global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dob = node.GetDataObject("Value");
				// The 64-bit type is tried first, matching the double argument.
				if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject kfDob = (node.GetDataObject("Value") 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject);
					SetValue(kfDob, kValue);
				}
				else if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject kfDob = (node.GetDataObject("Value") 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject);
					SetValue(kfDob, kValue);
				}
				else {
					LogError(address, instance);
				}
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject)) {
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject kfDob = (dataobj 
									as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject);
						SetValue(kfDob, kValue);
					}
					else {
						if ((dataobj is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject)) {
							global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject kfDob = (dataobj 
										as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject);
							SetValue(kfDob, kValue);
						}
					}
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value method for KFloat64 datatype
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, global::CoDIA.Extension.DataTypes.KFloat64 value) {
			// Forwards the struct's number and DecimalPlaces to the double-with-nk overload.
			SetValue(address, instance, value.Value, value.DecimalPlaces);
		}

		/// <summary>
		/// Set value function for DataObjects of type EDDStringDataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValue (string address, ushort instance, string value) {
			// Handles only plain EDDStringDataObject values. Password strings use
			// SetValuePassword, since a second method with this signature cannot be overloaded.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject);
				SetValue(dob, value);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject);
					SetValue(dob, value);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObject of type EDDStringPasswordDataObject
		/// Setter functions that are called by code generator (CodeGen / CodeGenCA)
		/// which contains the address and index of the datatype which has to be changed
		/// EDDStringPasswordDataObject is used for passwords (permits to hide value in views)
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="value"></param>
		public void SetValuePassword (string address, ushort instance, string value) {
			// Same flow as the string setter, but the cast targets the password string type.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject);
				SetValue(dob, value);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject);
					SetValue(dob, value);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value method for IP4DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="ip1"></param>
		/// <param name="ip2"></param>
		/// <param name="ip3"></param>
		/// <param name="ip4"></param>
		public void SetValue (string address, ushort instance, byte ip1, byte ip2, byte ip3, byte ip4) {
			// Builds the address from four octets in order, e.g. (192, 168, 0, 1). Unlike the
			// typed setters, the IP4 setters assign directly, with no online check and no
			// comparison, so every call writes. The subscription still happens only once, through
			// the dedup list.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject ip4dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject);
				ip4dob.Value = new global::CoDIA.Extension.DataTypes.IP4(ip1, ip2, ip3, ip4);
				AddListeningSubscriber(ip4dob);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject ip4dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject);
					ip4dob.Value = new global::CoDIA.Extension.DataTypes.IP4(ip1, ip2, ip3, ip4);
					AddListeningSubscriber(ip4dob);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Set value function for DataObjects of type IP4
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <param name="ip"></param>
		public void SetValue (string address, ushort instance, global::CoDIA.Extension.DataTypes.IP4 ip) {
			// Takes a ready IP4 value and otherwise behaves like the four-octet overload: it
			// writes unconditionally and then subscribes.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject ip4dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject);
				ip4dob.Value = ip;
				AddListeningSubscriber(ip4dob);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject ip4dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject);
					ip4dob.Value = ip;
					AddListeningSubscriber(ip4dob);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// get size of container (mms list/tuple or parameter with subnodes)
		/// </summary>
		/// <param name="address"></param>
		/// <returns></returns>
		public ushort GetContainerSize (string address) {
			// Stays 0 when the node is missing, so "not found" and "empty" cannot be told apart
			// from the result alone.
			ushort size = 0;
			// Instance 0 is always used, giving a key such as "P_L[0]". The size is read from that
			// first instance, and no fallback to the flat path is tried.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode RootSubnode = FindSubnode(address, 0);
			if ((RootSubnode != null)) {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase attCount = (RootSubnode.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase);
				// The object is checked, but no listener is added, so this call does not subscribe
				// to later changes in the container size. The size returned is the Value object's
				// GlobalInstanceNumber narrowed to ushort.
				this._calcInfo.CheckArgument(attCount);
				size = ((ushort) (attCount.GlobalInstanceNumber));
			}
			return size;
		}

		/// <summary>
		/// Getter functions that are called by code generator which contains the address and index of the datatype
		/// GetValue function for DataObjects of type Text
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public string GetValueString (string address, ushort instance = 0) {
			// Getters start from a default value; when both lookups miss, they log the address and
			// return that default.
			string retValue = "";
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject strDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject);
				// Order shared by all getters: the object is checked first, then subscribed, and
				// only then is its value read.
				this._calcInfo.CheckArgument(strDob);
				AddListeningSubscriber(strDob);
				retValue = ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject) (strDob)).Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject strDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject);
					this._calcInfo.CheckArgument(strDob);
					AddListeningSubscriber(strDob);
					retValue = ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject) (strDob)).Value;
				}
				else {
					LogError(address, instance);
				}
			}
			// Trims both ends, so "  abc " is returned as "abc"; the "" default is unaffected by
			// this step.
			retValue = retValue.Trim();
			return retValue;
		}

		/// <summary>
		/// Getter function for DataObject of type EDDStringPasswordDataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public string GetValuePasswordString (string address, ushort instance = 0) {
			// Same flow as GetValueString for the password string type, including the trimming of
			// the result.
			string retValue = "";
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject strDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject);
				this._calcInfo.CheckArgument(strDob);
				AddListeningSubscriber(strDob);
				retValue = ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject) (strDob)).Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject strDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPasswordDataObject);
					this._calcInfo.CheckArgument(strDob);
					AddListeningSubscriber(strDob);
					retValue = ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject) (strDob)).Value;
				}
				else {
					LogError(address, instance);
				}
			}
			retValue = retValue.Trim();
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type Text that gets the default value
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public string GetValueStringDefault (string address, ushort instance) {
			// Returns the declared default converted with ToString(), not the current value, and
			// without trimming. It still subscribes to the object, just as the other getters do.
			string retValue = "";
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject strDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject);
				this._calcInfo.CheckArgument(strDob);
				AddListeningSubscriber(strDob);
				retValue = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase) (strDob)).DefaultValue.ToString();
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject strDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject);
					this._calcInfo.CheckArgument(strDob);
					AddListeningSubscriber(strDob);
					retValue = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase) (strDob)).DefaultValue.ToString();
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// Getter function for direct use of EDDString inside of Predicates
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject GetDataObjectEDDString (string address, ushort instance) {
			// Returns the data object itself rather than a copy of its value, so a caller can read
			// its current value later. Returns null when both lookups miss.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject dataobj = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject);
				this._calcInfo.CheckArgument(dataobj);
				AddListeningSubscriber(dataobj);
				return dataobj;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject strDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject);
					this._calcInfo.CheckArgument(strDob);
					AddListeningSubscriber(strDob);
					return strDob;
				}
				else {
					LogError(address, instance);
					return null;
				}
			}
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDEnumerated8DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public byte GetValueEnum8 (string address, ushort instance = 0) {
			// instance defaults to 0. A miss returns 0, which cannot be told apart from a stored
			// 0; only the log entry shows that the lookup failed.
			byte retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject enumDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
				this._calcInfo.CheckArgument(enumDob);
				AddListeningSubscriber(enumDob);
				retValue = enumDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject enumDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
					this._calcInfo.CheckArgument(enumDob);
					AddListeningSubscriber(enumDob);
					retValue = enumDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDEnumerated16DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public ushort GetValueEnum16 (string address, ushort instance) {
			// Same pattern as GetValueEnum8, but instance has no default, so callers must always
			// pass it.
			ushort retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
				this._calcInfo.CheckArgument(enumDob);
				AddListeningSubscriber(enumDob);
				retValue = enumDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject enumDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
					this._calcInfo.CheckArgument(enumDob);
					AddListeningSubscriber(enumDob);
					retValue = enumDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDEnumerated32DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public uint GetValueEnum32 (string address, ushort instance) {
			// 32-bit enum version; a miss yields 0 after logging.
			uint retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject enumDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject);
				this._calcInfo.CheckArgument(enumDob);
				AddListeningSubscriber(enumDob);
				retValue = enumDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject enumDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject);
					this._calcInfo.CheckArgument(enumDob);
					AddListeningSubscriber(enumDob);
					retValue = enumDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDBitEnumerated16DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public ushort GetValueBitField16 (string address, ushort instance) {
			// Returns the raw bit mask. Callers test single bits with &, as IsParameterLocked does
			// with bits 0 and 1.
			ushort retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject enumDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
				this._calcInfo.CheckArgument(enumDob);
				AddListeningSubscriber(enumDob);
				retValue = enumDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject enumDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
					this._calcInfo.CheckArgument(enumDob);
					AddListeningSubscriber(enumDob);
					retValue = enumDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDU8ataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public byte GetValueUint8 (string address, ushort instance = 0) {
			// Unsigned 8-bit version; instance defaults to 0, and a miss returns 0.
			byte retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject intDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
				this._calcInfo.CheckArgument(intDob);
				AddListeningSubscriber(intDob);
				retValue = intDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject intDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject);
					this._calcInfo.CheckArgument(intDob);
					AddListeningSubscriber(intDob);
					retValue = intDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDU16DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public ushort GetValueUint16 (string address, ushort instance = 0) {
			// Unsigned 16-bit version. IsParameterLocked relies on it, including the subscription
			// it adds.
			ushort retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject intDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
				this._calcInfo.CheckArgument(intDob);
				AddListeningSubscriber(intDob);
				retValue = intDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject intDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
					this._calcInfo.CheckArgument(intDob);
					AddListeningSubscriber(intDob);
					retValue = intDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDU32DataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public uint GetValueUint32 (string address, ushort instance) {
			// Unsigned 32-bit version; instance must be passed.
			uint retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject intDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
				this._calcInfo.CheckArgument(intDob);
				AddListeningSubscriber(intDob);
				retValue = intDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject intDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject);
					this._calcInfo.CheckArgument(intDob);
					AddListeningSubscriber(intDob);
					retValue = intDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type EDDFloatDataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public float GetValueFloat32 (string address, ushort instance) {
			// A miss returns 0.0f.
			float retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
				this._calcInfo.CheckArgument(floatDob);
				AddListeningSubscriber(floatDob);
				retValue = floatDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject floatDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
					this._calcInfo.CheckArgument(floatDob);
					AddListeningSubscriber(floatDob);
					retValue = floatDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for datatype EDDDoubleDataObject
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public double GetValueFloat64 (string address, ushort instance) {
			// Reads double objects only; KFloat64 objects have their own getter.
			double retValue = 0;
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject doubleDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject);
				this._calcInfo.CheckArgument(doubleDob);
				AddListeningSubscriber(doubleDob);
				retValue = doubleDob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject doubleDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject);
					this._calcInfo.CheckArgument(doubleDob);
					AddListeningSubscriber(doubleDob);
					retValue = doubleDob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for datatype IP4
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public global::CoDIA.Extension.DataTypes.IP4 GetValueIP4 (string address, ushort instance) {
			// A miss returns the address 0.0.0.0.
			global::CoDIA.Extension.DataTypes.IP4 retValue = new global::CoDIA.Extension.DataTypes.IP4(0, 0, 0, 0);
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject ip4dob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject);
				this._calcInfo.CheckArgument(ip4dob);
				AddListeningSubscriber(ip4dob);
				retValue = ip4dob.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject ip4dob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject);
					this._calcInfo.CheckArgument(ip4dob);
					AddListeningSubscriber(ip4dob);
					retValue = ip4dob.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type KFloat32
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public global::CoDIA.Extension.DataTypes.KFloat32 GetValueKFloat32 (string address, ushort instance) {
			// A miss returns 0 with 0 decimal places.
			global::CoDIA.Extension.DataTypes.KFloat32 retValue = new global::CoDIA.Extension.DataTypes.KFloat32(((float) (0)), 0);
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject kfDOB = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject);
				this._calcInfo.CheckArgument(kfDOB);
				AddListeningSubscriber(kfDOB);
				retValue = kfDOB.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject kfDOB = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject);
					this._calcInfo.CheckArgument(kfDOB);
					AddListeningSubscriber(kfDOB);
					retValue = kfDOB.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// GetValue function for DataObjects of type KFloat64
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		public global::CoDIA.Extension.DataTypes.KFloat64 GetValueKFloat64 (string address, ushort instance) {
			// The 64-bit counterpart; a miss likewise returns 0 with 0 decimal places.
			global::CoDIA.Extension.DataTypes.KFloat64 retValue = new global::CoDIA.Extension.DataTypes.KFloat64(0, 0);
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject kfDOB = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject);
				this._calcInfo.CheckArgument(kfDOB);
				AddListeningSubscriber(kfDOB);
				retValue = kfDOB.Value;
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject kfDOB = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject);
					this._calcInfo.CheckArgument(kfDOB);
					AddListeningSubscriber(kfDOB);
					retValue = kfDOB.Value;
				}
				else {
					LogError(address, instance);
				}
			}
			return retValue;
		}

		/// <summary>
		/// Method to produce an localized string from enum data object for choice lists
		/// </summary>
		/// <param name="target"></param>
		/// <param name="index"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public global::CoDIA.Infrastructure.Localization.LocalizedString GetFormatChoiceText (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target, int index, int value) {
			// Returns null when target or its EnumList is missing.
			global::CoDIA.Infrastructure.Localization.LocalizedString retValue = null;
			if (((target != null) 
						&& (target.EnumList != null))) {
				// Looks up the list entry by position in the complete list, not by its enum value,
				// and reuses that entry's description namespace, id, uuid and default text.
				global::CoDIA.Infrastructure.Localization.LocalizedString item = target.EnumList.GetCompleteList()[index].Description;
				// value is passed as the single format argument, e.g. value 3 supplies 3 for the
				// text's first placeholder.
				retValue = new global::CoDIA.Infrastructure.Localization.LocalizedString(item.ResourceNamespace, item.Id, item.Uuid, item.DefaultText, " ", new object[] {
							value});
			}
			return retValue;
		}

		/// <summary>
		/// Method to produce an localized string from EnumListItem data object for choice lists
		/// </summary>
		/// <param name="target"></param>
		/// <param name="item"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public global::CoDIA.Infrastructure.Localization.LocalizedString GetFormatChoiceText (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, int value) {
			// target only gates the result; the text itself comes from the passed item's
			// description, with value as its single argument.
			global::CoDIA.Infrastructure.Localization.LocalizedString retValue = null;
			if (((target != null) 
						&& (target.EnumList != null))) {
				global::CoDIA.Infrastructure.Localization.LocalizedString desc = item.Description;
				retValue = new global::CoDIA.Infrastructure.Localization.LocalizedString(desc.ResourceNamespace, desc.Id, desc.Uuid, desc.DefaultText, " ", new object[] {
							value});
			}
			return retValue;
		}

		/// <summary>
		/// Method to produce an localized string from string eucore data object command result
		/// </summary>
		/// <param name="target"></param>
		/// <returns></returns>
		public global::CoDIA.Infrastructure.Localization.LocalizedString GetChoiceTextFromValue (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject target) {
			// Uses the "1_Argument" resource, whose default text "{0}" is the argument itself, so
			// a stored value "Pump" yields the text "Pump".
			return new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] {
								((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject) (target)).Value});
		}

		/// <summary>
		/// Method to produce an localized string from string command result
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public global::CoDIA.Infrastructure.Localization.LocalizedString GetChoiceTextFromValue (string value) {
			// The same wrapping for a plain string instead of a data object's value.
			return new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] {
								value});
		}

		/// <summary>
		/// method to report error in dataobject
		/// </summary>
		/// <param name="target"></param>
		/// <param name="errorId"> </param>
		public void SetErrorTextById (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, string errorId) {
			// errorId selects the resource entry within "DeviceModelResources". The text has an
			// empty default and no arguments, and it replaces any earlier ConstraintText on
			// target.
			target.ConstraintText = new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", errorId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-", new object[0]);
		}

		/// <summary>
		/// Method to create a LocalizedStringValue object
		///		Dirty method because of missing LocalizedString class in ServiceProvider
		/// </summary>
		/// <param name="textId"> </param>
		/// <returns></returns>
		public global::CoDIA.BasicDataTypes.LocalizedStringValue GetLabelFromTextNo (string textId) {
			// Builds the same shape of value as SetErrorTextById, but returns it instead of
			// assigning it.
			return new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", textId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-", new object[0]);
		}

		public global::CoDIA.BasicDataTypes.LocalizedStringValue GetLabelFromTextNo (string help1, string help2, string textId) {
			return new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", textId, "114426fd-bd76-4222-abd2-53771f1cc3bf", "", "-", new object[0]);
		}

		/// <summary>
		/// Method to compare two text strings
		/// </summary>
		/// <param name="text1"> first string to compare</param>
		/// <param name="text2"> second string to compare</param>
		/// <returns> returns 0 if both strings are equal, -1 otherwise</returns>
		public int StringCompare (string text1, string text2) {
			// The == operator compares ordinally and treats two nulls as equal, giving 0. The
			// result is only 0 or -1, never positive, so it tells equality but not order: ("b",
			// "a") also gives -1.
			if ((text1 == text2)) {
				return 0;
			}
			else {
				return -1;
			}
		}

		/// <summary>
		/// Method to compare two text strings - case insensitive
		/// </summary>
		/// <param name="text1"> first string to compare</param>
		/// <param name="text2"> second string to compare</param>
		/// <returns> returns 0 if both strings are equal, -1 otherwise</returns>
		public int StringICompare (string text1, string text2) {
			// ToLower uses the current culture, so "ABC" and "abc" give 0. Like StringCompare, the
			// method reports only equal (0) or unequal (-1).
			if ((text1.ToLower() == text2.ToLower())) {
				return 0;
			}
			else {
				return -1;
			}
		}

		/// <summary>
		/// Wraps arbitrary text through "1_Argument", whose default text "{0}" yields the text
		/// unchanged.
		/// </summary>
		public global::CoDIA.BasicDataTypes.LocalizedStringValue ConvertStringToLocalizedStringValue (string text) {
			return new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] {
								text});
		}

		/// <summary>
		/// Method to set default paramater values
		/// </summary>
		public void SetPresetValues () {
			// Takes the first subnode from navigation and lets a SetDefaultVisitor walk its whole
			// hierarchy. Decorating is switched on only for the duration of the walk and switched
			// off again afterwards.
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = this._calcInfo.IDataObjectNavigation.GetSubnode(0);
			node.Decorating = true;
			node.VisitHierarchy(new global::CoDIA.Extension.Frameworks.DataObjects.DataAccessServiceProvider.SetDefaultVisitor());
			node.Decorating = false;
		}

		/// <summary>
		/// Works on EUC string objects and replaces every "%%d" in the current value, not in the
		/// declared default. For example, "Channel %%d" with nr 3 becomes "Channel 3". After that
		/// no placeholder remains, so a second call leaves the text as it is, although it still
		/// assigns it and subscribes.
		/// </summary>
		public void SetDefaultValue (string address, ushort instance, int nr) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node = FindSubnode(address, instance);
			if ((node != null)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject strDob = (node.GetDataObject("Value") 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject);
				string defaultText = strDob.Value;
				strDob.Value = defaultText.Replace("%%d", nr.ToString());
				AddListeningSubscriber(strDob);
			}
			else {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobj = FindDataObject(("$.Parameters." 
								+ address)) as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
				if ((dataobj != null)) {
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject strDob = (dataobj 
								as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject);
					string defaultText = strDob.Value;
					strDob.Value = defaultText.Replace("%%d", nr.ToString());
					AddListeningSubscriber(strDob);
				}
				else {
					LogError(address, instance);
				}
			}
		}

		/// <summary>
		/// Method to check the given data obejct for max number of chars for KFloat32
		/// </summary>
		/// <param name="dob"></param>
		/// <param name="len"></param>
		/// <returns></returns>
		public bool CheckLengthKFloat32 (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dob, int len) {
			// The decimal places must lie between 0 and 32, because they cut a prefix from a
			// string of 32 zeros.
			int decimalPlaces = 0;
			double val = 0;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject dataobj = (dob 
						as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject);
			decimalPlaces = dataobj.Value.DecimalPlaces;
			val = dataobj.Value.Value;
			string format = "00000000000000000000000000000000";
			// Builds a custom numeric format with one zero per decimal place: 2 places give
			// "{0:0.00}".
			format = ("{0:0." 
						+ (format.Substring(0, decimalPlaces) + "}"));
			// Formatting uses the current culture and rounds, so 123.456 with 2 places becomes
			// "123.46", length 6. With len 5 the check fails. The sign counts too: -1.5 with 2
			// places is "-1.50", length 5.
			string str = string.Format(format, val);
			// On failure, ErrorHelp shows the object's limits as "Min: … Max: …" through
			// "1_Argument". A passing check leaves ErrorHelp as it was.
			if ((str.Length > len)) {
				string help = string.Format("Min: {0} Max: {1}", dataobj.Min, dataobj.Max);
				dataobj.ErrorHelp = new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] {
									help});
				return false;
			}
			return true;
		}

		/// <summary>
		/// Method to check the given data obejct for max number of chars for KFloat64
		/// </summary>
		/// <param name="dob"></param>
		/// <param name="len"></param>
		/// <returns></returns>
		public bool CheckLengthKFloat64 (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dob, int len) {
			// The 64-bit twin of CheckLengthKFloat32, with the same 0–32 range for decimal places
			// and the same formatting rule.
			int decimalPlaces = 0;
			double val = 0;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject dataobj = (dob 
						as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject);
			decimalPlaces = dataobj.Value.DecimalPlaces;
			val = dataobj.Value.Value;
			string format = "{0:0.";
			format = (format 
						+ ("00000000000000000000000000000000".Substring(0, decimalPlaces) + "}"));
			string str = string.Format(format, val);
			if ((str.Length > len)) {
				string help = string.Format("Min: {0} Max: {1}", dataobj.Min, dataobj.Max);
				dataobj.ErrorHelp = new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] {
									help});
				return false;
			}
			return true;
		}

		/// <summary>
		/// Method to check the given data obejct for max number of chars
		///  known bug: will not work with numbers, e.g KFloat32
		/// </summary>
		/// <param name="dob"></param>
		/// <param name="len"></param>
		/// <returns></returns>
		public bool CheckLengthText (global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dob, int len) {
			// Only EUC string objects are measured. Any other type, and a null dob, fail the is
			// test and return true.
			if ((dob is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject)) {
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject dataobj = (dob 
							as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject);
				// Compares the character count: "abcdef" with len 5 fails and sets ErrorHelp to
				// "max. Length: 5".
				if ((dataobj.Value.Length > len)) {
					string help = ("max. Length: " 
								+ len);
					dataobj.ErrorHelp = new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] {
										help});
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Method to verify if a parameter is locked
		/// </summary>
		/// <returns>True if locked; False in other cases</returns>
		public bool IsParameterLocked () {
			// Reads instance 0 through GetValueUint16, which also subscribes to the parameter. A
			// missing parameter reads as 0 and so counts as unlocked.
			ushort paramSence = GetValueUint16("P_CDI41", 0);
			// Either bit 0 or bit 1 locks: a value of 3 or 2 returns true, while 4 returns false.
			if (((paramSence & 1) 
						== 1)) {
				return true;
			}
			if (((paramSence & 2) 
						== 2)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// write log message if no dobj is found (for easier debugging)
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		protected void LogError (string address, uint instance) {
			// instance is a uint, so the ushort instances from every caller widen to it
			// implicitly. The message names both the address and the instance.
			global::CoDIA.Infrastructure.Logging.Log.Error(this, string.Format("Parameter {0} Instanz {1} nicht gefunden", address, instance));
		}

		/// <summary>
		/// find dataobject for given address / instance
		/// 
		/// caching of search paths to avoid searching the same path over and over again
		/// </summary>
		/// <param name="address"></param>
		/// <param name="instance"></param>
		/// <returns></returns>
		private global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode FindSubnode (string address, int instance) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode result = null;
			// The key is the address followed by the instance in brackets, e.g. "P_A" with
			// instance 2 gives "P_A[2]". The same string is used both as the cache key and as the
			// navigation path.
			string idx = (address + ("[" 
						+ (instance + "]")));
			if (_findCache.ContainsKey(idx)) {
				result = (_findCache[idx] 
							as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode);
			}
			else {
				// The navigation result is cached even when it is null. The earlier ContainsKey
				// check keeps Hashtable.Add from meeting a duplicate key.
				result = this._calcInfo.IDataObjectNavigation.FindSubnode(idx);
				_findCache.Add(idx, result);
			}
			return result;
		}

		/// <summary>
		/// Public, and caches by the address exactly as given. Internal callers pass
		/// "$.Parameters." plus the address, so their keys never end with a bracketed index the way
		/// subnode keys do.
		/// </summary>
		public global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute FindDataObject (string address) {
			global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute result = null;
			if (_findCache.ContainsKey(address)) {
				result = (_findCache[address] 
							as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute);
			}
			else {
				// As in FindSubnode, a null result is stored, so a path that was not found once is
				// not searched again.
				result = this._calcInfo.IDataObjectNavigation.FindDataObject(address);
				_findCache.Add(address, result);
			}
			return result;
		}
	}
}
