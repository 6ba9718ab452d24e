/*
 * Wraps native Exchange objects for .NET through P/Invoke: a copy constructor and four three-way
 * option enums for Translation, and a full managed wrapper for CommonMeasurementOperator. Each
 * wrapper holds native pointers in HandleRef fields, calls a native entry point, and then rethrows
 * any exception the native side left pending. A measurement operator keeps two pointers, one it
 * owns and deletes (sptr) and one used for calls (cptr), plus an ownership flag that Dispose
 * checks. When a managed subclass overrides virtual members, DirectorConnect uses reflection to
 * register static Director callbacks. The native side calls back through those callbacks, and each
 * one looks up the managed object by pointer and runs the override.
 */
using System;
using System.Runtime.InteropServices;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
public partial class Exchange : global::System.IDisposable {
  public partial class Translation : global::System.IDisposable {
    /// <summary>
    /// Copy constructor. It starts as an empty, non-owning wrapper, so a null argument returns with
    /// no native object behind it. Otherwise the native copy is bound as owned, and only then is a
    /// pending native exception checked and thrown.
    /// </summary>
    public Translation(global::HPS.Exchange.Translation in_that) : this(IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr cPtr_local = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Translation_Translation(getCPtr(in_that, false));
      rebind(cPtr_local, true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
    }
    /// <summary>
    /// Three-way setting with explicit values 0, 1 and 2. Healing, Merging and Simplification below
    /// use the same names and numbers, so an integer read from any of them maps to the same member
    /// name.
    /// </summary>
    public enum AccurateEdges
    {
      Off = 0,
      On = 1,
      OnlyIfNotParasolid = 2
    }
    public enum Healing
    {
      Off = 0,
      On = 1,
      OnlyIfNotParasolid = 2
    }
    public enum Merging
    {
      Off = 0,
      On = 1,
      OnlyIfNotParasolid = 2
    }
    public enum Simplification
    {
      Off = 0,
      On = 1,
      OnlyIfNotParasolid = 2
    }
    
  }
  public partial class CommonMeasurementOperator : global::HPS.Operator {
    /// <summary>
    /// One delegate slot per overridable member, numbered to match Director0 and upward. A slot
    /// stays null unless a subclass overrides that member. Because the delegates are instance
    /// fields, each delegate handed to native code stays reachable for as long as this wrapper
    /// does.
    /// </summary>
    CommonMeasurementOperatorDelegate_0 hpsDelegate0 = null;
    CommonMeasurementOperatorDelegate_1 hpsDelegate1 = null;
    CommonMeasurementOperatorDelegate_2 hpsDelegate2 = null;
    CommonMeasurementOperatorDelegate_3 hpsDelegate3 = null;
    CommonMeasurementOperatorDelegate_4 hpsDelegate4 = null;
    CommonMeasurementOperatorDelegate_5 hpsDelegate5 = null;
    CommonMeasurementOperatorDelegate_6 hpsDelegate6 = null;
    CommonMeasurementOperatorDelegate_7 hpsDelegate7 = null;
    CommonMeasurementOperatorDelegate_8 hpsDelegate8 = null;
    CommonMeasurementOperatorDelegate_9 hpsDelegate9 = null;
    CommonMeasurementOperatorDelegate_10 hpsDelegate10 = null;
    CommonMeasurementOperatorDelegate_11 hpsDelegate11 = null;
    CommonMeasurementOperatorDelegate_12 hpsDelegate12 = null;
    CommonMeasurementOperatorDelegate_13 hpsDelegate13 = null;
    CommonMeasurementOperatorDelegate_14 hpsDelegate14 = null;
    CommonMeasurementOperatorDelegate_15 hpsDelegate15 = null;
    CommonMeasurementOperatorDelegate_16 hpsDelegate16 = null;
    CommonMeasurementOperatorDelegate_17 hpsDelegate17 = null;
    CommonMeasurementOperatorDelegate_18 hpsDelegate18 = null;
    CommonMeasurementOperatorDelegate_19 hpsDelegate19 = null;
    CommonMeasurementOperatorDelegate_20 hpsDelegate20 = null;
    CommonMeasurementOperatorDelegate_21 hpsDelegate21 = null;
    CommonMeasurementOperatorDelegate_22 hpsDelegate22 = null;
    CommonMeasurementOperatorDelegate_23 hpsDelegate23 = null;
    CommonMeasurementOperatorDelegate_24 hpsDelegate24 = null;

