/*
 * Wraps native objects behind a measurement operator in managed classes that forward every read,
 * write, create and delete to native entry points through the aliased P/Invoke class. Each of the
 * two event classes holds a native pointer (cptr) and an ownership flag. Each public constructor
 * creates a native object, takes ownership with rebind, then runs DirectorConnect so native calls
 * to Clone, ClassName, Drop or Freshen reach a managed subclass's overrides. The static Director
 * methods are the entry points for those calls: each finds the managed object for a native pointer
 * in the shared cache, calls the virtual method and marshals the result back. The operator part
 * declares the callback signatures, parameter-type lists and static forwarders for its own
 * overridable methods.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS {
  public partial class Exchange : global::System.IDisposable {
    public partial class CommonMeasurementOperator : Operator {
      /// <summary>
      /// Explicit numbers keep each tag's value fixed even if members are reordered or new ones are
      /// inserted between them.
      /// </summary>
      public enum Tags {
        Name = 0,
        MeasurementType = 1,
        Radius = 2,
        Inverted = 3,
        VectorX = 4,
        VectorY = 5,
        VectorZ = 6
      }
    }
    public partial class CommonMeasurementOperator : HPS.Operator {
      /// <summary>
      /// Event carrying a measurement and the view it belongs to; its data lives in the native
      /// object that cptr points to.
      /// </summary>
      public class MeasurementInsertedEvent : global::HPS.Event {
        public Measurement measurement { get {
            // Each read builds a new Measurement wrapper and passes its native pointer for the
            // native getter to fill, so two reads give two distinct managed objects.
            global::HPS.Exchange.Measurement ret = new global::HPS.Exchange.Measurement();
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_measurement_get(cptr, Measurement.getCPtr(ret, false));
            return ret;
          } set {
            // Hands the native pointer of the given measurement to the native setter; the event's
            // own pointer cptr is left unchanged.
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_measurement_set(cptr, Measurement.getCPtr(value, false));
          }
        }

        public global::HPS.View view { get {
            // Same pattern as measurement: a fresh View wrapper is created and then filled by the
            // native getter on every read.
            global::HPS.View ret = new global::HPS.View();
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_view_get(cptr, Object.getCPtr(ret, false));
            return ret;
          } set {
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_view_set(cptr, Object.getCPtr(value, false));
          }
        }


        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes that
        /// native object. The public constructors pass zero and false here and then rebind to the
        /// object they create.
        /// </summary>
        internal MeasurementInsertedEvent(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected internal override void deleteCptr() {
          // Called only from Dispose, and only while this wrapper owns the native object.
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_delete(cptr);
        }

        ~MeasurementInsertedEvent() {
          // A finalized event that was never disposed still frees an owned native object through
          // the same path.
          Dispose();
        }

        public override void Dispose() {
          // The lock serializes Dispose on one instance. cMemOwn is cleared before deleteCptr
          // runs, so a re-entrant or repeated call cannot delete the same native object twice.
          lock (this) {
            if (cptr.Handle != global::System.IntPtr.Zero) {
              if (cMemOwn) {
                cMemOwn = false;
                deleteCptr();
              }
              // Zeroing the handle makes any later Dispose skip native deletion; base.Dispose
              // still runs on each call.
              cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            // After an explicit Dispose the finalizer is not needed, since the native side has
            // already been handled.
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        public MeasurementInsertedEvent() : this(global::System.IntPtr.Zero, false) {
          // Order matters: rebind must store the new pointer before DirectorConnect, because
          // DirectorConnect registers callbacks against cptr.
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_MeasurementInsertedEvent_0();
          rebind(ret, true);
          DirectorConnect();
          // Native failures are reported through HPSPendingException rather than thrown across the
          // boundary; this check turns them into a managed exception once construction is done.
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
            throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
          }
        }

        public MeasurementInsertedEvent(global::HPS.Exchange.Measurement in_measurement, global::HPS.View in_view) : this(global::System.IntPtr.Zero, false) {
          // Builds the native event from the native pointers of the given measurement and view.
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_MeasurementInsertedEvent_1(Measurement.getCPtr(in_measurement, false), Object.getCPtr(in_view, false));
          rebind(ret, true);
          DirectorConnect();
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }

        public MeasurementInsertedEvent(Event in_event) : this(global::System.IntPtr.Zero, false) {
          // A null source leaves a wrapper with a zero pointer that owns nothing and has no
          // callbacks registered; a later Dispose then does no native work.
          if (in_event == null) return;
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_MeasurementInsertedEvent_2(Event.getCPtr(in_event, false));
          rebind(ret, true);
          DirectorConnect();
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }

        public MeasurementInsertedEvent(global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent in_that) : this(global::System.IntPtr.Zero, false) {
          // Copy constructor: with a null source it returns early, exactly like the conversion
          // from Event.
          if (in_that == null) return;
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_MeasurementInsertedEvent_3(Event.getCPtr(in_that, false));
          rebind(ret, true);
          DirectorConnect();
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }

        public override HPS.Event Clone() {
          global::HPS.Event ret;
          // An exact MeasurementInsertedEvent uses the native Clone entry and any subclass uses
          // ExplicitClone; in both cases the result is a plain MeasurementInsertedEvent that owns
          // the new native object, never an instance of the subclass.
          if (GetType() == typeof(CommonMeasurementOperator.MeasurementInsertedEvent))
            ret = new global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_Clone(cptr), true);
          else ret = new global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_ExplicitClone(cptr), true);
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
          return ret;
        }

        /// <summary>
        /// Callback signatures in the slot order used by RegisterCallbacks: 0 Clone, 1 ClassName, 2
        /// Drop, 3 Freshen. Every native object arrives as an IntPtr.
        /// </summary>
        public delegate global::System.IntPtr MeasurementInsertedEventDelegate_0(global::System.IntPtr cPtr);
        public delegate int MeasurementInsertedEventDelegate_1(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str);
        public delegate bool MeasurementInsertedEventDelegate_2(global::System.IntPtr cPtr, global::System.IntPtr in_that_event);
        public delegate global::System.IntPtr MeasurementInsertedEventDelegate_3(global::System.IntPtr cPtr);
        /// <summary>
        /// The delegates are kept in fields so they stay reachable as long as this event lives; a
        /// delegate that has been garbage collected while native code still holds its function
        /// pointer would crash the callback.
        /// </summary>
        MeasurementInsertedEventDelegate_0 hpsDelegate0 = null;
        MeasurementInsertedEventDelegate_1 hpsDelegate1 = null;
        MeasurementInsertedEventDelegate_2 hpsDelegate2 = null;
        MeasurementInsertedEventDelegate_3 hpsDelegate3 = null;

        /// <summary>
        /// Set only for user-derived instances; for the exact type it stays null when callbacks are
        /// registered.
        /// </summary>
        HPS.Event.DtorDelegate hpsDtorDelegate = null;

        /// <summary>
        /// For a subclass, only the methods it actually overrides get a delegate, and the rest stay
        /// null. For the exact type all slots are null, but RegisterCallbacks is still called.
        /// </summary>
        private void DirectorConnect() {
          if (IsUserDerived()) {
            if (DerivedClassHasMethod("Clone", methodTypes0))
              hpsDelegate0 = new MeasurementInsertedEventDelegate_0(Director0);
            if (DerivedClassHasMethod("ClassName", methodTypes1))
              hpsDelegate1 = new MeasurementInsertedEventDelegate_1(Director1);
            if (DerivedClassHasMethod("Drop", methodTypes2))
              hpsDelegate2 = new MeasurementInsertedEventDelegate_2(Director2);
            if (DerivedClassHasMethod("Freshen", methodTypes3))
              hpsDelegate3 = new MeasurementInsertedEventDelegate_3(Director3);
            hpsDtorDelegate = HPS.Event.DtorCallback;
          }
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_RegisterCallbacks(cptr, hpsDtorDelegate, hpsDelegate0, hpsDelegate1, hpsDelegate2, hpsDelegate3);
        }

        protected override bool IsUserDerived() {
          // Strict subclass test: an exact MeasurementInsertedEvent gives false, so no director
          // callbacks are wired for it.
          return this.GetType().IsSubclassOf(typeof(CommonMeasurementOperator.MeasurementInsertedEvent));
        }

        protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
          // Reflection picks the most-derived method with exactly the given parameter types.
          // Example: a subclass that overrides ClassName gets a MethodInfo whose DeclaringType is
          // that subclass, so the result is true; without the override the DeclaringType is
          // MeasurementInsertedEvent or one of its bases, so the result is false.
          System.Reflection.MethodInfo mi = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, methodTypes, null);
          return mi.DeclaringType.IsSubclassOf(typeof(CommonMeasurementOperator.MeasurementInsertedEvent)); 
        }

        /// <summary>
        /// Parameter list for the reflection lookup of a parameterless Clone.
        /// </summary>
        private static System.Type[] methodTypes0 = new System.Type[] {};
        /// <summary>
        /// Native-to-managed Clone: finds the managed object by native pointer, calls its virtual
        /// Clone and returns the native pointer of the copy to the caller.
        /// </summary>
        [MonoPInvokeCallback(typeof(MeasurementInsertedEventDelegate_0))]
        private static global::System.IntPtr Director0(global::System.IntPtr cPtr) {
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent obj = (global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent)global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.FindCachedObject(cPtr);
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent ret = (global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent)obj.Clone();
          System.IntPtr retCPtr = global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.getCPtr(ret, true).Handle;
          // The clone is cached so that a native lookup by the returned pointer finds the managed
          // subclass instance; the source stays cached, as it is still alive.
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.StoreCachedObject(ret);
          return retCPtr;
        }
 
        /// <summary>
        /// Empty list, matching the parameterless ClassName.
        /// </summary>
        private static System.Type[] methodTypes1 = new System.Type[] {};
        /// <summary>
        /// Copies ClassName into a native buffer as UTF-8 and returns the number of bytes written.
        /// The copy is capped at ret_maxsize and has no terminator; for example "MyEvent" (7 bytes)
        /// with ret_maxsize 4 writes "MyEv" and returns 4. The cap counts bytes, not characters.
        /// </summary>
        [MonoPInvokeCallback(typeof(MeasurementInsertedEventDelegate_1))]
        private static int Director1(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str) {
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent obj = (global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent)global::HPS.Exchange.CommonMeasurementOperator.MeasurementInsertedEvent.FindCachedObject(cPtr);
          string ret = obj.ClassName();
          byte[] ret_bytes = System.Text.Encoding.UTF8.GetBytes(ret);
          int ret_length = global::System.Math.Min(ret_bytes.Length, ret_maxsize);
          System.Runtime.InteropServices.Marshal.Copy(ret_bytes, 0, ret_str, ret_length);
          return ret_length;
        }
 
        /// <summary>
        /// Matches Drop(HPS.Event), the only director method here that takes an argument.
        /// </summary>
        private static System.Type[] methodTypes2 = new System.Type[] {typeof(HPS.Event)};
        /// <summary>
        /// Native-to-managed Drop: the other native event is wrapped through NewCachedObject before
        /// the override sees it, and the override's bool answer goes back to native code unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(MeasurementInsertedEventDelegate_2))]
        private static bool Director2(global::System.IntPtr cPtr, global::System.IntPtr in_that_event) {
          CommonMeasurementOperator.MeasurementInsertedEvent obj = (CommonMeasurementOperator.MeasurementInsertedEvent)CommonMeasurementOperator.MeasurementInsertedEvent.FindCachedObject(cPtr);
          bool ret = obj.Drop(CommonMeasurementOperator.MeasurementInsertedEvent.NewCachedObject(in_that_event, false));
          return ret;
        }
 
        /// <summary>
        /// Empty list, matching the parameterless Freshen.
        /// </summary>
        private static System.Type[] methodTypes3 = new System.Type[] {};
        /// <summary>
        /// Native-to-managed Freshen: the pointer returned by the override is passed back to native
        /// code as is.
        /// </summary>
        [MonoPInvokeCallback(typeof(MeasurementInsertedEventDelegate_3))]
        private static global::System.IntPtr Director3(global::System.IntPtr cPtr) {
          CommonMeasurementOperator.MeasurementInsertedEvent obj = (CommonMeasurementOperator.MeasurementInsertedEvent)CommonMeasurementOperator.MeasurementInsertedEvent.FindCachedObject(cPtr);
          global::System.IntPtr ret = obj.Freshen();
          return ret;
        }
        protected internal override System.IntPtr GetNonDirectorClassID() {
          // Asks the native library for the class identifier of the plain, non-subclassed
          // MeasurementInsertedEvent.
          return HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementInsertedEvent_nondirector_classid();
        }
      }
    }
    public partial class CommonMeasurementOperator : HPS.Operator {
      /// <summary>
      /// Event that names a measurement and its view. It carries the name as a string rather than a
      /// Measurement object, and otherwise follows the same ownership and callback pattern as
      /// MeasurementInsertedEvent.
      /// </summary>
      public class MeasurementDeletedEvent : global::HPS.Event {
        public string measurement_name { get {
            System.IntPtr ret;
            // The native getter returns a string handle; wrapping it in an owning InternalString
            // and disposing that wrapper right after ToString frees the native copy once the
            // managed string has been taken.
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_measurement_name_get(cptr, out ret);
            InternalString s = new InternalString(ret, true);
            string ret2 = s.ToString(); s.Dispose();
            // The pending-exception check runs after the native string is released, so a failed
            // read throws instead of returning a possibly empty name.
            if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); return ret2;
          } set {
            // The managed string is passed straight to the native setter; converting it is left to
            // the P/Invoke declaration.
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_measurement_name_set(cptr, value);
          }
        }

        public global::HPS.View view { get {
            // Each read returns a new View wrapper filled by the native getter, as in the inserted
            // event.
            global::HPS.View ret = new global::HPS.View();
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_view_get(cptr, Object.getCPtr(ret, false));
            return ret;
          } set {
            HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_view_set(cptr, Object.getCPtr(value, false));
          }
        }


        /// <summary>
        /// Wraps an existing native pointer; the ownership flag governs deletion in Dispose.
        /// </summary>
        internal MeasurementDeletedEvent(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected internal override void deleteCptr() {
          // Reached only from Dispose while the wrapper owns its native object.
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_delete(cptr);
        }

        ~MeasurementDeletedEvent() {
          // Lets collection of an undisposed owning event still free its native object.
          Dispose();
        }

        public override void Dispose() {
          // Same guarded sequence as the inserted event: take the lock, clear ownership before
          // deleting, zero the handle, suppress finalization, then dispose the base.
          lock (this) {
            if (cptr.Handle != global::System.IntPtr.Zero) {
              if (cMemOwn) {
                cMemOwn = false;
                deleteCptr();
              }
              cptr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        public MeasurementDeletedEvent() : this(global::System.IntPtr.Zero, false) {
          // Creates the native event; rebind must come before DirectorConnect, which registers
          // callbacks against cptr.
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_MeasurementDeletedEvent_0();
          rebind(ret, true);
          DirectorConnect();
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) {
            throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
          }
        }

        public MeasurementDeletedEvent(string in_measurement_name, global::HPS.View in_view) : this(global::System.IntPtr.Zero, false) {
          // Builds the native event from a measurement name and the native pointer of the view.
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_MeasurementDeletedEvent_1(in_measurement_name, Object.getCPtr(in_view, false));
          rebind(ret, true);
          DirectorConnect();
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }

        public MeasurementDeletedEvent(Event in_event) : this(global::System.IntPtr.Zero, false) {
          // A null source returns early, leaving a zero, non-owning pointer and no registered
          // callbacks.
          if (in_event == null) return;
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_MeasurementDeletedEvent_2(Event.getCPtr(in_event, false));
          rebind(ret, true);
          DirectorConnect();
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }

        public MeasurementDeletedEvent(global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent in_that) : this(global::System.IntPtr.Zero, false) {
          // Copy constructor with the same early return on null.
          if (in_that == null) return;
          global::System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_MeasurementDeletedEvent_3(Event.getCPtr(in_that, false));
          rebind(ret, true);
          DirectorConnect();
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
        }

        public override HPS.Event Clone() {
          global::HPS.Event ret;
          // Exact type uses native Clone and subclasses use ExplicitClone; either way the copy is
          // a plain MeasurementDeletedEvent that owns its native object.
          if (GetType() == typeof(CommonMeasurementOperator.MeasurementDeletedEvent))
            ret = new global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_Clone(cptr), true);
          else ret = new global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_ExplicitClone(cptr), true);
          if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
          return ret;
        }

        /// <summary>
        /// Same slot order as the inserted event: 0 Clone, 1 ClassName, 2 Drop, 3 Freshen.
        /// </summary>
        public delegate global::System.IntPtr MeasurementDeletedEventDelegate_0(global::System.IntPtr cPtr);
        public delegate int MeasurementDeletedEventDelegate_1(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str);
        public delegate bool MeasurementDeletedEventDelegate_2(global::System.IntPtr cPtr, global::System.IntPtr in_that_event);
        public delegate global::System.IntPtr MeasurementDeletedEventDelegate_3(global::System.IntPtr cPtr);
        /// <summary>
        /// Fields keep the delegates reachable while native code may still call them.
        /// </summary>
        MeasurementDeletedEventDelegate_0 hpsDelegate0 = null;
        MeasurementDeletedEventDelegate_1 hpsDelegate1 = null;
        MeasurementDeletedEventDelegate_2 hpsDelegate2 = null;
        MeasurementDeletedEventDelegate_3 hpsDelegate3 = null;

        HPS.Event.DtorDelegate hpsDtorDelegate = null;

        /// <summary>
        /// Wires a delegate only for each method a subclass overrides, then registers all slots,
        /// including null ones, with the native object.
        /// </summary>
        private void DirectorConnect() {
          if (IsUserDerived()) {
            if (DerivedClassHasMethod("Clone", methodTypes0))
              hpsDelegate0 = new MeasurementDeletedEventDelegate_0(Director0);
            if (DerivedClassHasMethod("ClassName", methodTypes1))
              hpsDelegate1 = new MeasurementDeletedEventDelegate_1(Director1);
            if (DerivedClassHasMethod("Drop", methodTypes2))
              hpsDelegate2 = new MeasurementDeletedEventDelegate_2(Director2);
            if (DerivedClassHasMethod("Freshen", methodTypes3))
              hpsDelegate3 = new MeasurementDeletedEventDelegate_3(Director3);
            hpsDtorDelegate = HPS.Event.DtorCallback;
          }
          HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_RegisterCallbacks(cptr, hpsDtorDelegate, hpsDelegate0, hpsDelegate1, hpsDelegate2, hpsDelegate3);
        }

        protected override bool IsUserDerived() {
          // False for an exact MeasurementDeletedEvent, so its callback slots stay null.
          return this.GetType().IsSubclassOf(typeof(CommonMeasurementOperator.MeasurementDeletedEvent));
        }

        protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
          // True when the most-derived method with these parameter types is declared in a
          // subclass, meaning a user override exists.
          System.Reflection.MethodInfo mi = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, methodTypes, null);
          return mi.DeclaringType.IsSubclassOf(typeof(CommonMeasurementOperator.MeasurementDeletedEvent)); 
        }

        private static System.Type[] methodTypes0 = new System.Type[] {};
        [MonoPInvokeCallback(typeof(MeasurementDeletedEventDelegate_0))]
        private static global::System.IntPtr Director0(global::System.IntPtr cPtr) {
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent obj = (global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent)global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.FindCachedObject(cPtr);
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent ret = (global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent)obj.Clone();
          System.IntPtr retCPtr = global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.getCPtr(ret, true).Handle;
          // The clone is cached so that a native lookup by the returned pointer finds the managed
          // subclass instance; the source stays cached, as it is still alive.
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.StoreCachedObject(ret);
          return retCPtr;
        }
 
        private static System.Type[] methodTypes1 = new System.Type[] {};
        [MonoPInvokeCallback(typeof(MeasurementDeletedEventDelegate_1))]
        private static int Director1(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str) {
          global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent obj = (global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent)global::HPS.Exchange.CommonMeasurementOperator.MeasurementDeletedEvent.FindCachedObject(cPtr);
          string ret = obj.ClassName();
          byte[] ret_bytes = System.Text.Encoding.UTF8.GetBytes(ret);
          int ret_length = global::System.Math.Min(ret_bytes.Length, ret_maxsize);
          System.Runtime.InteropServices.Marshal.Copy(ret_bytes, 0, ret_str, ret_length);
          return ret_length;
        }
 
        private static System.Type[] methodTypes2 = new System.Type[] {typeof(HPS.Event)};
        [MonoPInvokeCallback(typeof(MeasurementDeletedEventDelegate_2))]
        private static bool Director2(global::System.IntPtr cPtr, global::System.IntPtr in_that_event) {
          CommonMeasurementOperator.MeasurementDeletedEvent obj = (CommonMeasurementOperator.MeasurementDeletedEvent)CommonMeasurementOperator.MeasurementDeletedEvent.FindCachedObject(cPtr);
          bool ret = obj.Drop(CommonMeasurementOperator.MeasurementDeletedEvent.NewCachedObject(in_that_event, false));
          return ret;
        }
 
        private static System.Type[] methodTypes3 = new System.Type[] {};
        [MonoPInvokeCallback(typeof(MeasurementDeletedEventDelegate_3))]
        private static global::System.IntPtr Director3(global::System.IntPtr cPtr) {
          CommonMeasurementOperator.MeasurementDeletedEvent obj = (CommonMeasurementOperator.MeasurementDeletedEvent)CommonMeasurementOperator.MeasurementDeletedEvent.FindCachedObject(cPtr);
          global::System.IntPtr ret = obj.Freshen();
          return ret;
        }
        protected internal override System.IntPtr GetNonDirectorClassID() {
          // Native class identifier for the plain MeasurementDeletedEvent.
          return HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_MeasurementDeletedEvent_nondirector_classid();
        }
      }
    }
    public partial class CommonMeasurementOperator : HPS.Operator {
      /// <summary>
      /// Operator callback signatures, numbered like the methodTypes arrays below: 1 and 2 take a
      /// view, 4 and 5 another operator, 6 to 11 a mouse state, 12 to 14 a touch state, 15 and 16 a
      /// keyboard state, 17 text and 18 a timer event.
      /// </summary>
      public delegate int CommonMeasurementOperatorDelegate_0(global::System.IntPtr cPtr, int ret_maxsize, global::System.IntPtr ret_str);
      public delegate void CommonMeasurementOperatorDelegate_1(global::System.IntPtr cPtr, global::System.IntPtr in_attached_view);
      public delegate void CommonMeasurementOperatorDelegate_2(global::System.IntPtr cPtr, global::System.IntPtr in_detached_view);
      /// <summary>
      /// Returns HPS.Type by value, unlike the pointer-based callbacks around it.
      /// </summary>
      public delegate global::HPS.Type CommonMeasurementOperatorDelegate_3(global::System.IntPtr cPtr);
      public delegate void CommonMeasurementOperatorDelegate_4(global::System.IntPtr cPtr, global::System.IntPtr in_that);
      public delegate bool CommonMeasurementOperatorDelegate_5(global::System.IntPtr cPtr, global::System.IntPtr in_that);
      public delegate bool CommonMeasurementOperatorDelegate_6(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_7(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_8(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_9(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_10(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_11(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_12(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_13(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_14(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_15(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_16(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate bool CommonMeasurementOperatorDelegate_17(global::System.IntPtr cPtr, string in_text);
      public delegate bool CommonMeasurementOperatorDelegate_18(global::System.IntPtr cPtr, global::System.IntPtr in_event);
    }
    public partial class CommonMeasurementOperator : HPS.Operator {
      /// <summary>
      /// Signatures for the static forwarders Director19 to Director24 defined below in this part.
      /// </summary>
      public delegate void CommonMeasurementOperatorDelegate_19(global::System.IntPtr cPtr);
      public delegate void CommonMeasurementOperatorDelegate_20(global::System.IntPtr cPtr);
      public delegate bool CommonMeasurementOperatorDelegate_21(global::System.IntPtr cPtr, global::System.IntPtr in_state);
      public delegate global::HPS.Type CommonMeasurementOperatorDelegate_22(global::System.IntPtr cPtr);
      public delegate bool CommonMeasurementOperatorDelegate_23(global::System.IntPtr cPtr);
      public delegate void CommonMeasurementOperatorDelegate_24(global::System.IntPtr cPtr);

      /// <summary>
      /// Forwards a native attach notification to the managed OnModelAttached of the operator found
      /// in the HPS.Operator cache.
      /// </summary>
      [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_19))]
      private static void Director19(global::System.IntPtr cPtr) {
        CommonMeasurementOperator obj = (CommonMeasurementOperator)HPS.Operator.FindCachedObject(cPtr);
        obj.OnModelAttached();
      }

      /// <summary>
      /// Forwards the detach notification to OnModelDetached in the same way.
      /// </summary>
      [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_20))]
      private static void Director20(global::System.IntPtr cPtr) {
        CommonMeasurementOperator obj = (CommonMeasurementOperator)HPS.Operator.FindCachedObject(cPtr);
        obj.OnModelDetached();
      }

      /// <summary>
      /// Wraps the native mouse-state pointer in a new MouseState for this call and returns the
      /// override's answer to native code.
      /// </summary>
      [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_21))]
      private static bool Director21(global::System.IntPtr cPtr, global::System.IntPtr in_state) {
        CommonMeasurementOperator obj = (CommonMeasurementOperator)HPS.Operator.FindCachedObject(cPtr);
        return obj.IsMouseTriggered(new global::HPS.MouseState(in_state, false));
      }

      /// <summary>
      /// Returns the managed Type() result directly as the callback value.
      /// </summary>
      [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_22))]
      private static global::HPS.Type Director22(global::System.IntPtr cPtr) {
        CommonMeasurementOperator obj = (CommonMeasurementOperator)HPS.Operator.FindCachedObject(cPtr);
        return obj.Type();
      }

      /// <summary>
      /// Forwards Empty() and returns its bool to native code.
      /// </summary>
      [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_23))]
      private static bool Director23(global::System.IntPtr cPtr) {
        CommonMeasurementOperator obj = (CommonMeasurementOperator)HPS.Operator.FindCachedObject(cPtr);
        return obj.Empty();
      }

      /// <summary>
      /// Forwards a native reset request to the managed Reset.
      /// </summary>
      [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_24))]
      private static void Director24(global::System.IntPtr cPtr) {
        CommonMeasurementOperator obj = (CommonMeasurementOperator)HPS.Operator.FindCachedObject(cPtr);
        obj.Reset();
      }

      protected internal override System.IntPtr GetNonDirectorClassID() {
        // Native class identifier for the plain CommonMeasurementOperator.
        return HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_nondirector_classid();
      }

      /// <summary>
      /// Held in a static field so the delegate stays reachable for as long as the type is loaded.
      /// </summary>
      private static HPS.Operator.RemoveCacheItemDelegate removeCacheItemDelegate = new HPS.Operator.RemoveCacheItemDelegate(HPS.Operator.RemoveCachedObject);

      /// <summary>
      /// Parameter-type lists numbered like the delegates: methodTypes21 holds the single
      /// MouseState that IsMouseTriggered takes in Director21, while methodTypes19, 20 and 22 to 24
      /// are empty, matching the parameterless OnModelAttached, OnModelDetached, Type, Empty and
      /// Reset.
      /// </summary>
      private static System.Type[] methodTypes0 = new System.Type[] {};
      private static System.Type[] methodTypes1 = new System.Type[] {typeof(HPS.View)};
      private static System.Type[] methodTypes2 = new System.Type[] {typeof(HPS.View)};
      private static System.Type[] methodTypes3 = new System.Type[] {};
      private static System.Type[] methodTypes4 = new System.Type[] {typeof(HPS.Operator)};
      private static System.Type[] methodTypes5 = new System.Type[] {typeof(HPS.Operator)};
      private static System.Type[] methodTypes6 = new System.Type[] {typeof(HPS.MouseState)};
      private static System.Type[] methodTypes7 = new System.Type[] {typeof(HPS.MouseState)};
      private static System.Type[] methodTypes8 = new System.Type[] {typeof(HPS.MouseState)};
      private static System.Type[] methodTypes9 = new System.Type[] {typeof(HPS.MouseState)};
      private static System.Type[] methodTypes10 = new System.Type[] {typeof(HPS.MouseState)};
      private static System.Type[] methodTypes11 = new System.Type[] {typeof(HPS.MouseState)};
      private static System.Type[] methodTypes12 = new System.Type[] {typeof(HPS.TouchState)};
      private static System.Type[] methodTypes13 = new System.Type[] {typeof(HPS.TouchState)};
      private static System.Type[] methodTypes14 = new System.Type[] {typeof(HPS.TouchState)};
      private static System.Type[] methodTypes15 = new System.Type[] {typeof(HPS.KeyboardState)};
      private static System.Type[] methodTypes16 = new System.Type[] {typeof(HPS.KeyboardState)};
      private static System.Type[] methodTypes17 = new System.Type[] {typeof(string)};
      /// <summary>
      /// The timer callback's managed parameter type is TimerTickEvent, while its delegate receives
      /// a raw event pointer.
      /// </summary>
      private static System.Type[] methodTypes18 = new System.Type[] {typeof(HPS.TimerTickEvent)};
      private static System.Type[] methodTypes19 = new System.Type[] {};
      private static System.Type[] methodTypes20 = new System.Type[] {};
      private static System.Type[] methodTypes21 = new System.Type[] {typeof(HPS.MouseState)};
      private static System.Type[] methodTypes22 = new System.Type[] {};
      private static System.Type[] methodTypes23 = new System.Type[] {};
      private static System.Type[] methodTypes24 = new System.Type[] {};
    }
  }
}