    /// <summary>
    /// Adopts an existing native pointer. The public constructors call it with IntPtr.Zero and
    /// false to get a blank wrapper, then fill cptr, sptr and cMemOwn themselves.
    /// </summary>
    internal CommonMeasurementOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Deletes the object behind sptr, which is the pointer the native constructor returned. It
    /// then zeroes sptr so a repeated call does nothing.
    /// </summary>
    protected internal override void deleteCptr() {
      if (sptr.Handle != IntPtr.Zero) {
        HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_delete(sptr);
        sptr = new HandleRef(null, IntPtr.Zero);
      }
    }
    /// <summary>
    /// The finalizer only forwards to Dispose. Dispose suppresses finalization, so after an
    /// explicit Dispose this does not run again.
    /// </summary>
    ~CommonMeasurementOperator() {
      Dispose();
    }

    /// <summary>
    /// The lock serializes an explicit Dispose with other callers on this object. cMemOwn is
    /// cleared before deleteCptr, so a second pass cannot delete again. cptr is zeroed even when it
    /// was never owned. base.Dispose runs on every call, including when there is nothing left to
    /// free.
    /// </summary>
    public override void Dispose() {
            lock(this) {
              if (cptr.Handle != IntPtr.Zero) {
                if (cMemOwn) {
                  cMemOwn = false;
                  deleteCptr();
                }
                cptr = new HandleRef(null, IntPtr.Zero);
              }
              GC.SuppressFinalize(this);
              base.Dispose();
            }
    }
    /// <summary>
    /// Every public constructor follows the same order: create natively, check for an exception
    /// before touching the pointer, fetch the rental pointer for cptr, store the created pointer in
    /// sptr, take ownership, and then call DirectorConnect. DirectorConnect passes cptr to native
    /// registration, so it must come after cptr is set. A second exception check covers the
    /// registration.
    /// </summary>
    public CommonMeasurementOperator() : this(IntPtr.Zero, false) {
      IntPtr cPtr_local = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_0((bool)true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr cPtr_rentalPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_rentalPtrGet(cPtr_local);
      cptr = new HandleRef(this, cPtr_rentalPtr);
      sptr = new HandleRef(this, cPtr_local);
      cMemOwn = true;
      DirectorConnect();
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      
    }

    /// <summary>
    /// Passes both triggers by reference to the native overload that takes a CAD model, a mouse
    /// trigger and a modifier trigger. The setup after creation matches the parameterless
    /// constructor.
    /// </summary>
    public CommonMeasurementOperator(global::HPS.Exchange.CADModel in_cad_model, global::HPS.MouseButtons in_mouse_trigger, global::HPS.ModifierKeys in_modifier_trigger) : this(IntPtr.Zero, false) {
      IntPtr cPtr_local = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_1_0(HPS.Object.getCPtr(in_cad_model, false), ref in_mouse_trigger, ref in_modifier_trigger, (bool)true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr cPtr_rentalPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_rentalPtrGet(cPtr_local);
      cptr = new HandleRef(this, cPtr_rentalPtr);
      sptr = new HandleRef(this, cPtr_local);
      cMemOwn = true;
      DirectorConnect();
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      
    }

    /// <summary>
    /// Same as the three-argument overload without the modifier trigger. It calls a separate native
    /// entry point, so whatever the native side uses for the missing trigger is decided there.
    /// </summary>
    public CommonMeasurementOperator(global::HPS.Exchange.CADModel in_cad_model, global::HPS.MouseButtons in_mouse_trigger) : this(IntPtr.Zero, false) {
      IntPtr cPtr_local = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_1_1(HPS.Object.getCPtr(in_cad_model, false), ref in_mouse_trigger, (bool)true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr cPtr_rentalPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_rentalPtrGet(cPtr_local);
      cptr = new HandleRef(this, cPtr_rentalPtr);
      sptr = new HandleRef(this, cPtr_local);
      cMemOwn = true;
      DirectorConnect();
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      
    }

    /// <summary>
    /// Takes only the CAD model and uses its own native entry point. The wrapper setup that follows
    /// is identical to the other constructors.
    /// </summary>
    public CommonMeasurementOperator(global::HPS.Exchange.CADModel in_cad_model) : this(IntPtr.Zero, false) {
      IntPtr cPtr_local = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_1_2(HPS.Object.getCPtr(in_cad_model, false), (bool)true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr cPtr_rentalPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_rentalPtrGet(cPtr_local);
      cptr = new HandleRef(this, cPtr_rentalPtr);
      sptr = new HandleRef(this, cPtr_local);
      cMemOwn = true;
      DirectorConnect();
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      
    }

    /// <summary>
    /// Copy constructor. A null argument returns early, leaving cptr and sptr zero, ownership false
    /// and no callbacks registered. Otherwise it builds a native copy and registers callbacks for
    /// this object's own type.
    /// </summary>
    public CommonMeasurementOperator(global::HPS.Exchange.CommonMeasurementOperator in_that) : this(IntPtr.Zero, false) {
      if (in_that == null) return;
      IntPtr cPtr_local = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_CommonMeasurementOperator_2(HPS.Object.getCPtr(in_that, false), (bool)true);
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      IntPtr cPtr_rentalPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_rentalPtrGet(cPtr_local);
      cptr = new HandleRef(this, cPtr_rentalPtr);
      sptr = new HandleRef(this, cPtr_local);
      cMemOwn = true;
      DirectorConnect();
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      
    }

    /// <summary>
    /// An exact CommonMeasurementOperator goes through the plain native entry point, and any
    /// subclass goes through the Explicit one. The returned native string is owned by
    /// InternalString, converted, and disposed before the pending-exception check, so the string is
    /// freed even when that check throws.
    /// </summary>
    public override string GetName() { 
      string ret = null;
      IntPtr nret;
      if (GetType()==typeof(global::HPS.Exchange.CommonMeasurementOperator)) HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_GetName(cptr, out nret); else HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_ExplicitGetName(cptr, out nret);
      var output0 = new InternalString(nret, true);
      ret = output0.ToString();
      output0.Dispose();
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

     /// <summary>
     /// Uses the same dispatch rule as GetName. The view pointer is passed without handing over the
     /// wrapper's ownership.
     /// </summary>
     public override void OnViewAttached(global::HPS.View in_attached_view) { if (GetType()==typeof(global::HPS.Exchange.CommonMeasurementOperator)) {HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_OnViewAttached(cptr, HPS.Object.getCPtr(in_attached_view, false));} else {HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_ExplicitOnViewAttached(cptr, HPS.Object.getCPtr(in_attached_view, false));} if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); }

     /// <summary>
     /// Mirrors OnViewAttached for the detach notification, with the same choice between the plain
     /// and Explicit entry points.
     /// </summary>
     public override void OnViewDetached(global::HPS.View in_detached_view) { if (GetType()==typeof(global::HPS.Exchange.CommonMeasurementOperator)) {HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_OnViewDetached(cptr, HPS.Object.getCPtr(in_detached_view, false));} else {HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_ExplicitOnViewDetached(cptr, HPS.Object.getCPtr(in_detached_view, false));} if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); }


    /// <summary>
    /// Wraps the returned pointer with ownership set to true. Each call therefore yields a separate
    /// CADModel wrapper that frees its own native handle when disposed.
    /// </summary>
    public global::HPS.Exchange.CADModel GetCADModel() { global::HPS.Exchange.CADModel ret = new global::HPS.Exchange.CADModel(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_GetCADModel(cptr), true); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); return ret; }

    /// <summary>
    /// Passes the model's native pointer. A null model reaches getCPtr, and what it yields for null
    /// is decided there.
    /// </summary>
    public void SetCADModel(global::HPS.Exchange.CADModel in_cad_model) {   HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_SetCADModel(cptr, HPS.Object.getCPtr(in_cad_model, false));  if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();} 

    /// <summary>
    /// Reads the precision value straight from the native operator. No conversion is applied to the
    /// ulong.
    /// </summary>
    public ulong GetPrecision() { ulong ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_GetPrecision(cptr);  if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); return ret; }

    public void SetPrecision(ulong in_precision) {   HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_SetPrecision(cptr, in_precision);  if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();} 

    /// <summary>
    /// Returns an owned MaterialMappingKit wrapper. Changing the returned kit does not affect the
    /// operator unless the kit is handed back through SetMaterial.
    /// </summary>
    public global::HPS.MaterialMappingKit GetMaterial() { global::HPS.MaterialMappingKit ret = new global::HPS.MaterialMappingKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_GetMaterial(cptr), true); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); return ret; }

    public void SetMaterial(global::HPS.MaterialMappingKit in_material_mapping) {   HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_SetMaterial(cptr, HPS.Object.getCPtr(in_material_mapping, false));  if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();} 

    /// <summary>
    /// Returns a new owned TextAttributeKit. Pair it with SetTextAttribute below, whose name is
    /// singular, to apply changes.
    /// </summary>
    public global::HPS.TextAttributeKit GetTextAttributes() { global::HPS.TextAttributeKit ret = new global::HPS.TextAttributeKit(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_GetTextAttributes(cptr), true); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); return ret; }

    public void SetTextAttribute(global::HPS.TextAttributeKit in_text_attributes) {   HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_SetTextAttribute(cptr, HPS.Object.getCPtr(in_text_attributes, false));  if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();} 

    /// <summary>
    /// Returns an owned SegmentKey wrapper for the segment the native operator reports as holding
    /// its measurements.
    /// </summary>
    public global::HPS.SegmentKey GetMeasurementSegment() { global::HPS.SegmentKey ret = new global::HPS.SegmentKey(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_GetMeasurementSegment(cptr), true); if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get(); return ret; }

    /// <summary>
    /// Static, so no operator pointer is involved. The native side builds a name from the prefix
    /// and writes it to nret. The string is then handled the same way as in GetName: owned,
    /// converted, freed, then the exception check.
    /// </summary>
    public static string GetNewMeasurementSegmentName(string in_prefix) { 
      string ret = null;
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_GetNewMeasurementSegmentName(out var nret, in_prefix);
      var output0 = new InternalString(nret, true);
      ret = output0.ToString();
      output0.Dispose();
      if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      return ret;
    }

    /// <summary>
    /// Calls the native operator to delete measurements and then rethrows any pending exception. It
    /// changes no state on the managed side.
    /// </summary>
    public void DeleteMeasurements() {   HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_DeleteMeasurements(cptr);  if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();} 

  /// <summary>
  /// For an exact CommonMeasurementOperator, every slot stays null and the cache callback is not
  /// registered. RegisterCallbacks still runs, with all 25 slots null. For a subclass, a slot is
  /// filled only when the matching member is overridden, so native code is given callbacks just for
  /// members the subclass changed.
  /// </summary>
  private void DirectorConnect()
  {
    if (IsUserDerived())
    {
      if (DerivedClassHasMethod("GetName", methodTypes0))
        hpsDelegate0 = new CommonMeasurementOperatorDelegate_0(Director0);
      if (DerivedClassHasMethod("OnViewAttached", methodTypes1))
        hpsDelegate1 = new CommonMeasurementOperatorDelegate_1(Director1);
      if (DerivedClassHasMethod("OnViewDetached", methodTypes2))
        hpsDelegate2 = new CommonMeasurementOperatorDelegate_2(Director2);
      if (DerivedClassHasMethod("ObjectType", methodTypes3))
        hpsDelegate3 = new CommonMeasurementOperatorDelegate_3(Director3);
      if (DerivedClassHasMethod("Assign", methodTypes4))
        hpsDelegate4 = new CommonMeasurementOperatorDelegate_4(Director4);
      if (DerivedClassHasMethod("Equals", methodTypes5))
        hpsDelegate5 = new CommonMeasurementOperatorDelegate_5(Director5);
      if (DerivedClassHasMethod("OnMouseDown", methodTypes6))
        hpsDelegate6 = new CommonMeasurementOperatorDelegate_6(Director6);
      if (DerivedClassHasMethod("OnMouseUp", methodTypes7))
        hpsDelegate7 = new CommonMeasurementOperatorDelegate_7(Director7);
      if (DerivedClassHasMethod("OnMouseMove", methodTypes8))
        hpsDelegate8 = new CommonMeasurementOperatorDelegate_8(Director8);
      if (DerivedClassHasMethod("OnMouseWheel", methodTypes9))
        hpsDelegate9 = new CommonMeasurementOperatorDelegate_9(Director9);
      if (DerivedClassHasMethod("OnMouseEnter", methodTypes10))
        hpsDelegate10 = new CommonMeasurementOperatorDelegate_10(Director10);
      if (DerivedClassHasMethod("OnMouseLeave", methodTypes11))
        hpsDelegate11 = new CommonMeasurementOperatorDelegate_11(Director11);
      if (DerivedClassHasMethod("OnTouchDown", methodTypes12))
        hpsDelegate12 = new CommonMeasurementOperatorDelegate_12(Director12);
      if (DerivedClassHasMethod("OnTouchUp", methodTypes13))
        hpsDelegate13 = new CommonMeasurementOperatorDelegate_13(Director13);
      if (DerivedClassHasMethod("OnTouchMove", methodTypes14))
        hpsDelegate14 = new CommonMeasurementOperatorDelegate_14(Director14);
      if (DerivedClassHasMethod("OnKeyDown", methodTypes15))
        hpsDelegate15 = new CommonMeasurementOperatorDelegate_15(Director15);
      if (DerivedClassHasMethod("OnKeyUp", methodTypes16))
        hpsDelegate16 = new CommonMeasurementOperatorDelegate_16(Director16);
      if (DerivedClassHasMethod("OnTextInput", methodTypes17))
        hpsDelegate17 = new CommonMeasurementOperatorDelegate_17(Director17);
      if (DerivedClassHasMethod("OnTimerTick", methodTypes18))
        hpsDelegate18 = new CommonMeasurementOperatorDelegate_18(Director18);
      if (DerivedClassHasMethod("OnModelAttached", methodTypes19))
        hpsDelegate19 = new CommonMeasurementOperatorDelegate_19(Director19);
      if (DerivedClassHasMethod("OnModelDetached", methodTypes20))
        hpsDelegate20 = new CommonMeasurementOperatorDelegate_20(Director20);
      if (DerivedClassHasMethod("IsMouseTriggered", methodTypes21))
        hpsDelegate21 = new CommonMeasurementOperatorDelegate_21(Director21);
      if (DerivedClassHasMethod("Type", methodTypes22))
        hpsDelegate22 = new CommonMeasurementOperatorDelegate_22(Director22);
      if (DerivedClassHasMethod("Empty", methodTypes23))
        hpsDelegate23 = new CommonMeasurementOperatorDelegate_23(Director23);
      if (DerivedClassHasMethod("Reset", methodTypes24))
        hpsDelegate24 = new CommonMeasurementOperatorDelegate_24(Director24);

      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_RegisterCacheCallback(removeCacheItemDelegate);
    }

    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_CommonMeasurementOperator_RegisterCallbacks(
    cptr, hpsDelegate0, hpsDelegate1, hpsDelegate2, hpsDelegate3, hpsDelegate4, hpsDelegate5, hpsDelegate6, hpsDelegate7, hpsDelegate8, hpsDelegate9, hpsDelegate10, hpsDelegate11, hpsDelegate12, hpsDelegate13, hpsDelegate14, hpsDelegate15, hpsDelegate16, hpsDelegate17, hpsDelegate18, hpsDelegate19, hpsDelegate20, hpsDelegate21, hpsDelegate22, hpsDelegate23, hpsDelegate24);
  }

  /// <summary>
  /// Strict subclass test. It returns false for this class itself, which keeps plain instances off
  /// the reflection and callback path.
  /// </summary>
  protected override bool IsUserDerived() {
    return (GetType().IsSubclassOf(typeof(global::HPS.Exchange.CommonMeasurementOperator)));
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types. It returns
  /// true only when the most-derived declaration comes from a subclass, meaning a user override. A
  /// method that is inherited unchanged from this class or a base class returns false.
  /// </summary>
  protected override bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
  System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);

  return (methodInfo.DeclaringType.IsSubclassOf(typeof(global::HPS.Exchange.CommonMeasurementOperator)));
  }
  

  /// <summary>
  /// Native callback for GetName. The managed object is found through the operator cache by its
  /// native pointer. The name is encoded as UTF-8 and copied into the caller's buffer, cut to
  /// ret_maxsize bytes, and the count copied is returned; no terminator is written. Example: a
  /// 12-byte name with ret_maxsize 8 copies 8 bytes and returns 8, while a 5-byte name copies and
  /// returns 5.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_0))]
  private static int Director0(IntPtr cPtr, int ret_maxsize, IntPtr ret_str)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    System.String ret=  obj.GetName();
    byte[] retbytes = System.Text.Encoding.UTF8.GetBytes(ret);
    int size = System.Math.Min(retbytes.Length, ret_maxsize);
    Marshal.Copy(retbytes, 0, ret_str, size);
    return size; 
  }

  /// <summary>
  /// Wraps the incoming view pointer without ownership, so disposing the temporary View never frees
  /// the native view.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_1))]
  private static void Director1(IntPtr cPtr, IntPtr in_attached_view)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    obj.OnViewAttached(new global::HPS.View(in_attached_view, false));
  }

  /// <summary>
  /// Same as Director1 for the detach notification. The detached view is wrapped without ownership.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_2))]
  private static void Director2(IntPtr cPtr, IntPtr in_detached_view)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    obj.OnViewDetached(new global::HPS.View(in_detached_view, false));
  }

  /// <summary>
  /// Returns the override's ObjectType result directly to the native caller.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_3))]
  private static global::HPS.Type Director3(IntPtr cPtr)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.ObjectType();
  }

  /// <summary>
  /// The other operator is wrapped as a non-owning base Operator, so an Assign override receives it
  /// as an Operator, not as this derived type.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_4))]
  private static void Director4(IntPtr cPtr, IntPtr in_that)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    obj.Assign(new global::HPS.Operator(in_that, false));
  }

  /// <summary>
  /// The comparison target arrives as a non-owning base Operator wrapper. The override's result
  /// goes back to native code unchanged.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_5))]
  private static bool Director5(IntPtr cPtr, IntPtr in_that)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.Equals(new global::HPS.Operator(in_that, false));
  }

  /// <summary>
  /// This callback and the others through Director11 forward a mouse event to the override. Each
  /// MouseState is wrapped without ownership, and each bool result is returned to the native
  /// caller.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_6))]
  private static bool Director6(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnMouseDown(new global::HPS.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_7))]
  private static bool Director7(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnMouseUp(new global::HPS.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_8))]
  private static bool Director8(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnMouseMove(new global::HPS.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_9))]
  private static bool Director9(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnMouseWheel(new global::HPS.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_10))]
  private static bool Director10(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnMouseEnter(new global::HPS.MouseState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_11))]
  private static bool Director11(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnMouseLeave(new global::HPS.MouseState(in_state, false));
  }

  /// <summary>
  /// Touch callbacks, through Director14, wrap the native state as a non-owning TouchState and
  /// return the override's bool result.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_12))]
  private static bool Director12(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnTouchDown(new global::HPS.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_13))]
  private static bool Director13(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnTouchUp(new global::HPS.TouchState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_14))]
  private static bool Director14(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnTouchMove(new global::HPS.TouchState(in_state, false));
  }

  /// <summary>
  /// Keyboard callbacks wrap the native state as a non-owning KeyboardState. Director15 and
  /// Director16 differ only in which override they call.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_15))]
  private static bool Director15(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnKeyDown(new global::HPS.KeyboardState(in_state, false));
  }

  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_16))]
  private static bool Director16(IntPtr cPtr, IntPtr in_state)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnKeyUp(new global::HPS.KeyboardState(in_state, false));
  }

  /// <summary>
  /// The text arrives already converted to a managed string by the delegate's signature. No
  /// non-owning wrapper is built for it, unlike the other event callbacks.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_17))]
  private static bool Director17(IntPtr cPtr, string in_text)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnTextInput(in_text);
  }

  /// <summary>
  /// The timer event is wrapped without ownership, and the override's bool result is returned to
  /// the native caller.
  /// </summary>
  [MonoPInvokeCallback(typeof(CommonMeasurementOperatorDelegate_18))]
  private static bool Director18(IntPtr cPtr, IntPtr in_event)
  {
    global::HPS.Exchange.CommonMeasurementOperator obj = (global::HPS.Exchange.CommonMeasurementOperator)global::HPS.Operator.FindCachedObject(cPtr);
    return obj.OnTimerTick(new global::HPS.TimerTickEvent(in_event, false));
  }

  }
}
}
